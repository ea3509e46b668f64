/*
 * Declares hook_ and orig_ delegate pairs for BeginInvoke and EndInvoke of a nested delegate type
 * that carries one ref int and two ref float values. Each orig_ takes self followed by the
 * member's arguments. Each hook_ adds the orig_ delegate at the front, so a handler can read or
 * change variation, fakeCounter and counterMax before or after calling the original. Both sides
 * are hidden from completion lists.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_187_ShadowHand_GetVariationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate BeginInvoke lists the Invoke parameters and then appends the callback
                /// and state object, so the wrapped delegate takes these three values by ref.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the ref parameters before the async result, so ref values are
                /// returned through this hook's signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax, global::System.IAsyncResult result);
                /// <summary>
                /// Keeps the same ref order as the hook, so a handler can pass its own ref
                /// arguments straight through to the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax, global::System.IAsyncResult result);
            }
        }
    }
}
