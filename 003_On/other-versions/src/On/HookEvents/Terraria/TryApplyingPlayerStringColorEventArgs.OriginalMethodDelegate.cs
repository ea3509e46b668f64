/*
 * Declares the hook_ shapes for the constructor, Invoke, BeginInvoke and EndInvoke of
 * TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate. Each one takes the matching orig_
 * delegate ahead of self and the member's arguments. Invoke and EndInvoke return a Color from
 * Microsoft.Xna.Framework, so whatever Color the hook returns is the result the caller sees. A
 * hook can pass through orig's result, alter it, or produce a Color without calling orig.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class TryApplyingPlayerStringColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// playerStringColor is an int and stringColor is a Color. Both are passed by
                /// value, and the hook returns the Color that Invoke yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self, int playerStringColor, Color stringColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self, int playerStringColor, Color stringColor, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the same Color result as Invoke, taken from the IAsyncResult of
                /// BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
