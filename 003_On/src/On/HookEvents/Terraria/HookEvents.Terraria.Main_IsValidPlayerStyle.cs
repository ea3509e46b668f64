/*
 * Declares delegate types for intercepting the constructor of
 * HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs and calls on its nested
 * OriginalMethodDelegate. The intercepted Invoke takes a global::Terraria.Player and returns bool.
 * Each hook_ type receives the matching orig_ delegate first and then the same parameters, so a
 * handler can forward them unchanged. The classes are partial and hold only type declarations.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class IsValidPlayerStyleEventArgs
        {
            /// <summary>
            /// Hidden from completion lists only. The constructor it describes has no argument
            /// besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs self);
            
            /// <summary>
            /// A handler receives orig and self, and calls orig(self) to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors a delegate's constructor: a target object and a native-sized method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke answers with a bool for the Player passed as plr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                /// <summary>
                /// Same plr as Invoke, plus an AsyncCallback and a state object; the result is an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool here, matching Invoke, so the answer of an asynchronous
                /// call comes back through this signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_Invoke handler must itself return a bool. For example, one that returns
                /// orig(self, plr) gives back exactly what orig produced, and one that returns
                /// false without calling orig never runs it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
                /// <summary>
                /// The handler's bool result stands in for EndInvoke's answer, and returning
                /// orig(self, result) passes the original one through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
