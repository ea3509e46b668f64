/*
 * Declares delegate types for intercepting the constructor of
 * HookEvents.Terraria.Main.LoadAccBeardEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. The intercepted Invoke has one int parameter i
 * and a void result. Each hook_ type starts with its orig_ partner and then has the same
 * parameters, so a handler can call orig with exactly what it was given. The file holds
 * declarations only.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccBeardEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) keeps this out of completion lists. The constructor it
            /// describes takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs self);
            
            /// <summary>
            /// A handler receives orig plus self, and orig(self) forwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor shape: a target object and a native-sized pointer
                /// to the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The int i carries no stated range in this signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Passes i, an AsyncCallback and a state object, and returns an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult that BeginInvoke returned, and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler may forward i unchanged with orig(self, i), forward another int, or
                /// not call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// The handler's return type is IAsyncResult, and returning orig's result is the
                /// direct way to forward.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// void result. A forwarding handler calls orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
