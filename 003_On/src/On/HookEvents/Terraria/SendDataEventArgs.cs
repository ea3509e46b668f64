/*
 * Declares interception delegates for
 * HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate. Its calls carry eleven
 * values: msgType, remoteClient, ignoreClient, a NetworkText, four ints and three floats.
 * OnPacketWriteEventArgs repeats this list after its stream and writer parameters, so changing the
 * order here without changing it there leaves the two hook shapes out of step.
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
        public static partial class SendDataEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lists the eleven send arguments in order: ints, then text, then number, then the
                /// floats number2 to number4, then the ints number5 to number7. The AsyncCallback
                /// and state object come after them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke call using only its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the target object and native-sized method pointer supplied when the
                /// delegate is constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook gets every send argument before the original Invoke. It can forward them
                /// unchanged, adjust values such as msgType or the client ints, or skip orig so the
                /// call does nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke, with no access to the send arguments beyond the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
