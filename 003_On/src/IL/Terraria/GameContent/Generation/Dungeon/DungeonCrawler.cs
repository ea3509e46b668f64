/*
 * Lets callers attach IL manipulators to the static methods of the game's dungeon crawler type,
 * and detach them again. No event here stores anything. Each add accessor looks up its target
 * method by reflection, using the method's name, static binding and exact parameter type list. It
 * then passes that MethodBase and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes both to
 * Unmodify. The generic argument of every call is the matching hook delegate type from the On
 * namespace, so subscribers only use += and -=, and the two sides name one endpoint.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon
{
    /// <summary>
    /// Every member is an event with its own add and remove accessors, and the class keeps no state
    /// of its own. Events can therefore be subscribed or unsubscribed in any order and
    /// independently of one another. Where the target method is overloaded, there is one event per
    /// overload, and the event name carries the overload's parameter type names as a suffix.
    /// </summary>
    public static class DungeonCrawler
    {

        /// <summary>
        /// Targets the static SetupDungeonData overload that takes (int, bool). The event has
        /// explicit accessors and no backing delegate field. It cannot be raised, read or compared
        /// to null; it only registers and unregisters manipulators.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupDungeonData
        {
            add
            {
                // GetMethod with Static | NonPublic | Public finds the method whatever its
                // visibility, but only as a static member. The Type[] must match the parameters
                // exactly and in order. If nothing matches, GetMethod returns null rather than
                // throwing, and that null is what gets cast and passed on. The cast only widens
                // the returned MethodInfo to the parameter type Modify expects.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_SetupDungeonData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("SetupDungeonData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
            // The lookup is not cached. Each += and each -= pays for a fresh reflection search.
            remove
            {
                // Uses the same name, flags and type list as the add accessor, so it resolves the
                // same method. Passing value lets Unmodify identify the manipulator registered
                // earlier. The caller must therefore remove with the very delegate instance it
                // added; a second lambda with an identical body is a different, unequal delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_SetupDungeonData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("SetupDungeonData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets SetupDungeonGenVarVariables(DungeonGenVars, UnifiedRandom). Reference-type
        /// parameters are matched by their exact declared types. Passing a base or derived type in
        /// the Type[] would not select this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupDungeonGenVarVariables
        {
            add
            {
                // The hook delegate type named in the generic argument belongs to the same method
                // as the reflection lookup. If the target's parameters change, both this list and
                // that delegate type have to change together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_SetupDungeonGenVarVariables>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("SetupDungeonGenVarVariables", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_SetupDungeonGenVarVariables>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("SetupDungeonGenVarVariables", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
            }
        }

        /// <summary>
        /// Targets SetupDungeonDataVariables(int, UnifiedRandom). It is a separate method from
        /// SetupDungeonData, which takes (int, bool), and neither event reaches the other's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupDungeonDataVariables
        {
            add
            {
                // The int comes first and the UnifiedRandom second. Swapping them in the array
                // would make the lookup fail, because GetMethod compares parameter types position
                // by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_SetupDungeonDataVariables>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("SetupDungeonDataVariables", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_SetupDungeonDataVariables>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("SetupDungeonDataVariables", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon(int, int, GenerationProgress), the entry point of the generation
        /// steps hooked below. A manipulator added here edits only MakeDungeon's own body. The
        /// helper methods it calls keep their IL unless they are hooked through their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon
        {
            add
            {
                // GenerationProgress comes from the Terraria.WorldBuilding namespace, and the
                // fully qualified name pins the lookup to that exact type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress)}, null), value);
            }
            remove
            {
                // Detaching here has no effect on manipulators registered for the helper methods
                // through their own events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_GenerateNextEntranceHall_Legacy(DungeonData, int, int). It is a
        /// distinct method from the Precalculated variant below, which has a different parameter
        /// list. A manipulator must be attached to each one separately if both need changing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GenerateNextEntranceHall_Legacy
        {
            add
            {
                // The parameter list is DungeonData followed by two ints, matched exactly in that
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GenerateNextEntranceHall_Legacy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GenerateNextEntranceHall_Legacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GenerateNextEntranceHall_Legacy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GenerateNextEntranceHall_Legacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_GenerateNextEntranceHall_Precalculated(DungeonData, UnifiedRandom,
        /// double, Vector2D, by-reference int, by-reference Vector2D). The Vector2D here is the
        /// ReLogic double-precision type, not the XNA Vector2 used by the hall-settings event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GenerateNextEntranceHall_Precalculated
        {
            add
            {
                // MakeByRefType is needed for the last two entries because those parameters are
                // passed by reference. Reflection treats int and int& as different types, so plain
                // typeof(int) would find no match and GetMethod would return null. Reflection also
                // does not tell ref from out, so either kind of parameter matches a by-ref type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GenerateNextEntranceHall_Precalculated>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GenerateNextEntranceHall_Precalculated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(double), typeof(global::ReLogic.Utilities.Vector2D), typeof(int).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType()}, null), value);
            }
            remove
            {
                // The remove lookup has to carry the same two by-ref types. Otherwise it would
                // resolve nothing and could not address the endpoint registered by the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GenerateNextEntranceHall_Precalculated>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GenerateNextEntranceHall_Precalculated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(double), typeof(global::ReLogic.Utilities.Vector2D), typeof(int).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_GetRoomSettings(DungeonRoomType, DungeonData, DungeonControlLine).
        /// DungeonControlLine is taken from the Terraria.GameContent.Biomes namespace rather than
        /// the Dungeon namespace, and the qualified name selects exactly that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GetRoomSettings
        {
            add
            {
                // There are three parameters, matched exactly and in this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetRoomSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetRoomSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomType), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Biomes.DungeonControlLine)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetRoomSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetRoomSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomType), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Biomes.DungeonControlLine)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_GetHallSettings(DungeonHallType, DungeonData, Vector2, Vector2,
        /// DungeonGenerationStyleData). Both vectors are Microsoft.Xna.Framework.Vector2, which is
        /// a different type from the ReLogic Vector2D in the Precalculated event. Mixing the two up
        /// would make the lookup return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GetHallSettings
        {
            add
            {
                // The two Vector2 entries are identical in type, so their order relative to each
                // other does not affect the match. Their position between DungeonData and
                // DungeonGenerationStyleData does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetHallSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetHallSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallType), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetHallSettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetHallSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallType), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData)}, null), value);
            }
        }

        /// <summary>
        /// This is the first of two events for the overloaded MakeDungeon_GetEntranceSettings. It
        /// selects the overload taking (PreGenDungeonEntranceSettings, DungeonData). The event name
        /// adds those parameter type names as a suffix, but the string handed to GetMethod is the
        /// plain method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GetEntranceSettings_PreGenDungeonEntranceSettings_DungeonData
        {
            add
            {
                // The Type[] is what tells the overloads apart. A lookup by name alone would not
                // pick between them; GetMethod(string) would throw AmbiguousMatchException when
                // two overloads share the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetEntranceSettings_PreGenDungeonEntranceSettings_DungeonData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetEntranceSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
            remove
            {
                // It must resolve the same overload as the add accessor, so it uses the same
                // two-entry type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetEntranceSettings_PreGenDungeonEntranceSettings_DungeonData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetEntranceSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
        }

        /// <summary>
        /// This is the second MakeDungeon_GetEntranceSettings overload, taking
        /// (DungeonEntranceType, DungeonGenerationStyleData, DungeonData). Subscribing to one of
        /// the two events leaves the other overload's body untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GetEntranceSettings_DungeonEntranceType_DungeonGenerationStyleData_DungeonData
        {
            add
            {
                // The three-entry list differs from the other overload in both count and types, so
                // each event resolves exactly one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetEntranceSettings_DungeonEntranceType_DungeonGenerationStyleData_DungeonData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetEntranceSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceType), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
            remove
            {
                // It pairs with the add accessor above. Removing through the other overload's
                // event would name a different method and would not detach this manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetEntranceSettings_DungeonEntranceType_DungeonGenerationStyleData_DungeonData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetEntranceSettings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceType), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_TryRoom(DungeonData, int, int, DungeonRoomSettings, bool, int,
        /// bool), which has seven parameters. The value types are interleaved, so the whole
        /// sequence must be reproduced exactly; moving any bool or int changes the signature being
        /// searched for.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_TryRoom
        {
            add
            {
                // Each entry is compared against the declared parameter at the same index, and no
                // conversion is applied. An int in a bool slot therefore gives no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_TryRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_TryRoom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings), typeof(bool), typeof(int), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_TryRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_TryRoom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings), typeof(bool), typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_GetRoom(DungeonRoomSettings, bool). It is a separate method from
        /// MakeDungeon_GetRoomSettings above, which takes three parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GetRoom
        {
            add
            {
                // The lookup requires exactly two parameters, in the order settings then bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetRoom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetRoom", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_GetHall_Legacy, whose single parameter is LegacyDungeonHallSettings.
        /// Changes made to MakeDungeon_GetHall below do not reach this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GetHall_Legacy
        {
            add
            {
                // A one-element Type[] still has to be supplied. Passing an empty array would
                // search for a parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetHall_Legacy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetHall_Legacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHallSettings)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetHall_Legacy>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetHall_Legacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHallSettings)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_GetHall(DungeonHallSettings, bool). The settings type differs from
        /// the Legacy variant's, and so does the count, two parameters instead of one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GetHall
        {
            add
            {
                // The lookup is matched on both the DungeonHallSettings type and the trailing
                // bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetHall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetHall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetHall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetHall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets MakeDungeon_GetEntrance(DungeonEntranceSettings, bool). It follows the same
        /// (settings, bool) shape as MakeDungeon_GetRoom and MakeDungeon_GetHall, but uses the
        /// entrance settings type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeDungeon_GetEntrance
        {
            add
            {
                // The manipulator receives an ILContext for this method only. Entrance-settings
                // lookups remain reachable through the two MakeDungeon_GetEntranceSettings events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetEntrance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetEntrance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings), typeof(bool)}, null), value);
            }
            remove
            {
                // This is the same lookup as the add accessor. A -= must pass the delegate
                // instance that was added, or the manipulator is not identified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonCrawler.hook_MakeDungeon_GetEntrance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonCrawler).GetMethod("MakeDungeon_GetEntrance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings), typeof(bool)}, null), value);
            }
        }
    }
}
