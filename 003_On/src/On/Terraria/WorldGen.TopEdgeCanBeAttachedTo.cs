/*
 * Lets callers attach a detour to a chosen static method of Terraria.WorldGen, or detach it, by
 * subscribing to or unsubscribing from a static event here; MonoMod's HookEndpointManager does the
 * actual hooking. Each add accessor finds its target by reflection from three things: a method
 * name, binding flags for static members of any accessibility, and an ordered array of parameter
 * types. It then hands the resulting MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No field or cache is kept in this class, so all hook bookkeeping
 * lives inside HookEndpointManager. Overloaded targets such as SolidTile3, SolidTile2 and
 * TrySpawnLightningBolt get one event per overload, and only the type array tells them apart.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Declared with explicit add and remove accessors and no backing delegate field, so +=
        /// runs add and -= runs remove. The event cannot be raised from C#; it serves only as a
        /// subscription point for the hook.
        /// </summary>
        public static event hook_TopEdgeCanBeAttachedTo TopEdgeCanBeAttachedTo {
            // Uses the GetMethod overload that takes a name, flags, binder, parameter types and
            // modifiers; the null binder selects the default one. Static together with Public and
            // NonPublic lets a private or internal static method match and excludes instance
            // methods. The array of two int types picks the overload with two int parameters. The
            // casts to MethodBase and Delegate are reference upcasts and change nothing at run
            // time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TopEdgeCanBeAttachedTo>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("TopEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            // The lookup is done again here rather than cached, so the name and type array must
            // stay identical to those in add; otherwise Remove would be given a different method
            // than the one Add hooked. Pass the same delegate instance that was subscribed so the
            // removal can find it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TopEdgeCanBeAttachedTo>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("TopEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Follows the same pattern as the event above, aimed at RightEdgeCanBeAttachedTo with two
        /// int parameters. Only the name string and the delegate type argument differ.
        /// </summary>
        public static event hook_RightEdgeCanBeAttachedTo RightEdgeCanBeAttachedTo {
            // The name string is matched case-sensitively, because IgnoreCase is not among the
            // binding flags. A misspelt name makes GetMethod return null, and that null is passed
            // on as is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RightEdgeCanBeAttachedTo>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("RightEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RightEdgeCanBeAttachedTo>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("RightEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets LeftEdgeCanBeAttachedTo with two int parameters. Its add and remove lookups are
        /// built exactly like those of the other edge events.
        /// </summary>
        public static event hook_LeftEdgeCanBeAttachedTo LeftEdgeCanBeAttachedTo {
            // The generic argument to Add is the event's own delegate type. The value reaches Add
            // typed only as Delegate, so the compiler does not compare the subscriber's delegate
            // with the target's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftEdgeCanBeAttachedTo>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("LeftEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftEdgeCanBeAttachedTo>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("LeftEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets BottomEdgeCanBeAttachedTo with two int parameters. This is the last of the four
        /// edge events, which share the same two-int lookup.
        /// </summary>
        public static event hook_BottomEdgeCanBeAttachedTo BottomEdgeCanBeAttachedTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BottomEdgeCanBeAttachedTo>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("BottomEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            // Any edit to this lookup has to be mirrored in the add line above so that the pair
            // keeps resolving one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BottomEdgeCanBeAttachedTo>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("BottomEdgeCanBeAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// First of three events for the SolidTile3 overloads. Event names must be unique within
        /// the class, so each event carries a suffix, while GetMethod receives only "SolidTile3".
        /// The Type array chooses the overload: one Point here, two ints and one ITile below.
        /// </summary>
        public static event hook_SolidTile3_Point SolidTile3_Point {
            // The single-element array with the XNA Point type rules out the two-parameter
            // overload because the counts differ. It also rules out the ITile overload as long as
            // the default binder finds no match between Point and ITile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolidTile3_Point>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolidTile3_Point>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Second SolidTile3 event, selecting the overload with two int parameters. It uses the
        /// same method name string as its siblings and differs only in the types it passes.
        /// </summary>
        public static event hook_SolidTile3_int_int SolidTile3_int_int {
            // If two events here resolved to the same overload, both subscriptions would land on
            // one method. The distinct arrays keep the three SolidTile3 events apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolidTile3_int_int>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolidTile3_int_int>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Third SolidTile3 event; the array holds the Terraria.ITile interface type, and the
        /// default binder matches it against the declared parameter type.
        /// </summary>
        public static event hook_SolidTile3_ITile SolidTile3_ITile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolidTile3_ITile>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolidTile3_ITile>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// First of two events for SolidTile2, selecting the overload that takes a single Point. It
        /// mirrors the SolidTile3 Point event with a different method name.
        /// </summary>
        public static event hook_SolidTile2_Point SolidTile2_Point {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolidTile2_Point>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolidTile2_Point>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Second SolidTile2 event, selecting the overload with two int parameters.
        /// </summary>
        public static event hook_SolidTile2_int_int SolidTile2_int_int {
            // The order of types in the array follows the parameter order of the target. Here both
            // are int, so swapping them would change nothing, but in mixed arrays such as the one
            // for plantDye order matters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolidTile2_int_int>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolidTile2_int_int>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTile2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets SolidTileNoAttach with two int parameters. Its lookup has the same shape as the
        /// edge events above.
        /// </summary>
        public static event hook_SolidTileNoAttach SolidTileNoAttach {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolidTileNoAttach>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoAttach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolidTileNoAttach>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SolidTileNoAttach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets MineHouse with two int parameters.
        /// </summary>
        public static event hook_MineHouse MineHouse {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MineHouse>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("MineHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MineHouse>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("MineHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets CountTiles through a one-element array holding int. A method of that name with
        /// any other parameter count would not be matched.
        /// </summary>
        public static event hook_CountTiles CountTiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountTiles>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("CountTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountTiles>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("CountTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets AddUpAlignmentCounts, whose single parameter is a bool.
        /// </summary>
        public static event hook_AddUpAlignmentCounts AddUpAlignmentCounts {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddUpAlignmentCounts>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddUpAlignmentCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddUpAlignmentCounts>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddUpAlignmentCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets plantDye with the array int, int, bool in that order. A different order, such as
        /// bool first, would look for another signature and would not find this method.
        /// </summary>
        public static event hook_plantDye plantDye {
            // The name string keeps the lower-case initial exactly as written, because the name
            // match is case-sensitive.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_plantDye>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("plantDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_plantDye>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("plantDye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets MossConversion with two int parameters.
        /// </summary>
        public static event hook_MossConversion MossConversion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MossConversion>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("MossConversion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MossConversion>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("MossConversion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets UpdateWorld through an empty Type array, which matches only an overload without
        /// parameters. GetMethod throws ArgumentNullException if null is passed in place of the
        /// array, so the empty array is required here.
        /// </summary>
        public static event hook_UpdateWorld UpdateWorld {
            // With an empty array, an UpdateWorld overload that takes arguments is never selected
            // by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWorld>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWorld>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets UpdatePrioritizedTownNPC, a method without parameters, through an empty type
        /// array.
        /// </summary>
        public static event hook_UpdatePrioritizedTownNPC UpdatePrioritizedTownNPC {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePrioritizedTownNPC>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UpdatePrioritizedTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePrioritizedTownNPC>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UpdatePrioritizedTownNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets CheckForHousesNearAPlayer, also found through an empty type array.
        /// </summary>
        public static event hook_CheckForHousesNearAPlayer CheckForHousesNearAPlayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForHousesNearAPlayer>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("CheckForHousesNearAPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForHousesNearAPlayer>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("CheckForHousesNearAPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets SpawnFallingObjects without parameters; it is looked up the same way as
        /// UpdateWorld.
        /// </summary>
        public static event hook_SpawnFallingObjects SpawnFallingObjects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFallingObjects>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SpawnFallingObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFallingObjects>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SpawnFallingObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets DebugLogLightning, whose one parameter is a string. Only the type is matched,
        /// not the parameter name.
        /// </summary>
        public static event hook_DebugLogLightning DebugLogLightning {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugLogLightning>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("DebugLogLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugLogLightning>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("DebugLogLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets SpawnStormLightning without parameters. SpawnStormLightningNearPlayer below is a
        /// different method and does not match this name.
        /// </summary>
        public static event hook_SpawnStormLightning SpawnStormLightning {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnStormLightning>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SpawnStormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnStormLightning>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SpawnStormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets SpawnStormLightningNearPlayer with a list of XNA Rectangles and a
        /// Terraria.Player. The first array entry is the closed generic type List&lt;Rectangle&gt;,
        /// not the open List&lt;&gt;, so it compares against the declared parameter type.
        /// </summary>
        public static event hook_SpawnStormLightningNearPlayer SpawnStormLightningNearPlayer {
            // The same list-and-player array must appear in remove below for the pair to resolve
            // one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnStormLightningNearPlayer>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SpawnStormLightningNearPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Player) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnStormLightningNearPlayer>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("SpawnStormLightningNearPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Player) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets IsLightningAttractor, which takes one ITile. Its array matches the ITile
        /// overload of SolidTile3 but points at a different name.
        /// </summary>
        public static event hook_IsLightningAttractor IsLightningAttractor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLightningAttractor>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("IsLightningAttractor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLightningAttractor>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("IsLightningAttractor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// First of two TrySpawnLightningBolt events, for the four-parameter overload. The event
        /// name differs from the "TrySpawnLightningBolt" string handed to GetMethod, so read the
        /// string, not the event name, to learn the target.
        /// </summary>
        public static event hook_TrySpawnLightningBolt_List1_int_int_refBoolean TrySpawnLightningBolt_List1_int_int_refBoolean {
            // MakeByRefType turns bool into the by-reference type that reflection reports for a
            // ref or out parameter. A plain typeof(bool) in the last slot would not match this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrySpawnLightningBolt_List1_int_int_refBoolean>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("TrySpawnLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), (global::System.Delegate) value);
            // The by-reference entry has to be repeated here, since remove builds its own array
            // rather than reusing the one from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrySpawnLightningBolt_List1_int_int_refBoolean>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("TrySpawnLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Second TrySpawnLightningBolt event, selecting the overload with only two int parameters.
        /// The four-parameter array above keeps the two events on separate methods.
        /// </summary>
        public static event hook_TrySpawnLightningBolt_int_int TrySpawnLightningBolt_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrySpawnLightningBolt_int_int>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("TrySpawnLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrySpawnLightningBolt_int_int>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("TrySpawnLightningBolt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets GetWorldUpdateRate without parameters. The subscriber's delegate is handed to
        /// Add unchecked, so its shape must already fit the event's delegate type.
        /// </summary>
        public static event hook_GetWorldUpdateRate GetWorldUpdateRate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorldUpdateRate>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetWorldUpdateRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorldUpdateRate>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetWorldUpdateRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// The name string "UpdateWorld_OvergroundTile" includes the underscore, unlike the
        /// SolidTile events, where the suffix exists only in the event name. You cannot tell from
        /// an event name alone whether a suffix belongs to the target method. The array holds three
        /// ints.
        /// </summary>
        public static event hook_UpdateWorld_OvergroundTile UpdateWorld_OvergroundTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWorld_OvergroundTile>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_OvergroundTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWorld_OvergroundTile>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UpdateWorld_OvergroundTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets AttemptToGrowTreeFromSapling with five parameters typed int, int, bool, int,
        /// bool in that order. It has the longest array here, and every position must line up with
        /// the declared parameter order.
        /// </summary>
        public static event hook_AttemptToGrowTreeFromSapling AttemptToGrowTreeFromSapling {
            // A changed or reordered parameter list on the target makes this lookup find nothing.
            // Both accessors then pass null on, as GetMethod returns it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptToGrowTreeFromSapling>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AttemptToGrowTreeFromSapling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) }, null), (global::System.Delegate) value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptToGrowTreeFromSapling>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AttemptToGrowTreeFromSapling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets DontStarveTryWateringTile with two int parameters. It is the last event in the
        /// class and uses the same add and remove pattern as the rest.
        /// </summary>
        public static event hook_DontStarveTryWateringTile DontStarveTryWateringTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DontStarveTryWateringTile>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("DontStarveTryWateringTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
            // Like every remove accessor here, it repeats the add lookup exactly so that
            // HookEndpointManager.Remove receives the method that Add was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DontStarveTryWateringTile>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("DontStarveTryWateringTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate) value);
        }
    }
}
