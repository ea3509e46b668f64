/*
 * Declares delegate shapes around get_TransformingWorldEventArgs.OriginalMethodDelegate, whose
 * Invoke takes no arguments and returns a bool. These cover orig and hook shapes for BeginInvoke
 * and EndInvoke, hooks for its constructor and Invoke, and a hook for the outer type's
 * constructor. With no inputs, a hook on Invoke can only call orig and pass on or change its bool,
 * or return a bool of its own.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class get_TransformingWorldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// With no method arguments, only the callback and state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hands back the bool for the call started with result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes the target object and method pointer for building the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes only orig and self. The bool it returns is what a caller of Invoke
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Takes orig_BeginInvoke, declared above, first, then the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes orig_EndInvoke, declared above, first. Its bool is what the caller of
                /// EndInvoke gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Hook for the outer type's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs self);
        }
    }
}
