/*
 * Offers two ways to hook the square dungeon-room type BiomeSquareDungeonRoom. The On namespace
 * attaches detours that wrap a call, and the IL namespace attaches manipulators that rewrite
 * method bodies. For the constructor, CalculateRoom, GenerateRoom and BiomeRoom, each event
 * accessor finds the member by reflection over public and non-public instance members with exact
 * parameter types and hands the delegate to HookEndpointManager. An On hook receives an orig
 * delegate for the method as it stood before that hook, plus the instance as self and the original
 * arguments. A hook that never calls orig keeps the original body from running for that call. IL
 * events use Modify and Unmodify where On events use Add and Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class BiomeSquareDungeonRoom
    {
        /// <summary>
        /// A constructor detour is void; calling orig(self, settings) runs the real constructor on
        /// an instance that already exists. Skipping that call leaves the constructor's work undone
        /// for that object.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)], null)!, value);
            remove => HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)], null)!, value);
        }

        /// <summary>
        /// The CalculateRoom detour returns nothing, so a hook can only act before or after orig,
        /// or replace the call by not invoking it.
        /// </summary>
        public static event hook_CalculateRoom? CalculateRoom
        {
            add => HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("CalculateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
            remove => HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("CalculateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
        }

        /// <summary>
        /// GenerateRoom returns bool, so the hook decides the value the caller sees. It can pass
        /// through orig's result or substitute its own without calling orig.
        /// </summary>
        public static event hook_GenerateRoom? GenerateRoom
        {
            add => HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("GenerateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
            remove => HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("GenerateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
        }

        /// <summary>
        /// BiomeRoom is matched on DungeonData, int, int, bool; the hook delegate below keeps the
        /// same order, after orig and self.
        /// </summary>
        public static event hook_BiomeRoom? BiomeRoom
        {
            add => HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("BiomeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)], null)!, value);
            remove => HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("BiomeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)], null)!, value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense; callers normally
        /// write a lambda against the event instead of naming the type. Every hook delegate takes
        /// orig first, then self, then the target's parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BiomeRoom(orig_BiomeRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);

        /// <summary>
        /// Mirrors CalculateRoom: after orig and self, only the DungeonData argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateRoom(orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// The bool return here must be produced on every path of the hook, since it replaces
        /// GenerateRoom's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateRoom(orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// settings is the same DungeonRoomSettings argument the constructor lookup above matches
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

        /// <summary>
        /// Each orig delegate has its hook's signature without the leading orig parameter. The
        /// instance is passed explicitly as self, so the hook chooses which object the next layer
        /// runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BiomeRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);

        /// <summary>
        /// Invoking this runs the next CalculateRoom layer, which is the original body when no
        /// other detour is stacked below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// The bool returned is the result of the next GenerateRoom layer, which a hook may return
        /// unchanged or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Calling this with self and settings runs the underlying constructor body for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    }
}

namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms
{
    /// <summary>
    /// Matches the same four members as the On class above, but sends the delegates to Modify and
    /// Unmodify, so subscribers edit IL instead of wrapping calls.
    /// </summary>
    public static class BiomeSquareDungeonRoom
    {
        /// <summary>
        /// The constructor is matched by its single DungeonRoomSettings parameter, the same lookup
        /// the On ctor event uses.
        /// </summary>
        public static event ILContext.Manipulator? ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)], null)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)], null)!, value);
        }

        /// <summary>
        /// Same name-and-DungeonData lookup as the On CalculateRoom event, but the manipulator
        /// rewrites the body instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator? CalculateRoom
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("CalculateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("CalculateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
        }

        /// <summary>
        /// Editing GenerateRoom's IL can change the bool it returns without any orig delegate,
        /// since the body itself is rewritten.
        /// </summary>
        public static event ILContext.Manipulator? GenerateRoom
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("GenerateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("GenerateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
        }

        /// <summary>
        /// The parameter list DungeonData, int, int, bool must stay in step with the On lookup so
        /// both hook kinds target the same method.
        /// </summary>
        public static event ILContext.Manipulator? BiomeRoom
        {
            add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("BiomeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)], null)!, value);
            remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeSquareDungeonRoom).GetMethod("BiomeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)], null)!, value);
        }
    }
}
