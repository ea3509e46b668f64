/*
 * Declares the hook/orig delegate pairs for the HookEvents AI_176_EdgyLightningEventArgs
 * constructor and for the standard delegate members of its nested OriginalMethodDelegate. Every
 * hook_ type starts with its orig_ counterpart and then repeats that counterpart's parameters. A
 * handler thus receives the original operation as a callable value and can run work before or
 * after it, pass other arguments, or skip it. The partial classes carry only these signatures,
 * with no data or logic.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Projectile.AI_176_EdgyLightning
        public static partial class AI_176_EdgyLightningEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The BeginInvoke hook passes the callback and state object on to orig_BeginInvoke
                /// and returns its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The EndInvoke hook receives the IAsyncResult from BeginInvoke, so the two hooks
                /// must agree on that value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint are the target and method pointer bound when the wrapped
                /// delegate is built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The parameterless void Invoke shows that the wrapped delegate neither takes nor
                /// returns a value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This pair intercepts construction of the event-args type itself, which needs no
            /// argument beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs self);
        }
        #endregion
    }
}
