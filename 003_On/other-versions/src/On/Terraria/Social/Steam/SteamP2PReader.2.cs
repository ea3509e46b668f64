/*
 * Declares delegate pairs for wrapping the methods of Terraria.Social.Steam.SteamP2PReader and of
 * its nested OnReadEvent and ReadResult types. Each hook_ delegate repeats the orig_ signature
 * with orig in front, so a handler gets the callable target, the instance as self and the same
 * arguments, and returns the wrapped method's type. The nested static classes follow the nesting
 * of the target types, so the names orig_ctor and hook_ctor can appear at each level without
 * clashing. Nothing here keeps state or needs calls in a set order.
 */
using Mono.Cecil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Newtonsoft.Json;
using ReLogic.OS;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Runtime.Versioning;
using Terraria.Localization;
using Terraria.Social.Steam;
using Steamworks;
using MonoMod.RuntimeDetour;

#pragma warning disable CS0436

namespace On.Terraria.Social.Steam {
    /// <summary>Provides a way to invoke the 'original method' call.</summary>
    public static class SteamP2PReader {
        /// <summary>
        /// The Invoke, BeginInvoke, EndInvoke and (object, nint) constructor signatures show that
        /// OnReadEvent is itself a delegate type, so these pairs wrap that delegate's own members.
        /// </summary>
        public static class OnReadEvent {
            /// <summary>
            /// BeginInvoke takes the Invoke arguments plus an AsyncCallback and a state object,
            /// which is the standard asynchronous delegate pattern; the IAsyncResult it returns is
            /// what EndInvoke takes to yield the bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, byte[] data, int size, Steamworks.CSteamID user, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, byte[] data, int size, Steamworks.CSteamID user, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, System.IAsyncResult result);

            /// <summary>
            /// Invoke gets the data array, a size and the sender's CSteamID, and it returns a bool;
            /// a handler that skips orig must choose that bool itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, byte[] data, int size, Steamworks.CSteamID user);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, byte[] data, int size, Steamworks.CSteamID user);

            /// <summary>
            /// The object and nint method parameters are the delegate constructor's target instance
            /// and function pointer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, object @object, nint method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, object @object, nint method);
        }
        public static class ReadResult {
            /// <summary>
            /// ReadResult is built from a byte array and a uint size, and a handler can look at
            /// both before or after calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PReader.ReadResult self, byte[] data, uint size);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SteamP2PReader.ReadResult self, byte[] data, uint size);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUser(global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUser(orig_ClearUser orig, global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID id);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(orig_IsDataAvailable orig, global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID id);

        /// <summary>
        /// size is an out parameter, so every path of a handler that returns must assign it, either
        /// through orig(self, out size) or directly; C# rejects a handler that leaves it
        /// unassigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPacketAvailable(global::Terraria.Social.Steam.SteamP2PReader self, out uint size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPacketAvailable(orig_IsPacketAvailable orig, global::Terraria.Social.Steam.SteamP2PReader self, out uint size);

        /// <summary>
        /// ReadTick takes nothing but self and returns nothing, so a handler can only add work
        /// around orig(self) or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadTick(global::Terraria.Social.Steam.SteamP2PReader self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadTick(orig_ReadTick orig, global::Terraria.Social.Steam.SteamP2PReader self);

        /// <summary>
        /// The int the handler returns is what the caller gets; buffer is an array reference, so
        /// bytes that orig or the handler write into it are visible to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Receive(global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID user, byte[] buffer, int bufferOffset, int bufferSize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Receive(orig_Receive orig, global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID user, byte[] buffer, int bufferOffset, int bufferSize);

        /// <summary>
        /// The OnReadEvent argument is an ordinary delegate instance, which a handler can wrap or
        /// replace before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetReadEvent(global::Terraria.Social.Steam.SteamP2PReader self, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent method);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetReadEvent(orig_SetReadEvent orig, global::Terraria.Social.Steam.SteamP2PReader self, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent method);

        /// <summary>
        /// self is already allocated when the handler runs, but the constructor body has not set
        /// its fields until orig(self, channel) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PReader self, int channel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SteamP2PReader self, int channel);
    }
}
