/*
 * Supplies orig_ and hook_ delegate types, declared in partial classes, for intercepting the
 * delegate type OriginalMethodDelegate nested in
 * HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs. The target Invoke receives a
 * Terraria.Projectile and a List<Vector2> of control points and returns a Vector2. BeginInvoke
 * starts that call with a callback and a state object, and EndInvoke returns its Vector2. Every
 * hook_ form places the matching orig_ first, so a hook can forward to or wrap the original.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_CoolWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the constructor form of a delegate, taking the target object plus a
                /// native-sized method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// controlPoints is a reference type, so a hook that alters the list before calling
                /// orig changes what the original reads.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints);


            }

        }
    }
}
