/*
 * Declares the hook_BeginInvoke delegate type for the OriginalMethodDelegate nested in
 * HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs, inside partial classes.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_EelWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes orig_BeginInvoke first, then proj and controlPoints, then the callback and
                /// the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, AsyncCallback callback, object @object);

            }

        }
    }
}
