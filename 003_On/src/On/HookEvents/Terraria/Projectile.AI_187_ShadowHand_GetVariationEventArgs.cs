using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Unlike the sibling routines, GetVariation passes its state by reference, so hooks can
        /// read and rewrite it.
        /// </summary>
        public static class AI_187_ShadowHand_GetVariationEventArgs
        {
            /// <summary>
            /// The nested delegate is the only one here whose Invoke has parameters beyond self.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor keeps the standard target and method-pointer pair, same as the other
                /// delegates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// variation, fakeCounter and counterMax are ref, so values a hook assigns before
                /// or after orig reach the caller; orig sees whatever the hook has written first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax);
                /// <summary>
                /// The ref parameters also appear on BeginInvoke, ahead of callback and state,
                /// matching the runtime's delegate layout.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the async result, so ref values are not returned through
                /// this hook's signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for the GetVariation event-args instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs self);
        }
    }
}
