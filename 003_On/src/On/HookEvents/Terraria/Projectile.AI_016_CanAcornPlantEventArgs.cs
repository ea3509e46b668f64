using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the acorn-plant check, which returns bool and takes a Point by
        /// reference.
        /// </summary>
        public static class AI_016_CanAcornPlantEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor arguments: target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// plantPoint is ref, so the callee may move the point the caller uses; the bool
                /// result is passed back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint);
                /// <summary>
                /// The ref Point precedes the callback and state object, same order as
                /// orig_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the bool that the async Invoke produced, so hooks here can
                /// override that result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook may return its own bool without calling orig, or adjust plantPoint before
                /// or after calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool hook_Invoke(On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point plantPoint);
                /// <summary>
                /// The object and method given to orig decide the delegate's target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            // EditorBrowsableState.Never = hide from IDE
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs self);
            /// <summary>
            /// orig runs the event-args constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_016_CanAcornPlantEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs self);
        }
    }
}
