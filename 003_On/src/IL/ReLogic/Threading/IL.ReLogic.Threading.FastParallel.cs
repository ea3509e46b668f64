/*
 * Exposes IL-manipulation events for four members: the static For and InvokeTask methods of
 * ReLogic.Threading.FastParallel, and the Invoke method and constructor of the nested RangeTask.
 * Adding an ILContext.Manipulator passes it to HookEndpointManager.Modify together with the target
 * MethodBase, which is located by reflection. Removing one passes it to Unmodify after the same
 * lookup. Each call's generic argument is the matching hook_ delegate type from
 * On.ReLogic.Threading, which ties each IL event to its On-style counterpart for the same member.
 */
#pragma warning disable
namespace IL.ReLogic.Threading
{
    public static class FastParallel
    {

        /// <summary>
        /// Both accessors repeat the same lookup: the name For, Public|NonPublic|Static flags, and
        /// the exact parameter list (int, int, ParallelForAction, object). Because of this,
        /// Unmodify resolves the same MethodBase that Modify received, and a manipulator is taken
        /// off the method it was put on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator For { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Threading.FastParallel.hook_For>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel).GetMethod("For", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::ReLogic.Threading.ParallelForAction), typeof(object) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Threading.FastParallel.hook_For>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel).GetMethod("For", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::ReLogic.Threading.ParallelForAction), typeof(object) }, null)), value); }
        /// <summary>
        /// InvokeTask is matched by its single object parameter with static flags, so only a static
        /// overload taking exactly one object is selected, whether it is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTask { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Threading.FastParallel.hook_InvokeTask>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel).GetMethod("InvokeTask", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Threading.FastParallel.hook_InvokeTask>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel).GetMethod("InvokeTask", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null)), value); }

        public static class RangeTask
        {

            /// <summary>
            /// Invoke is looked up with Instance rather than Static flags, and the empty Type array
            /// selects only its parameterless overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Threading.FastParallel.RangeTask.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel.RangeTask).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Threading.FastParallel.RangeTask.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel.RangeTask).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value); }
            /// <summary>
            /// Constructors are found with GetConstructor, not GetMethod, so no name is passed. The
            /// five types must match the constructor's parameters in order, from ParallelForAction
            /// through CountdownEvent.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Threading.FastParallel.RangeTask.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel.RangeTask).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Threading.ParallelForAction), typeof(int),  typeof(int),  typeof(object),  typeof(global::System.Threading.CountdownEvent) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Threading.FastParallel.RangeTask.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel.RangeTask).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Threading.ParallelForAction), typeof(int),  typeof(int),  typeof(object),  typeof(global::System.Threading.CountdownEvent) }, null)), value); }
        }
    }
}
