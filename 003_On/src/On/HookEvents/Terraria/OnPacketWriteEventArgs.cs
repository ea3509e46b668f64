/*
 * Declares the delegate types used to intercept
 * HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs and its nested OriginalMethodDelegate.
 * Each orig_ delegate has the shape of a hooked member, with the instance passed explicitly as
 * self. The matching hook_ delegate takes that orig_ delegate first, then the same self and
 * arguments, so a hook decides whether the original runs and with what values. The global::
 * prefixes make HookEvents resolve to the top-level namespace rather than On.HookEvents, which
 * encloses this code. Warning CS0108 is silenced for these declarations and restored after the
 * namespace closes.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.HookEvents.Terraria
{
    using System;
    using global::System.IO;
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
        public static partial class OnPacketWriteEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// After bw, the parameters have the same names and types, in the same order, as
                /// the Invoke signature in SendDataEventArgs. They are preceded by an int, a
                /// MemoryStream and an OTAPI PacketWriter. MemoryStream and PacketWriter are
                /// classes, so a hook and the original receive the same stream and writer objects,
                /// and writes made by either one are visible to the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate self, int num, global::System.IO.MemoryStream ms, global::OTAPI.PacketWriter bw, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate self, int num, global::System.IO.MemoryStream ms, global::OTAPI.PacketWriter bw, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The object and nint parameters are the target and method pointer that a .NET
                /// delegate constructor receives. A hook here therefore sees which method the
                /// OriginalMethodDelegate is being bound to before orig builds it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook gets orig plus every argument of Invoke. It can pass them through,
                /// change any of them first, or return without calling orig so the original body
                /// never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate self, int num, global::System.IO.MemoryStream ms, global::OTAPI.PacketWriter bw, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate self, int num, global::System.IO.MemoryStream ms, global::OTAPI.PacketWriter bw, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the constructor of OnPacketWriteEventArgs itself. Only orig and the new
            /// instance are passed, because the constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
