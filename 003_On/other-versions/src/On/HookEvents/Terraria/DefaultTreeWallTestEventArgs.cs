/*
 * Declares the delegate signatures for intercepting members of the DefaultTreeWallTest event-args
 * type and its nested OriginalMethodDelegate type, whose Invoke takes an int wall type and returns
 * a bool. Each hook_ receives the matching orig_ as its first argument and decides whether to call
 * it and what to return.
 */
namespace On.HookEvents.Terraria {

	public static partial class WorldGen
	{
        public static class DefaultTreeWallTestEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType);
                /// <summary>
                /// The object and IntPtr are the target and method pointer that a delegate
                /// constructor is given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Returning orig(self, wallType) keeps the original answer, while returning a
                /// constant without calling orig means the original never runs. For example, a hook
                /// called with wallType 3 that returns orig(self, 4) makes the original evaluate
                /// wall type 4, and that bool goes back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// EndInvoke is where the bool from an asynchronous BeginInvoke is collected, so a
                /// hook here can also rewrite that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType, global::System.AsyncCallback callback, object @object);
            }

            /// <summary>
            /// Constructor shape for the args type: only the instance, with no arguments for a hook
            /// to change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs self);
        }
    }
}
