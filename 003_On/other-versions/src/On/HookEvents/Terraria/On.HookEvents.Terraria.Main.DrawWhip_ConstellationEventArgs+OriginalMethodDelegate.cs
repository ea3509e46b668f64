/*
 * Declares orig_/hook_ delegate types for intercepting
 * HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs and its nested OriginalMethodDelegate
 * delegate type. That delegate's Invoke takes a Terraria.Projectile, a List<Vector2> of control
 * points, an int segment count, and float start and end widths. It returns a Vector2, and
 * EndInvoke returns the same Vector2. Every hook_ form takes its orig_ as the first parameter, so
 * a hook can call the original and then pass on or replace the Vector2 it returns.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class DrawWhip_ConstellationEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// nint is the same runtime type as System.IntPtr, so this matches the (object,
                /// IntPtr) constructor of a delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The five Invoke arguments come before the AsyncCallback and the state object, in
                /// the same order as in Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the Vector2 produced by the asynchronous Invoke that the matching
                /// BeginInvoke started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// controlPoints is a reference type, so a hook that edits the list before
                /// forwarding it to orig changes what the original sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);


            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs self);

        }
    }
}
