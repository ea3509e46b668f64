/*
 * Declares orig_/hook_ delegate types for intercepting HookEvents.Terraria.Main.DrawWhipEventArgs
 * and its nested OriginalMethodDelegate delegate type. That delegate's Invoke takes a
 * Terraria.Projectile proj and a Terraria.Player theOwner and returns void. Each orig_ signature
 * makes the instance explicit as self. Each hook_ signature puts the orig_ delegate first, so the
 * hook can call through, with the same or a different projectile or owner. The delegate's
 * constructor, BeginInvoke, EndInvoke and Invoke are covered, together with the args type's own
 * constructor.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class DrawWhipEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The async form carries proj and theOwner first, then the AsyncCallback and the
                /// state object, in the delegate's standard order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult from orig_BeginInvoke, and returns nothing because Invoke
                /// returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);


            }


            /// <summary>
            /// This is the args-type constructor, and unlike the delegate's constructor it takes no
            /// target or function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhipEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs self);

        }
    }
}
