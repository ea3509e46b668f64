using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the ZoologistStrike event-args type and its nested delegate, laid
        /// out exactly like the other projectile routines.
        /// </summary>
        public static class AI_183_ZoologistStrikeEventArgs
        {
            /// <summary>
            /// The nested delegate's members come from the runtime, so these signatures must match
            /// them parameter for parameter or detour creation fails.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint pair is the standard delegate constructor shape: target
                /// instance and function pointer; both must reach orig unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_Invoke that never calls orig stops the original strike routine from
                /// running for that invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke appends callback and state after the delegate's own parameters; with
                /// none, only those two follow self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for the event-args object; the hook decides whether and when orig
            /// initialises the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs self);
        }
    }
}
