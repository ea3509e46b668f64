/*
 * Declares On-style hooks for ReLogic.Threading.FastParallel and its nested RangeTask. Each orig_
 * delegate has the target's signature, with self first for instance members. Each hook_ delegate
 * takes that orig followed by the same arguments. Adding to an event passes the hook to
 * HookEndpointManager.Add for the reflected method or constructor, and removing passes it to
 * HookEndpointManager.Remove after the same lookup. The hook_ types also serve as generic keys for
 * the IL events in IL.ReLogic.Threading.
 */
namespace On.ReLogic.Threading
{
    public static class FastParallel
    {
        /// <summary>
        /// A For hook calls orig_For to run the original method, or the next hook, with whatever
        /// range, callback and context it passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_For(int fromInclusive, int toExclusive, global::ReLogic.Threading.ParallelForAction callback, object context);
        /// <summary>
        /// A hook sees fromInclusive, toExclusive, callback and context before the original For
        /// runs. It can pass orig different values, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_For(global::On.ReLogic.Threading.FastParallel.orig_For orig, int fromInclusive, int toExclusive, global::ReLogic.Threading.ParallelForAction callback, object context);
        /// <summary>
        /// This is a static lookup with the four parameter types in order. Add and Remove perform
        /// it identically so that both reach the same MethodBase.
        /// </summary>
        public static event global::On.ReLogic.Threading.FastParallel.hook_For For { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.FastParallel.hook_For>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel).GetMethod("For", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::ReLogic.Threading.ParallelForAction), typeof(object) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.FastParallel.hook_For>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel).GetMethod("For", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::ReLogic.Threading.ParallelForAction), typeof(object) }, null)), value); }
        /// <summary>
        /// orig_InvokeTask takes only the object context, matching the static InvokeTask it stands
        /// for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeTask(object context);
        /// <summary>
        /// The hook receives the same context object the original would, and decides whether orig
        /// runs with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeTask(global::On.ReLogic.Threading.FastParallel.orig_InvokeTask orig, object context);
        /// <summary>
        /// The target is a static method named InvokeTask whose only parameter is object.
        /// </summary>
        public static event global::On.ReLogic.Threading.FastParallel.hook_InvokeTask InvokeTask { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.FastParallel.hook_InvokeTask>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel).GetMethod("InvokeTask", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.FastParallel.hook_InvokeTask>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel).GetMethod("InvokeTask", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null)), value); }
        /// <summary>
        /// orig_cctor has no parameters and no self, which is the shape of a type initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, since there are no arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.ReLogic.Threading.FastParallel.orig_cctor orig);

        /// <summary>
        /// This nested class mirrors the nesting of ReLogic.Threading.FastParallel.RangeTask, so
        /// its hooks are reached as On.ReLogic.Threading.FastParallel.RangeTask members.
        /// </summary>
        public static class RangeTask
        {
            /// <summary>
            /// self is the only argument, because the target Invoke is an instance method with no
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ReLogic.Threading.FastParallel.RangeTask self);
            /// <summary>
            /// The hook receives the RangeTask instance whose Invoke was called, and runs the
            /// original by passing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.ReLogic.Threading.FastParallel.RangeTask.orig_Invoke orig, global::ReLogic.Threading.FastParallel.RangeTask self);
            /// <summary>
            /// The lookup uses Instance flags and an empty Type array, so only the parameterless
            /// Invoke matches.
            /// </summary>
            public static event global::On.ReLogic.Threading.FastParallel.RangeTask.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.FastParallel.RangeTask.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel.RangeTask).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.FastParallel.RangeTask.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel.RangeTask).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value); }
            /// <summary>
            /// self comes first, followed by the five constructor arguments in the same order as
            /// the Type array in the ctor event lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReLogic.Threading.FastParallel.RangeTask self, global::ReLogic.Threading.ParallelForAction action, int fromInclusive, int toExclusive, object context, global::System.Threading.CountdownEvent countdown);
            /// <summary>
            /// A constructor hook can change the action, range, context or CountdownEvent before
            /// handing them to orig along with self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ReLogic.Threading.FastParallel.RangeTask.orig_ctor orig, global::ReLogic.Threading.FastParallel.RangeTask self, global::ReLogic.Threading.ParallelForAction action, int fromInclusive, int toExclusive, object context, global::System.Threading.CountdownEvent countdown);
            /// <summary>
            /// The constructor is matched by GetConstructor with ParallelForAction, int, int,
            /// object and CountdownEvent. Remove repeats this exact list.
            /// </summary>
            public static event global::On.ReLogic.Threading.FastParallel.RangeTask.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.FastParallel.RangeTask.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel.RangeTask).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Threading.ParallelForAction), typeof(int),  typeof(int),  typeof(object),  typeof(global::System.Threading.CountdownEvent) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.FastParallel.RangeTask.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Threading.FastParallel.RangeTask).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Threading.ParallelForAction), typeof(int),  typeof(int),  typeof(object),  typeof(global::System.Threading.CountdownEvent) }, null)), value); }
        }
    }
}
