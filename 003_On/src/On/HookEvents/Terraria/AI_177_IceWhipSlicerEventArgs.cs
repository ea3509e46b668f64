/*
 * Provides the intercept signatures for the HookEvents AI_177_IceWhipSlicerEventArgs constructor
 * and for each member of its nested OriginalMethodDelegate. For each member there is an orig_
 * delegate with the member's exact signature, and a hook_ delegate whose first parameter is that
 * orig_ delegate. The hook_'s remaining parameters follow orig_ in order. Handlers can therefore
 * call through to the original, change what they forward, or not call it at all. These partial
 * classes declare signatures only and share no state.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Projectile.AI_177_IceWhipSlicer
        public static partial class AI_177_IceWhipSlicerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The IAsyncResult this hook returns is the value the EndInvoke hook later
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint arguments carry the target instance and method pointer that
                /// delegate construction takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke receives only self, so a hook on it has no arguments to change and
                /// controls only whether the call happens.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the outer event-args constructor, which has only self as its argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs self);
        }
        #endregion
    }
}
