/*
 * Declares delegate types for intercepting the constructor of
 * HookEvents.Terraria.Main.LoadAccFrontEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. The intercepted Invoke takes an int i and
 * returns void. Each hook_ type places the matching orig_ delegate first and repeats the rest of
 * its signature, so a handler can forward its exact arguments. There are only type declarations
 * here.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccFrontEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) affects editor listings only. The constructor it describes
            /// takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs self);
            
            /// <summary>
            /// Forwarding from a handler is orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The usual delegate constructor pair of target object and native-sized method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// One int i, with no range given by the signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// i, an AsyncCallback and a state object in, and an IAsyncResult out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult back and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler can forward i as received, substitute another int, or leave orig
                /// uncalled.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// The handler must return an IAsyncResult, and orig's result is the one to return
                /// when forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// void. A forwarding handler calls orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
