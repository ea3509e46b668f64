/*
 * Defines the delegate signatures for intercepting the HookEvents
 * AI_181_FairyQueenRangedItemShotEventArgs constructor and the four members of its nested
 * OriginalMethodDelegate. Every intercepted member has an orig_ delegate with exactly its
 * signature, and a hook_ delegate that puts that orig_ in front of the same parameter list.
 * Handlers built on a hook_ type receive the original operation as a value together with its
 * arguments, and may forward, alter or drop the call. No type here stores data.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region Projectile.AI_181_FairyQueenRangedItemShot
        public static class AI_181_FairyQueenRangedItemShotEventArgs
        {
            /// <summary>
            /// Lists the members every CLR delegate exposes. The Invoke shape, only self and a void
            /// return, marks the wrapped delegate as taking and returning nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult arriving here is the one BeginInvoke returned. It must reach
                /// orig_EndInvoke in a form that method accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint pair is the target instance and method pointer that
                /// construction of the wrapped delegate receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Like every type in these classes, the orig_ form is hidden from IDE completion
                /// by EditorBrowsableState.Never and is still usable from code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Wraps the event-args type's own constructor. Self is the only argument, so a handler
            /// can run code around construction but has nothing to alter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs self);
        }
        #endregion
    }
}
