/*
 * Declares delegate types for intercepting the constructor of
 * HookEvents.Terraria.Main.LoadAccBalloonEventArgs and the four delegate members of its nested
 * OriginalMethodDelegate. The intercepted Invoke takes a single int i and returns void. For each
 * member, the hook_ type is the orig_ type with an orig parameter added in front, so a handler can
 * forward self and the remaining values to orig unchanged. There is no state and no call order,
 * only type declarations.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccBalloonEventArgs
        {
            /// <summary>
            /// Hidden from editor listings only. The constructor it describes takes only the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs self);
            
            /// <summary>
            /// A handler forwards with orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A single int i with no range implied by the signature. Negative values and 0 are
                /// as valid here as positive ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// BeginInvoke carries i with an AsyncCallback and a state object, and yields an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke receives the IAsyncResult and returns void, since Invoke has no
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Between receiving i and calling orig, a handler can change the int it forwards,
                /// for example by passing i + 1 instead of i.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Returns an IAsyncResult, so a forwarding handler returns orig's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler for this forwards with orig(self, result) and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
