/*
 * Declares delegate pairs for wrapping these members of Terraria.Social.Steam.SteamP2PWriter:
 * QueueSend, SendAll, the static constructor and the instance constructor, plus the constructor of
 * the nested WriteInformation type. Each hook_ delegate takes the matching orig_ delegate first,
 * followed by the same parameters. This lets a handler decide whether the wrapped member runs and
 * when.
 */
using Mono.Cecil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Newtonsoft.Json;
using ReLogic.OS;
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
    public static class SteamP2PWriter {
        public static class WriteInformation {
            /// <summary>
            /// WriteInformation is constructed from a single byte array, and a handler sees that
            /// array both before and after orig(self, data) runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PWriter.WriteInformation self, byte[] data);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SteamP2PWriter.WriteInformation self, byte[] data);
        }
        /// <summary>
        /// QueueSend gets the target CSteamID, the data array and a length. A handler can inspect
        /// these or change them before calling orig, or drop the send by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueSend(global::Terraria.Social.Steam.SteamP2PWriter self, Steamworks.CSteamID user, byte[] data, int length);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueSend(orig_QueueSend orig, global::Terraria.Social.Steam.SteamP2PWriter self, Steamworks.CSteamID user, byte[] data, int length);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAll(global::Terraria.Social.Steam.SteamP2PWriter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAll(orig_SendAll orig, global::Terraria.Social.Steam.SteamP2PWriter self);

        /// <summary>
        /// orig_cctor has no self because a static constructor belongs to the type. The runtime
        /// runs it at most once, so a hook on it only takes effect if it is in place before the
        /// type is first initialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PWriter self, int channel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SteamP2PWriter self, int channel);
    }
}
