/*
 * Declares interception delegates for
 * HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs. Its OriginalMethodDelegate
 * calls take a CoinLossRevengeSystem.RevengeMarker followed by remoteClient and ignoreClient, the
 * same client pair used in PlayNetSoundEventArgs. Each orig_ delegate has self as its first
 * parameter. Each hook_ delegate puts the corresponding orig_ delegate in front of that, so a hook
 * chooses whether to continue into the original.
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
        public static partial class SendCoinLossRevengeMarkerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The marker and the two client ints come first, then the AsyncCallback and state
                /// object. The resulting IAsyncResult identifies this call to orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes a BeginInvoke call from its IAsyncResult alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the target object and nint method pointer from delegate construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook sees the marker and both client ints before the original Invoke. It can
                /// pass them on, swap in other values, or return without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke and has access only to the IAsyncResult, not to the marker.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the parameterless constructor of SendCoinLossRevengeMarkerEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
