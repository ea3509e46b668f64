/*
 * Offers two ways to step into the parameterless constructor of the game's DungeonHallSettings. An
 * On event registers a detour handler through HookEndpointManager.Add and Remove. An IL event
 * registers an ILContext.Manipulator through Modify and Unmodify, which rewrites the constructor's
 * body. Both events resolve the same constructor by reflection each time a handler is added or
 * removed.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Halls
{
    public static partial class DungeonHallSettings
    {
        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings..ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty collection expression produces a zero-length Type array, which selects the
            // constructor that takes no arguments. Constructors with parameters are never
            // considered here.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings).TypeHandle)
                    , value);
            // Repeats the parameterless-constructor lookup so the handler is removed from the same
            // target.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Takes only self, because the target constructor has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings self);
	}
}
namespace IL.Terraria.GameContent.Generation.Dungeon.Halls
{
    /// <summary>
    /// Sits in the IL namespace, so it can share its name with the On class above; being static, it
    /// only forwards registrations.
    /// </summary>
    public static class DungeonHallSettings
    {
        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings..ctor
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify passes the manipulator to HookEndpointManager to be applied to the
            // constructor's IL. It rewrites the method body itself rather than running on each
            // construction.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings).TypeHandle)
                    , value);
            // Unmodify takes the manipulator off the constructor found by the same zero-argument
            // lookup.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings).TypeHandle)
                    , value);
        }
    }
}
