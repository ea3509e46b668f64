using System;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls
{
    /// <summary>
    /// Hook events for RegularDungeonHall, named after the members they target. The class has the
    /// same simple name as the game type, so each reference to the game type is written with
    /// global::. Without it, the name would resolve to this class or to the On.Terraria namespace.
    /// </summary>
    public static class RegularDungeonHall
    {
        /// <summary>
        /// This is the original constructor as a hook sees it. The already-allocated instance comes
        /// first as self, followed by the constructor's own parameter under its own name.
        /// </summary>
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings GenerationAssetData);
        /// <summary>
        /// A hook receives orig and decides whether to call it. If it never calls orig(self,
        /// GenerationAssetData), the constructor body does not run for that instance.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings GenerationAssetData);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall..ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each attach resolves the constructor by its exact parameter list. The binder and
            // modifiers are null, so the default binder does the matching. If the constructor's
            // signature no longer matches, GetConstructor returns null and reading MethodHandle
            // throws NullReferenceException here, when the hook is attached.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // Detaching resolves the constructor with the same lookup as attaching, so the handler
            // is removed from the method it was added to.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// The void return means a hook cannot hand back a result. Its only effect comes from what
        /// it does before or after calling orig.
        /// </summary>
        public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The hook delegate mirrors orig_CalculatePlatformsAndDoors with orig prepended. Add is
        /// bound to this delegate type, so its parameters must line up with the target's.
        /// </summary>
        public delegate void hook_CalculatePlatformsAndDoors(orig_CalculatePlatformsAndDoors orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.CalculatePlatformsAndDoors
        /// </summary>
        public static event hook_CalculatePlatformsAndDoors CalculatePlatformsAndDoors
        {
            // Public | NonPublic | Instance finds the method whatever its access, but never a
            // static method of the same name. The single DungeonData entry picks this overload.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculatePlatformsAndDoors>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculatePlatformsAndDoors", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // This must stay identical to the add lookup. If the two differ, a detach targets a
            // different method than the attach did.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculatePlatformsAndDoors>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculatePlatformsAndDoors", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// currentPoint and other are both Vector2D, so the type array cannot tell them apart. Only
        /// the parameter names show a hook which one is which.
        /// </summary>
        public delegate void orig_CalculateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D currentPoint, global::ReLogic.Utilities.Vector2D other);
        /// <summary>
        /// A hook that returns without calling orig skips the original CalculateHall body for that
        /// call.
        /// </summary>
        public delegate void hook_CalculateHall(orig_CalculateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D currentPoint, global::ReLogic.Utilities.Vector2D other);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.CalculateHall
        /// </summary>
        public static event hook_CalculateHall CalculateHall
        {
            // The three entries must follow the target's parameter order: DungeonData, Vector2D,
            // Vector2D. Any other order resolves no method, and the attach throws.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateHall>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // This uses the same three-entry lookup as add, so the handler is detached from the
            // same method.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateHall>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// GenerateHall has the same single DungeonData parameter as CalculatePlatformsAndDoors.
        /// Only the name string separates their lookups.
        /// </summary>
        public delegate void orig_GenerateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Calling orig more than once runs the original body more than once. Not calling it runs
        /// the body zero times.
        /// </summary>
        public delegate void hook_GenerateHall(orig_GenerateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.GenerateHall
        /// </summary>
        public static event hook_GenerateHall GenerateHall
        {
            // Every attach repeats the reflection lookup; no method handle is cached between add
            // and remove.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateHall>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "GenerateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // The detach lookup is kept identical to the attach lookup above.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateHall>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "GenerateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// placeTiles reaches the original only through orig. A hook can forward a different value,
        /// and the original then runs with that flag instead.
        /// </summary>
        public delegate void orig_RegularHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D currentPoint, global::ReLogic.Utilities.Vector2D direction, bool placeTiles);
        /// <summary>
        /// orig takes currentPoint and direction as plain parameters, so a hook can change either
        /// before forwarding.
        /// </summary>
        public delegate void hook_RegularHall(orig_RegularHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D currentPoint, global::ReLogic.Utilities.Vector2D direction, bool placeTiles);

        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.RegularHall
        /// </summary>
        public static event hook_RegularHall RegularHall
        {
            // The bool entry is required. Without it, the lookup would look for a different,
            // three-parameter overload.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegularHall>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "RegularHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(bool)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // The detach lookup matches the four-entry attach lookup.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegularHall>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "RegularHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(bool)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }
    }
}
namespace IL.Terraria.GameContent.Generation.Dungeon.Halls
{
    /// <summary>
    /// IL patch events for the same RegularDungeonHall members. These edit the method body through
    /// an ILContext.Manipulator instead of wrapping the call. They resolve their targets exactly
    /// like the On hooks.
    /// </summary>
    public static class RegularDungeonHall
    {
        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall..ctor
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify registers the manipulator against the constructor. The manipulator then works
            // on that constructor's IL body.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // Unmodify resolves the same constructor, so the manipulator is removed from the
            // method it was registered on.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.CalculatePlatformsAndDoors
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculatePlatformsAndDoors
        {
            // This resolves the same single-DungeonData overload as the On hook, so IL edits and
            // hooks land on one method.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculatePlatformsAndDoors", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // The lookup matches the add above.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculatePlatformsAndDoors", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.CalculateHall
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateHall
        {
            // The same three-entry parameter list as the On hook is used. The two Vector2D entries
            // must stay adjacent and in place.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // The lookup matches the add above.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.GenerateHall
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateHall
        {
            // The name string alone separates this lookup from CalculatePlatformsAndDoors.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "GenerateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // The lookup matches the add above.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "GenerateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.RegularHall
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegularHall
        {
            // The four-entry list, ending in bool, must match the target exactly or the attach
            // throws.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "RegularHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(bool)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // The lookup matches the add above.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "RegularHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(bool)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }
    }
}
