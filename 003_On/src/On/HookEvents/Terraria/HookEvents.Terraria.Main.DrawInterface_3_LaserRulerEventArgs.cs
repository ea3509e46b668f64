/*
 * Declares delegate signatures for hooking
 * HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs and its nested delegate type
 * OriginalMethodDelegate. The orig_ delegates restate each member as a call with the instance as
 * self first. The hook_ delegates take the corresponding orig_ delegate as an added first
 * parameter and share its return type. When a handler is attached through a hook_ shape, the flow
 * runs caller, then handler, then optionally the original through orig. Only signatures live here;
 * there is no shared state or required call order beyond that pairing.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_3_LaserRulerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Starts an asynchronous invocation and returns the IAsyncResult that later
                /// identifies it to orig_EndInvoke.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result ties this call back to the BeginInvoke that produced it. The void return
                /// mirrors Invoke.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke takes nothing and returns nothing, so self is the whole signature.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler receives the construction arguments after orig and may pass them on as
                /// they are, or alter them, when it calls orig.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Forwarding result to orig(self, result) finishes the call, and any step the
                /// handler places after that runs only once the call has been completed.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// For example, (orig, self) =&gt; { if (ready) orig(self); } runs the wrapped
                /// Invoke only when ready is true and otherwise returns at once.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Having only self as a parameter indicates the event-args constructor takes no
            /// arguments.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs self);

            /// <summary>
            /// The handler runs in place of a direct constructor call, and orig(self) is how it
            /// lets the real constructor do its work on self.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs self);
        }
    }
}
