/*
 * Defines interception delegates for HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs. This
 * covers the constructor of the args class and, for its nested OriginalMethodDelegate, the
 * constructor, the synchronous Invoke and the BeginInvoke/EndInvoke pair. Each hook_ delegate
 * takes an orig_ delegate for the same member as its first parameter, so a registered hook
 * controls whether the original call happens.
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
        public static partial class ReceiveBytesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// bytes is an array reference, so any element a hook overwrites is seen by orig
                /// and by the code that supplied the array. streamLength and i are ints and are
                /// copied.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate self, byte[] bytes, int streamLength, int i, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the delegate target and method pointer, as any .NET delegate
                /// constructor does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Has the same three data arguments as orig_BeginInvoke but no callback or state.
                /// A hook can inspect or replace the buffer, the length and i before passing them
                /// to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate self, byte[] bytes, int streamLength, int i);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate self, byte[] bytes, int streamLength, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hooks receive no byte arguments, only the IAsyncResult returned by a
                /// prior BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the parameterless constructor of ReceiveBytesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
