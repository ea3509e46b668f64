/*
 * Declares delegate signatures tied to
 * HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs. For its nested
 * OriginalMethodDelegate, orig_ shapes restate the constructor, BeginInvoke, EndInvoke and Invoke
 * with the instance as a leading self. For the event-args type itself there is an orig_ctor and
 * hook_ctor pair, in which the hook takes the orig delegate first.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_34_PlayerChatEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The leading self is the delegate instance being built. object and nint are the
                /// target and method pointer that every delegate constructor receives.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Follows the delegate asynchronous pattern: the IAsyncResult returned here is the
                /// token later passed to orig_EndInvoke as result.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because the nested delegate's Invoke returns nothing, so EndInvoke
                /// has no value to give back.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Only self is needed, since Invoke takes no arguments.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// A bare self means the described event-args constructor takes no parameters. The
            /// global:: qualification keeps the attribute types from resolving against any nearer
            /// namespace named System.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs self);

            /// <summary>
            /// A handler of this shape receives orig and self. Calling orig(self) runs the wrapped
            /// constructor, and code after that call sees the instance as the constructor left it.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs self);
        }
    }
}
