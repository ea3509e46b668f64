/*
 * Declares delegate pairs for wrapping these members of Terraria.Social.Steam.SteamFileReadStream:
 * Dispose, Flush, Read, Seek, SetLength, Write and the constructor that takes a path. Their names
 * and parameters line up with the overridable members of System.IO.Stream. Each hook_ delegate
 * takes orig first and returns the wrapped method's type. A handler can therefore pass the call
 * through, change the arguments or substitute the result.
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
using System.IO;
using System.IO.Compression;
using System.Runtime.Versioning;
using Terraria.Localization;
using Terraria.Social.Steam;
using Steamworks;
using System.Security.Cryptography;
using MonoMod.RuntimeDetour;

#pragma warning disable CS0436

namespace On.Terraria.Social.Steam {
    /// <summary>Provides a way to invoke the 'original method' call.</summary>
    public static class SteamFileReadStream {
        /// <summary>
        /// In the standard dispose pattern, disposing is true for an explicit Dispose() call and
        /// false from a finalizer. Passing a different value to orig changes which cleanup the
        /// callee is told to do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Social.Steam.SteamFileReadStream self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Social.Steam.SteamFileReadStream self, bool disposing);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Terraria.Social.Steam.SteamFileReadStream self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::Terraria.Social.Steam.SteamFileReadStream self);

        /// <summary>
        /// The parameters mirror Stream.Read(buffer, offset, count). The int a handler returns is
        /// what the caller takes as the byte count, and since buffer is shared with the caller,
        /// bytes written into it reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Read(global::Terraria.Social.Steam.SteamFileReadStream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, global::Terraria.Social.Steam.SteamFileReadStream self, byte[] buffer, int offset, int count);

        /// <summary>
        /// Under Stream's contract, the long returned by Seek is the new position, so a handler
        /// that bypasses orig must return a value that agrees with where the stream is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Seek(global::Terraria.Social.Steam.SteamFileReadStream self, long offset, global::System.IO.SeekOrigin origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_Seek(orig_Seek orig, global::Terraria.Social.Steam.SteamFileReadStream self, long offset, global::System.IO.SeekOrigin origin);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLength(global::Terraria.Social.Steam.SteamFileReadStream self, long value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLength(orig_SetLength orig, global::Terraria.Social.Steam.SteamFileReadStream self, long value);

        /// <summary>
        /// Write takes the same buffer, offset and count as Read but returns nothing, so a handler
        /// can only change the arguments or add side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::Terraria.Social.Steam.SteamFileReadStream self, byte[] buffer, int offset, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::Terraria.Social.Steam.SteamFileReadStream self, byte[] buffer, int offset, int count);

        /// <summary>
        /// A handler may rewrite path before calling orig, and fields set by the constructor exist
        /// only once that call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.SteamFileReadStream self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SteamFileReadStream self, string path);
    }
}
