/*
 * Exposes two ways to step into the parameterless constructor of the game's
 * StepBasedDungeonHallSettings. An On event sends detour handlers to HookEndpointManager.Add and
 * Remove. An IL event sends ILContext.Manipulator delegates to Modify and Unmodify, which rewrite
 * the constructor's IL. Both locate the constructor by reflection on every add and remove, asking
 * for an instance constructor that takes no arguments.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Halls
{
    public static partial class StepBasedDungeonHallSettings
    {
        /// <summary>
        /// Manually hook Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings..ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array means only the constructor with no parameters can match. If the
            // type lacks one, GetConstructor returns null and adding the handler throws.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings).TypeHandle)
                    , value);
            // Looks up the same parameterless constructor before giving the handler to Remove.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Has only self as its parameter, because the constructor it stands for takes none. A
        /// handler calls it to run the original construction on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings self);
	}
}
namespace IL.Terraria.GameContent.Generation.Dungeon.Halls
{
    /// <summary>
    /// Shares its name with the On class but lives in the IL namespace; it is static and just
    /// forwards manipulators.
    /// </summary>
    public static class StepBasedDungeonHallSettings
    {
        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings..ctor
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers the manipulator with Modify so it is applied to the constructor's method
            // body, not invoked on each new instance.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings).TypeHandle)
                    , value);
            // Unmodify removes the manipulator from the constructor found by the same
            // zero-argument lookup as the add accessor.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StepBasedDungeonHallSettings).TypeHandle)
                    , value);
        }
    }
}
