/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of
 * Terraria.WorldGen, one event per target method and named after it. Subscribing with += runs an
 * add accessor, which finds the target by reflection from its name, the flags Public, NonPublic
 * and Static, and a list of parameter types, then passes that MethodBase and the subscriber's
 * delegate to HookEndpointManager.Add. Unsubscribing with -= runs the paired remove accessor,
 * which repeats the same lookup and passes the method and delegate to HookEndpointManager.Remove.
 * The accessors keep no state of their own: there is no backing field, and the lookup is redone on
 * every call. To undo a hook, pass -= the same delegate that was given to +=.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Because OreHelper is static, a hook added here affects every call to
        /// WorldGen.OreHelper(int, int) in the process, not calls through one instance. It stays in
        /// place until the same delegate is removed.
        /// </summary>
        public static event hook_OreHelper OreHelper {
            // Worked trace: On.Terraria.WorldGen.OreHelper += h runs this accessor with value = h.
            // GetMethod("OreHelper", Public|NonPublic|Static, null, [int, int], null) finds
            // WorldGen.OreHelper(int, int), and Add<hook_OreHelper> is then called with that
            // method and h.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OreHelper>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"OreHelper", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            // Remove rebuilds the MethodBase instead of reusing one from add. Name, flags and
            // parameter types must stay identical in both accessors, or -= would address a
            // different method than += hooked.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OreHelper>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"OreHelper", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.StonePatch(int, int). The name string is matched case-sensitively because
        /// no IgnoreCase flag is passed.
        /// </summary>
        public static event hook_StonePatch StonePatch {
            // The global:: prefixes are needed here. Inside namespace On.Terraria, a bare
            // Terraria.WorldGen would bind to On.Terraria.WorldGen, this class, so the lookup
            // would search the wrong type.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StonePatch>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"StonePatch", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            // Remove receives only the method and the delegate to identify the hook. Keep the
            // delegate instance passed to += and pass that same instance here; a new lambda with
            // the same body is a different delegate.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StonePatch>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"StonePatch", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.ShellPile(int, int). If the name is overloaded, the Type array holding
        /// two typeof(int) entries is what tells GetMethod which overload to pick.
        /// </summary>
        public static event hook_ShellPile ShellPile {
            // If no static method named ShellPile takes that parameter list, GetMethod returns
            // null, and the cast keeps it null. If more than one overload fits, GetMethod throws
            // AmbiguousMatchException before Add is reached.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShellPile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"ShellPile", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            // Remove is handed just this one delegate, so it addresses only the hook made with it.
            // Hooks added to ShellPile with other delegates are not named in this call.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShellPile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"ShellPile", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.MarblePileWithStatues(int, int). It follows the same pattern as the
        /// events above; only the event name, the delegate type argument and the name string
        /// differ.
        /// </summary>
        public static event hook_MarblePileWithStatues MarblePileWithStatues {
            // The cast to MethodBase is an upcast from the MethodInfo that GetMethod returns to
            // the type Add takes. It does not change the object.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarblePileWithStatues>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"MarblePileWithStatues", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarblePileWithStatues>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"MarblePileWithStatues", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.Statue(int, int, byte). The third Type entry is typeof(byte), so the
        /// lookup looks for an overload whose third parameter is a byte.
        /// </summary>
        public static event hook_Statue Statue {
            // Three parameter types are listed here, where most events list two. The array length
            // has to equal the target's parameter count, so a two-entry array would not find this
            // method.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Statue>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"Statue", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Statue>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"Statue", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), typeof(byte), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.OrePatch(int, int). OrePatch and OreHelper are separate targets with
        /// separate events, so hooking one does nothing to the other.
        /// </summary>
        public static event hook_OrePatch OrePatch {
            // The generic argument hook_OrePatch is the event's own delegate type, so value
            // already has the type Add expects and needs no conversion here.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OrePatch>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"OrePatch", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OrePatch>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"OrePatch", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.PlaceOasis(int, int). Each += is forwarded to Add on its own, and nothing
        /// here guards against subscribing the same delegate twice, so pair every += with exactly
        /// one -=.
        /// </summary>
        public static event hook_PlaceOasis PlaceOasis {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceOasis>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"PlaceOasis", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceOasis>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"PlaceOasis", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.BiomeTileCheck(int, int).
        /// </summary>
        public static event hook_BiomeTileCheck BiomeTileCheck {
            // The reflection lookup runs again on every +=, since these accessors store no
            // MethodBase between calls.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BiomeTileCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"BiomeTileCheck", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BiomeTileCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"BiomeTileCheck", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.oceanDepths(int, int). The event and the name string keep the lower-case
        /// first letter because lookup by name is case-sensitive, so "OceanDepths" would not match.
        /// </summary>
        public static event hook_oceanDepths oceanDepths {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_oceanDepths>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"oceanDepths", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_oceanDepths>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"oceanDepths", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.IsSurfaceForAtmospherics, which takes a single XNA Point. The Type array
        /// holds typeof(Microsoft.Xna.Framework.Point), so an overload taking two ints would not be
        /// selected.
        /// </summary>
        public static event hook_IsSurfaceForAtmospherics IsSurfaceForAtmospherics {
            // Point is a struct, and typeof(Point) matches a by-value parameter. A ref Point
            // parameter would need Point's by-ref type in the array instead.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSurfaceForAtmospherics>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"IsSurfaceForAtmospherics", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSurfaceForAtmospherics>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"IsSurfaceForAtmospherics", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.UpdateDesertHiveBounds(int, int).
        /// </summary>
        public static event hook_UpdateDesertHiveBounds UpdateDesertHiveBounds {
            // This event has the same (int, int) shape as several others; the name string is what
            // separates them in the lookup.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDesertHiveBounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"UpdateDesertHiveBounds", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDesertHiveBounds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"UpdateDesertHiveBounds", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.SetBoulderSolidity(bool). The single typeof(bool) entry selects the
        /// overload taking one bool.
        /// </summary>
        public static event hook_SetBoulderSolidity SetBoulderSolidity {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBoulderSolidity>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"SetBoulderSolidity", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(bool), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBoulderSolidity>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"SetBoulderSolidity", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(bool), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.SetCrackedBrickSolidity(bool). It has the same one-bool shape as
        /// SetBoulderSolidity but is a separate target with its own delegate type.
        /// </summary>
        public static event hook_SetCrackedBrickSolidity SetCrackedBrickSolidity {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCrackedBrickSolidity>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"SetCrackedBrickSolidity", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(bool), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCrackedBrickSolidity>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"SetCrackedBrickSolidity", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(bool), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.CanGeneratePressurePlateAt(int, int).
        /// </summary>
        public static event hook_CanGeneratePressurePlateAt CanGeneratePressurePlateAt {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGeneratePressurePlateAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"CanGeneratePressurePlateAt", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGeneratePressurePlateAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"CanGeneratePressurePlateAt", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.GenerateWorld_SetupDungeonGenVars(int, bool). Types are matched position
        /// by position, so a method declared (bool, int) would not be found by this list.
        /// </summary>
        public static event hook_GenerateWorld_SetupDungeonGenVars GenerateWorld_SetupDungeonGenVars {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateWorld_SetupDungeonGenVars>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GenerateWorld_SetupDungeonGenVars", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateWorld_SetupDungeonGenVars>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GenerateWorld_SetupDungeonGenVars", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.PrepForRegen. The empty Type array selects the overload
        /// with no parameters; passing null instead of an empty array would make GetMethod throw
        /// ArgumentNullException.
        /// </summary>
        public static event hook_PrepForRegen PrepForRegen {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepForRegen>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"PrepForRegen", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepForRegen>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"PrepForRegen", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.GenerateWorld(GenerationProgress, WorldGenerator.Controller), where
        /// Controller is a type nested in WorldGenerator. A renamed parameter type breaks the
        /// build, because typeof is checked at compile time. A renamed method only shows up at run
        /// time, because its name is a string.
        /// </summary>
        public static event hook_GenerateWorld GenerateWorld {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GenerateWorld", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GenerateWorld", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.Reset. The search stays on Terraria.WorldGen itself;
        /// without FlattenHierarchy, static methods inherited from a base class are not returned.
        /// </summary>
        public static event hook_Reset Reset {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"Reset", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"Reset", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.IsDungeonPlatformOrShelf, whose one parameter type is the interface
        /// Terraria.ITile, as written in the Type array.
        /// </summary>
        public static event hook_IsDungeonPlatformOrShelf IsDungeonPlatformOrShelf {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDungeonPlatformOrShelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"IsDungeonPlatformOrShelf", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::Terraria.ITile), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDungeonPlatformOrShelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"IsDungeonPlatformOrShelf", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::Terraria.ITile), }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.AddPasses.
        /// </summary>
        public static event hook_AddPasses AddPasses {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPasses>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"AddPasses", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPasses>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"AddPasses", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.DisablePassesForSpecialSeeds. The Type array names the constructed
        /// generic List&lt;GenPass&gt;, and that exact closed type is what the lookup compares
        /// against the method's parameter.
        /// </summary>
        public static event hook_DisablePassesForSpecialSeeds DisablePassesForSpecialSeeds {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisablePassesForSpecialSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"DisablePassesForSpecialSeeds", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisablePassesForSpecialSeeds>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"DisablePassesForSpecialSeeds", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>), }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.RestoreTemporaryStateChanges.
        /// </summary>
        public static event hook_RestoreTemporaryStateChanges RestoreTemporaryStateChanges {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestoreTemporaryStateChanges>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"RestoreTemporaryStateChanges", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestoreTemporaryStateChanges>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"RestoreTemporaryStateChanges", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.Finish.
        /// </summary>
        public static event hook_Finish Finish {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finish>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"Finish", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finish>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"Finish", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.GenerateSkyBlockWorld, which takes one GenerationProgress. This is the
        /// same parameter type GenerateWorld lists first, but here it is the only entry.
        /// </summary>
        public static event hook_GenerateSkyBlockWorld GenerateSkyBlockWorld {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateSkyBlockWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GenerateSkyBlockWorld", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateSkyBlockWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GenerateSkyBlockWorld", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.SkyblockIsland with five parameters: four ints followed by a bool. All
        /// five entries must appear in this order for the lookup to succeed.
        /// </summary>
        public static event hook_SkyblockIsland SkyblockIsland {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkyblockIsland>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"SkyblockIsland", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkyblockIsland>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"SkyblockIsland", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.GenerateUnderworldStartingMound.
        /// </summary>
        public static event hook_GenerateUnderworldStartingMound GenerateUnderworldStartingMound {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateUnderworldStartingMound>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GenerateUnderworldStartingMound", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateUnderworldStartingMound>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GenerateUnderworldStartingMound", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.GetPileGenerationAttempts. The lookup is by parameters
        /// only, since GetMethod does not take a return type.
        /// </summary>
        public static event hook_GetPileGenerationAttempts GetPileGenerationAttempts {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPileGenerationAttempts>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GetPileGenerationAttempts", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPileGenerationAttempts>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GetPileGenerationAttempts", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks WorldGen.isTileSurroundedBySolidTiles(int, int). As with oceanDepths, the
        /// lower-case first letter in the string must match the method exactly.
        /// </summary>
        public static event hook_isTileSurroundedBySolidTiles isTileSurroundedBySolidTiles {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isTileSurroundedBySolidTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"isTileSurroundedBySolidTiles", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isTileSurroundedBySolidTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"isTileSurroundedBySolidTiles", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.LiquidInteractionsCleanup.
        /// </summary>
        public static event hook_LiquidInteractionsCleanup LiquidInteractionsCleanup {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LiquidInteractionsCleanup>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"LiquidInteractionsCleanup", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LiquidInteractionsCleanup>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"LiquidInteractionsCleanup", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless WorldGen.GetRightMostDungeonTile.
        /// </summary>
        public static event hook_GetRightMostDungeonTile GetRightMostDungeonTile {
            // Like every add above, this passes value unchanged to Add together with the method
            // found by name, flags and an empty parameter list.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRightMostDungeonTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GetRightMostDungeonTile", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
            // This is the last paired remove. Its lookup matches the add above it, so -= with the
            // same delegate addresses the hook that += created.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRightMostDungeonTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod(@"GetRightMostDungeonTile", ( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static ), null, new global::System.Type[] {  }, null), value);
        }
    }
}
