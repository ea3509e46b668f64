/*
 * Declares hook delegates for HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs. Its
 * OriginalMethodDelegate is invoked with two ints, chest and targetPlayer. Every hook_ delegate
 * gets the matching orig_ delegate as its first argument, and the hook runs the original only by
 * calling it.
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
        public static partial class SendChestContentsToEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts delegate construction, with the target object and native-sized method
                /// pointer that .NET passes to every delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// chest and targetPlayer are ints passed by value. A hook can rewrite either one
                /// before calling orig, and the caller's variables stay unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate self, int chest, int targetPlayer);
                /// <summary>
                /// Adds an AsyncCallback and state object after chest and targetPlayer. The
                /// IAsyncResult it returns must be supplied to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate self, int chest, int targetPlayer, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the args type's constructor, which has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
