/*
 * Declares orig_ and hook_ delegates for BeginInvoke and EndInvoke of
 * Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate, whose invocation takes a Point
 * by ref and returns a bool.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_016_CanAcornPlantEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// plantPoint is written fully qualified as the Microsoft.Xna.Framework Point, so
                /// the System.Drawing import, which has its own Point, does not change which type
                /// is meant.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint, AsyncCallback callback, object @object);
                /// <summary>
                /// orig_BeginInvoke takes plantPoint by ref as Invoke does, then the AsyncCallback
                /// and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hands back both results of the call: the bool as its return value and
                /// plantPoint through its ref parameter, which comes before the IAsyncResult. A
                /// hook can replace either before returning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint, global::System.IAsyncResult result);
            }
        }
    }
}
