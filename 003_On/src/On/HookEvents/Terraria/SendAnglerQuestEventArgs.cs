/*
 * Declares the interception delegates for HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.
 * Its OriginalMethodDelegate calls carry a single int remoteClient. As elsewhere in this
 * namespace, each hook_ signature is its orig_ delegate followed by the orig_ parameters, so hooks
 * wrap the original rather than replace how it is declared.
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
        public static partial class SendAnglerQuestEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate self, int remoteClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from orig_BeginInvoke to finish that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the object and nint method pointer given to the delegate constructor,
                /// before orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook sees remoteClient before the original Invoke. It may forward a different
                /// int or not call orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate self, int remoteClient);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate self, int remoteClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke and receives only the IAsyncResult, not remoteClient.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the parameterless constructor of SendAnglerQuestEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendAnglerQuestEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
