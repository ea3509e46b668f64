/*
 * Declares delegate signatures for intercepting
 * HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs and the delegate type
 * OriginalMethodDelegate nested in it. Each orig_ delegate restates a member as a call that takes
 * the instance as a leading self argument, followed by the member's own parameters. Each hook_
 * delegate takes the matching orig_ delegate first, then the same parameters, and returns the same
 * type. A handler written to a hook_ shape can run the wrapped member by calling orig, change the
 * arguments before doing so, or return without calling it. The types hold only signatures, with no
 * state or logic.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Static and nested inside Main to match the nesting of the target type under
        /// HookEvents.Terraria.Main, so it cannot be instantiated and serves only as a container
        /// for delegate types.
        /// </summary>
        public static class DrawInterface_39_MouseOverEventArgs
        {
            /// <summary>
            /// Groups the shapes for the nested delegate type's constructor, BeginInvoke, EndInvoke
            /// and Invoke, which are the members every CLR delegate type carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke. It returns void because
                /// the nested delegate's Invoke returns nothing, so there is no result to hand
                /// back.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Needs only self because the nested delegate's Invoke has no parameters and no
                /// return value.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self);
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the same IAsyncResult the caller gives to EndInvoke, which a forwarding
                /// handler hands on unchanged to orig(self, result).
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// For example, a handler written as (orig, self) =&gt; { before(); orig(self);
                /// after(); } surrounds the wrapped Invoke with work on both sides. Omitting
                /// orig(self) means the wrapped Invoke does not run through this handler.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Takes only self. Read against the other orig_ shapes, which list self followed by
            /// the member's parameters, this means the event-args constructor it stands for has no
            /// parameters.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs self);

            /// <summary>
            /// A handler can act before or after calling orig(self). Work placed after that call
            /// sees the instance as the wrapped constructor left it.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Implicitly used by type extender functionality")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs self);
        }

    }
}
