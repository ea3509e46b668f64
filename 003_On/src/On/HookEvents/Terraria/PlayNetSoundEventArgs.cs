/*
 * Supplies the interception delegates for HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs and
 * its nested OriginalMethodDelegate, using the same orig_/hook_ pairing as the file before it.
 * EditorBrowsableState.Never keeps every delegate out of IDE completion lists without stopping
 * code from naming or using them.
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
        public static partial class PlayNetSoundEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes a NetMessage.NetSoundInfo plus remoteClient and ignoreClient, then the
                /// AsyncCallback and state object of the asynchronous pattern. The IAsyncResult it
                /// returns is the only input orig_EndInvoke needs besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate self, global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts construction of the OriginalMethodDelegate and receives the target
                /// object and native-sized method pointer passed to any .NET delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook here sees the sound info and both client ints before the original Invoke
                /// does. It can forward them unchanged, substitute other values, or skip orig
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate self, global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate self, global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// An EndInvoke hook receives only the IAsyncResult from the earlier BeginInvoke,
                /// not the sound arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the argument-free constructor of PlayNetSoundEventArgs. The hook gets just
            /// orig and the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs self);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
