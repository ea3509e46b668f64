/*
 * Provides intercept signatures for the HookEvents AI_178_FireExplosionEventArgs type: its
 * constructor, and the four members of its nested OriginalMethodDelegate. Each hook_ delegate
 * lists its orig_ counterpart first and then the same parameters that counterpart takes. A handler
 * therefore gets the original call as a value plus the arguments to forward to it. It may call
 * orig with those arguments, with altered ones, or not at all. The types define no behavior or
 * state of their own.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Projectile.AI_178_FireExplosion
        public static class AI_178_FireExplosionEventArgs
        {
            /// <summary>
            /// These signatures follow the CLR delegate layout: a two-argument constructor, a
            /// parameterless void Invoke, and the BeginInvoke/EndInvoke pair for asynchronous
            /// calls.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The callback and state object pass through unchanged to orig_BeginInvoke. The
                /// returned IAsyncResult is what EndInvoke expects later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint arguments carry the target instance and method pointer of a
                /// delegate being constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke carries nothing but self, so a hook on it can only choose whether the
                /// call proceeds, not change any argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Applies to the outer event-args constructor, which has no arguments besides the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs self);
        }
        #endregion
    }
}
