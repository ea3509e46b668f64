/*
 * Declares delegate signatures for intercepting
 * HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs and its nested
 * OriginalMethodDelegate. Each orig_ delegate describes a member as a call taking the instance as
 * self plus the member's own arguments. Each hook_ delegate takes the matching orig_ delegate
 * first, then the same arguments, and keeps the same return type. A handler fitted to a hook_
 * shape sits in front of the member and chooses whether to call orig, with the original arguments
 * or altered ones.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_35_YouDiedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint pair mirrors what the runtime hands to any delegate
                /// constructor: the target instance, which is null for a static method, and a
                /// pointer to the method to call.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Consumes the IAsyncResult produced by the matching BeginInvoke. It returns void,
                /// mirroring Invoke.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// With no parameters and no return value, Invoke's shape reduces to the self
                /// instance alone.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler receives orig_ctor as its first argument, followed by the same three
                /// values. Forwarding them unchanged to orig leaves construction as it would be
                /// without the handler.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A forwarding handler passes the IAsyncResult it received straight to orig(self,
                /// result), so the call started by BeginInvoke is the one that gets completed.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This is the smallest of the nested hook_ shapes, carrying only orig and self. A
                /// handler can run work before or after orig(self), or leave the call out.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// This orig_ctor for the event-args type takes only self, so the constructor it
            /// describes has no parameters beyond the instance.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs self);

            /// <summary>
            /// A handler may run code on self both before and after orig(self). Only work placed
            /// after that call sees the state the wrapped constructor produced.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs self);
        }

    }
}
