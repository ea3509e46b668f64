/*
 * Fixes the signatures used to intercept the constructor of HookEvents'
 * AI_175_TitaniumStormShardsEventArgs and each member of its nested OriginalMethodDelegate. Types
 * come in hook_/orig_ pairs. The hook_ form receives the orig_ form as its first argument, and its
 * remaining parameters repeat the orig_ form's list exactly. A handler written against a hook_
 * type can call the supplied orig value to keep the wrapped behavior, or skip it to replace that
 * behavior. The types carry no fields and run no logic.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Projectile.AI_175_TitaniumStormShards
        public static class AI_175_TitaniumStormShardsEventArgs
        {
            /// <summary>
            /// Covers the constructor, Invoke, BeginInvoke and EndInvoke, the standard member set
            /// of any CLR delegate. Invoke takes only self and returns void, so the wrapped
            /// delegate is parameterless.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The asynchronous hook must return the IAsyncResult that the matching EndInvoke
                /// hook later receives, typically the value obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Here the trailing object and nint stand for the bound target and the method
                /// pointer of a delegate construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Every orig_ type matches its hook_ partner without the leading orig parameter;
                /// the attribute only hides it from IDE suggestions.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Intercepts construction of the event-args type itself; apart from self there are no
            /// arguments for a handler to inspect or change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs self);
        }
        #endregion
    }
}
