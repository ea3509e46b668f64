/*
 * Lets mods attach and detach MonoMod runtime detours on the game's DungeonHall constructor and
 * several of its instance methods. Each event's add and remove accessors find the target by
 * reflection, using its name and exact parameter type list. They turn the result into a MethodBase
 * through its handle and pass it, with the handler, to HookEndpointManager. Each event is paired
 * with an orig_ delegate that lists the target's parameters after a leading DungeonHall instance;
 * under HookGen's convention, handlers receive the original in that form. The accessors keep no
 * state of their own, since registrations live in HookEndpointManager.
 */
using System;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls
{
    public static partial class DungeonHall
    {
        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall..ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Looks up the instance constructor, public or non-public, whose only parameter is
            // DungeonHallSettings; the one-element type array is what singles it out from any
            // other constructor. If nothing matches, GetConstructor returns null and reading
            // MethodHandle throws, so the subscription fails right away. The global:: prefixes are
            // required: inside On.Terraria a bare Terraria would resolve to this hook namespace,
            // and DungeonHall would resolve to this static class.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
            // Repeats the add accessor's lookup instead of reusing a stored MethodBase, so it
            // resolves the same constructor. The handler given to Remove is matched against what
            // was registered for that constructor.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Mirrors the constructor with the instance being built first as self, followed by
        /// settings, and returns void because a constructor yields no value. EditorBrowsable(Never)
        /// only hides the delegate from editor completion; it remains public and usable by
        /// handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.GetFurnitureCount
        /// </summary>
        public static event hook_GetFurnitureCount GetFurnitureCount
        {
            // Resolves GetFurnitureCount by name together with a single int parameter, so an
            // overload with any other parameter list is not chosen. If the game renames the method
            // or changes its parameter type, GetMethod returns null and this add throws before
            // reaching HookEndpointManager.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFurnitureCount>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "GetFurnitureCount", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(int)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
            // Uses the same name and int-only signature as the add accessor, so the detour it
            // removes is the one registered on that exact overload.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFurnitureCount>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "GetFurnitureCount", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(int)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Returns int because the target does. A wrapping handler can call this with the same self
        /// and defaultCount, then return that result or a changed one; the handler's return value
        /// is what the game's caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFurnitureCount(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, int defaultCount);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.AddExtraPlatformsIfNeeded
        /// </summary>
        public static event hook_AddExtraPlatformsIfNeeded AddExtraPlatformsIfNeeded
        {
            // Finds AddExtraPlatformsIfNeeded by its single DungeonData parameter. DungeonData is
            // in the Dungeon namespace, one level above Halls, so it is written with its full
            // path.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddExtraPlatformsIfNeeded>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "AddExtraPlatformsIfNeeded", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
            // Looks the method up again with the single DungeonData parameter before handing the
            // handler to Remove.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddExtraPlatformsIfNeeded>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "AddExtraPlatformsIfNeeded", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Void, like the target, so a handler can run code before or after calling this, or leave
        /// it uncalled, and there is no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExtraPlatformsIfNeeded(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.GenerateDungeonSquareHall
        /// </summary>
        public static event hook_GenerateDungeonSquareHall GenerateDungeonSquareHall
        {
            // The nine-entry type array has to match the target's parameter list exactly and in
            // order, including the closed generic List of DungeonRoom rather than an open List
            // type. The two ints and the three trailing bools are told apart only by position, so
            // this lookup would still succeed if the target changed what those positions mean.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateDungeonSquareHall>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "GenerateDungeonSquareHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom>),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
            // Uses the same nine-type array as the add accessor; any difference in order or
            // element type would resolve a different method or none.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateDungeonSquareHall>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "GenerateDungeonSquareHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom>),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(bool),
                                typeof(bool)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// A handler that forwards to orig must pass innerBoundsSize before outerBoundsSize, and
        /// placeOverProtectedBricks, crackedBricks, clearPaintFirst in that order. Swapping two
        /// ints or two bools still compiles, so the compiler will not catch a mix-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonSquareHall(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsInArea, global::ReLogic.Utilities.Vector2D currentPoint, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int innerBoundsSize, int outerBoundsSize, bool placeOverProtectedBricks, bool crackedBricks, bool clearPaintFirst);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.CanPlaceTileAt
        /// </summary>
        public static event hook_CanPlaceTileAt CanPlaceTileAt
        {
            // Matches CanPlaceTileAt on DungeonData, the ITile interface and two ints. The
            // interface type must match the declared parameter exactly; a concrete tile type in
            // its place would not resolve.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanPlaceTileAt>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "CanPlaceTileAt", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::Terraria.ITile),
                                typeof(int),
                                typeof(int)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
            // Resolves the same four-parameter CanPlaceTileAt before passing the handler to
            // Remove.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanPlaceTileAt>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "CanPlaceTileAt", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::Terraria.ITile),
                                typeof(int),
                                typeof(int)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// The bool that a handler returns replaces the original's answer. tileType and
        /// tileCrackedType are both int and are passed in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPlaceTileAt(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile, int tileType, int tileCrackedType);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.CanRemoveTileAt
        /// </summary>
        public static event hook_CanRemoveTileAt CanRemoveTileAt
        {
            // Same lookup pattern as CanPlaceTileAt but with three parameters and no tileType, so
            // the two methods are distinguished both by name and by parameter count.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanRemoveTileAt>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "CanRemoveTileAt", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::Terraria.ITile),
                                typeof(int)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
            // Looks up the three-parameter CanRemoveTileAt again so the handler is removed from
            // the same method it was added to.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanRemoveTileAt>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).GetMethod(
                            "CanRemoveTileAt", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::Terraria.ITile),
                                typeof(int)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Returns bool and takes tileCrackedType as its only int, matching the three-type array
        /// used in the accessors above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRemoveTileAt(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile, int tileCrackedType);

	}
}
