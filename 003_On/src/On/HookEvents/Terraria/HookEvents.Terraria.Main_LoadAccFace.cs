/*
 * Declares delegate types for intercepting the constructor of
 * HookEvents.Terraria.Main.LoadAccFaceEventArgs and calls on its nested OriginalMethodDelegate.
 * The intercepted Invoke takes one int i and returns nothing. Each hook_ type is its orig_
 * partner's signature with orig added in front, so a handler always has the means to forward the
 * same self and arguments. Nothing here holds state.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccFaceEventArgs
        {
            /// <summary>
            /// Hidden from completion lists by EditorBrowsable(Never). The constructor it describes
            /// takes just self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs self);
            
            /// <summary>
            /// A handler calls orig(self) to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// i is an int, and the signature places no bound on it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Carries i with a callback and a state object, and returns IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke and returns void, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// orig first, then the three orig_ parameters unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler gets i and decides what int, if any, reaches orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// A forwarding handler returns the IAsyncResult it gets from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns nothing. A handler forwards with orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
