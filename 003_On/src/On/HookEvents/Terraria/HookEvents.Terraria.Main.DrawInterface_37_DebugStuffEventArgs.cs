/*
 * Holds only delegate type declarations for hooking
 * HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs and the delegate type
 * OriginalMethodDelegate nested in it. Each member covered has an orig_ shape, giving the member
 * as a call with self first, and a hook_ shape, giving the same list led by the orig_ delegate. A
 * handler matching a hook_ shape receives the original as a callable value. Where its own work
 * falls relative to the orig call decides whether that work runs before, after or instead of the
 * member.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_37_DebugStuffEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the same constructor shape as every delegate type: self, then the target
                /// object, then the method pointer as a native integer.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the call identified by result. It is void because Invoke is void.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke has an empty parameter list, which leaves self as the only argument.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate self);
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// orig(self, result) completes the call, and a handler may place its own steps on
                /// either side of it.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Inside a handler of this shape, orig(self) is the only route to the wrapped
                /// Invoke, so the handler fully decides whether and how often it runs.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// self is the only parameter, which marks the described constructor as taking no
            /// arguments.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs self);

            /// <summary>
            /// For example, (orig, self) =&gt; { orig(self); inspect(self); } lets the constructor
            /// finish before looking at the instance it produced.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs self);
        }
    }
}
