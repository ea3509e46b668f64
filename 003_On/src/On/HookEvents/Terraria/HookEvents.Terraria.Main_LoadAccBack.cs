/*
 * Declares delegate types for intercepting the constructor of
 * HookEvents.Terraria.Main.LoadAccBackEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. The intercepted Invoke takes one int i and
 * returns nothing. Every hook_ type takes the matching orig_ delegate as its first argument and
 * then repeats that delegate's parameters, so a handler can forward its own arguments. Only types
 * are declared, with no shared state.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccBackEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) hides this from completion lists. The constructor it
            /// describes takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccBackEventArgs self);
            
            /// <summary>
            /// Forwarding from a handler is orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccBackEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor shape: a target object and a native-sized method
                /// pointer, with @ letting the keyword object be used as the parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// i is an int with no range stated by the signature, so any int value can reach
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Carries i, then an AsyncCallback and a state object, and returns an
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes back the IAsyncResult from BeginInvoke and returns nothing, like Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// orig first, then self and the two constructor arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler receives i and may pass it on unchanged, pass another int, or skip
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// The handler returns an IAsyncResult, so one that forwards can hand back what
                /// orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// void like its orig_ partner. Forwarding is orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
