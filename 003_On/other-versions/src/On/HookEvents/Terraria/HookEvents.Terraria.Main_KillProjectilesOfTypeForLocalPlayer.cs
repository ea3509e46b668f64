/*
 * Declares delegate types for intercepting calls on
 * HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs and on its nested
 * OriginalMethodDelegate. Each orig_ type gives the signature of the intercepted call, with the
 * receiving instance first as self. The matching hook_ type takes that orig_ delegate first, then
 * the same parameters, and returns the same type, so a handler can pass its own arguments straight
 * on to orig. The file holds only types, with no state and no required call order.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Unlike the enclosing Main, this class is not declared partial, so this single
        /// declaration holds every member it has.
        /// </summary>
        public static class KillProjectilesOfTypeForLocalPlayerEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) hides this from editor completion lists, but code can still
            /// name it. The constructor it describes takes no argument besides the instance being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(@global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs self);
            
            /// <summary>
            /// Because orig takes only self, forwarding from a handler is just orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, @global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs self);


            /// <summary>
            /// The orig_/hook_ pairs below follow the member shape of a .NET delegate type, which
            /// has a constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(@global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// projIdTokill is a short, so an int argument needs an explicit cast and only
                /// values from -32768 to 32767 fit. For example, 400 fits and 40000 does not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(@global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, short projIdTokill);
                /// <summary>
                /// This describes the asynchronous pair's first half. It takes the same
                /// projIdTokill as Invoke, plus a callback and a state object, and hands back an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(@global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, short projIdTokill, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult produced by BeginInvoke. Since Invoke returns void, this
                /// yields no value either.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(@global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, @global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler gets the short argument exactly as the caller passed it, and can pass
                /// it on to orig unchanged or pass a different short.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, @global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, short projIdTokill);
                /// <summary>
                /// The handler must itself return an IAsyncResult, so one that forwards can return
                /// whatever orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, @global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, short projIdTokill, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, @global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
