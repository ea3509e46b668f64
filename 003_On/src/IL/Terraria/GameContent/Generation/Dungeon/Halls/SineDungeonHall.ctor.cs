/*
 * Gives IL-level access to five members of the sine dungeon hall type: its constructor taking hall
 * settings, and the CalculatePlatformsAndDoors, CalculateHall, GenerateHall and SineHall instance
 * methods. Each event finds its target through reflection at the moment a handler is added or
 * removed. It then passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The class keeps no state of its own. Each generic
 * argument is the On-namespace hook delegate type for the same member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Generation.Dungeon.Halls {
    public static class SineDungeonHall {
        /// <summary>
        /// A manipulator attached here can rewrite the IL of the constructor that takes one
        /// DungeonHallSettings argument; the single-element Type array selects that overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)}, null), value);
            // Removal repeats the same lookup, so Unmodify receives the same MethodBase that
            // Modify did; detaching needs the same delegate that was attached.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CalculatePlatformsAndDoors {
            // The name and the exact parameter list, here a single DungeonData, must both match
            // the target's signature, because GetMethod returns null when nothing matches.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_CalculatePlatformsAndDoors>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("CalculatePlatformsAndDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_CalculatePlatformsAndDoors>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("CalculatePlatformsAndDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
        }

        /// <summary>
        /// CalculateHall is found by its three parameters: the DungeonData, then two Vector2D
        /// values, in that order, since GetMethod matches parameter types by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateHall {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_CalculateHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("CalculateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_CalculateHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("CalculateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D)}, null), value);
        }

        /// <summary>
        /// GenerateHall has the same single-DungeonData signature as CalculatePlatformsAndDoors, so
        /// only the name string tells these two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateHall {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_GenerateHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("GenerateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_GenerateHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("GenerateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SineHall {
            // SineHall takes the same three leading parameters as CalculateHall plus a trailing
            // bool; all four types must be listed for the lookup to select this method.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_SineHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("SineHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.hook_SineHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("SineHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(bool)}, null), value);
        }
    }
}
