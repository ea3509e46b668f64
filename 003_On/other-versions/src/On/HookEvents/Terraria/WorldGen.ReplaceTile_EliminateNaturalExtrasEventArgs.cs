/*
 * Declares delegate types for hooking ReplaceTile_EliminateNaturalExtrasEventArgs and its nested
 * delegate type. Each member has one orig_ type with its signature and the instance first, and one
 * hook_ type that also takes that orig_ delegate in front. A handler written to a hook_ type calls
 * orig to run the original, or returns without calling it. Only declarations are here, and nothing
 * is registered.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static class ReplaceTile_EliminateNaturalExtrasEventArgs
    {
        /// <summary>
        /// The nested type is a delegate whose Invoke takes x and y as ints and returns nothing.
        /// Its constructor, Invoke, BeginInvoke and EndInvoke each get a pair.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// x and y come first, then the AsyncCallback and the state object. The return value is
            /// the IAsyncResult later passed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Only the IAsyncResult follows self, since Invoke has no by-ref parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Arguments reach the original only as the handler passes them to orig, so changing x
            /// or y before that call changes what the original sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// Sees the target object and the native method pointer given when the delegate is
            /// created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, int x, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the parameterless constructor of the event-args class, with only the instance as
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs self);
    }
}
