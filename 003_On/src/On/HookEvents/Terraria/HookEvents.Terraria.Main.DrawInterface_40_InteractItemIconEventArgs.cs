/*
 * Declares delegate signatures for intercepting
 * HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs and the
 * OriginalMethodDelegate type nested in it. An orig_ delegate presents a member as a call taking
 * self and then the member's parameters. The matching hook_ delegate takes that orig_ delegate
 * first and the same parameters after it, and returns the same type. Because the handler holds the
 * original as a value, it decides whether the member runs, how many times, and with which
 * arguments.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_40_InteractItemIconEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// These are the standard delegate constructor inputs, a target object and a method
                /// pointer, preceded by the instance being built as self.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call named by result. There is no return value
                /// because Invoke has none.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// With no parameters on Invoke, the signature holds just self.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Parameters after orig repeat those of orig_ctor in the same order, so a
                /// pass-through handler is (orig, self, o, m) =&gt; orig(self, o, m).
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A forwarding handler passes result straight through to orig(self, result), and
                /// anything it adds afterwards runs once that call has been completed.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// orig(self) is the handler's only way to run the wrapped Invoke. Calling it
                /// conditionally or not at all changes whether that work happens.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// With self as its sole parameter, this shape describes a constructor that takes no
            /// arguments.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs self);

            /// <summary>
            /// The instance arrives as self alongside orig. Code after orig(self) sees the result
            /// of the wrapped constructor, and code before it sees the instance before that
            /// constructor runs.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs self);
        }

    }
}
