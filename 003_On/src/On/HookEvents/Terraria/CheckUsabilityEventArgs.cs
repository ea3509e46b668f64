/*
 * Declares delegate types for intercepting CheckUsabilityEventArgs and its nested
 * OriginalMethodDelegate type, using orig_ shapes for direct calls and hook_ shapes that receive
 * the orig_ delegate first. The notable parameter is currentlyUsable, passed by ref, so every
 * Invoke and EndInvoke variant here keeps it by ref for a value written by the call to reach the
 * caller.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class CheckUsabilityEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// currentlyUsable is read and written in place; for example, a caller passing true
                /// sees false afterwards if the call assigns false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, ref bool currentlyUsable);

                /// <summary>
                /// As the runtime does for delegates with ref parameters, EndInvoke lists
                /// currentlyUsable before the IAsyncResult so the final value can be copied back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate self, ref bool currentlyUsable, global::System.IAsyncResult result);

                /// <summary>
                /// Binds a target object and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// A hook can change currentlyUsable before calling orig, after it, or without
                /// calling it at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, ref bool currentlyUsable);

                /// <summary>
                /// The hook sees the ref value as written back on completion and may overwrite it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate self, ref bool currentlyUsable, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps the delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Constructor shape for the event args instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs self);

            /// <summary>
            /// With orig_ctor passed first, the hook controls whether the original constructor
            /// runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs self);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
