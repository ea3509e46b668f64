/*
 * Provides orig_/hook_ delegate pairs for
 * HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate, whose
 * calls carry a single XNA Rectangle, plus a hook for the args class constructor. A hook_ delegate
 * always receives the matching orig_ delegate and self ahead of the call's own arguments. Calling
 * orig with them runs the original, while returning early suppresses it.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.HookEvents.Terraria
{
    using System;
    using Microsoft.Xna.Framework;
    using Terraria;
    using Terraria.GameContent;
    using Terraria.IO;
    using Terraria.Net;
    using ReLogic.Content;
    using ReLogic.Graphics;
    using On;

    public static partial class NetMessage
    {
        public static partial class ResyncTiles_RectangleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// area is the only data argument. The AsyncCallback and state object follow the
                /// standard BeginInvoke pattern, and the returned IAsyncResult is what
                /// orig_EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes an asynchronous call started through BeginInvoke. It needs only the
                /// IAsyncResult, so it gets no Rectangle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Because Rectangle is a value type, a hook can build an adjusted copy, for
                /// example with a different width, and hand that to orig without altering the
                /// caller's rectangle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area);
                /// <summary>
                /// Mirrors orig_BeginInvoke with orig prepended, so a hook can change area or the
                /// callback before the asynchronous call starts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the constructor of ResyncTiles_RectangleEventArgs, which receives nothing but
            /// the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_RectangleEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
