/*
 * Declares hook delegates for HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs,
 * whose Invoke takes an int clientId and an XNA Rectangle area. Its signatures differ from
 * ResyncTiles_RectangleEventArgs, in the next file, only by that leading clientId. Each hook_
 * delegate names the orig_ type of the hooked member and receives it first.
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
        public static partial class ResyncTiles_Int32_RectangleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts construction of OriginalMethodDelegate and is given the target object
                /// and nint method pointer that a .NET delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Rectangle is a struct, so area arrives as a copy. A hook that changes it affects
                /// only what it passes on to orig, never the caller's own value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate self, int clientId, global::Microsoft.Xna.Framework.Rectangle area);
                /// <summary>
                /// Appends an AsyncCallback and state object to the Invoke arguments. The
                /// IAsyncResult it returns is the handle later passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate self, int clientId, global::Microsoft.Xna.Framework.Rectangle area, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the args type's own constructor, which takes no parameters beyond the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
