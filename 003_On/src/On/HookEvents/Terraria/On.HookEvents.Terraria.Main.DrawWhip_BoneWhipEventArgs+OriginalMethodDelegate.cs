/*
 * Declares orig_/hook_ delegate types for intercepting the OriginalMethodDelegate delegate type
 * nested in HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs. Its Invoke takes a
 * Terraria.Projectile and a List<Vector2> of control points and returns a Vector2. The
 * BeginInvoke/EndInvoke pair splits that same call into a start, which yields an IAsyncResult, and
 * a finish, which yields the Vector2. Each hook_ takes the orig_ of the same member first, so the
 * hook can call the original.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_BoneWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints, AsyncCallback callback, object @object);

                /// <summary>
                /// result must come from BeginInvoke on the same self, and the Vector2 returned is
                /// the result of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints);
                /// <summary>
                /// A hook may return its own Vector2, either instead of orig's result or derived
                /// from it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, List<Vector2> controlPoints);


            }

        }
    }
}
