/*
 * Declares a pair of delegate types for each hooked IPCBase member: orig_ repeats the target's own
 * parameters with the instance prepended as self, and hook_ adds that orig_ delegate as its first
 * parameter. A handler written against a hook_ type chooses whether and when to invoke orig, and
 * may change the arguments or the returned value. Target types are written with global:: because
 * inside this namespace both Terraria and IPCBase would otherwise resolve to the On-side names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Pipes;
using Terraria.Localization;
using static System.String;
namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// Static and named after its target, so it only groups delegate types and holds no state.
    /// </summary>
    public static class IPCBase
    {
        /// <summary>
        /// The pack is a List&lt;byte&gt;, the same type as one inner element of the
        /// List&lt;List&lt;byte&gt;&gt; that the GetPackList pair returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPackToList(orig_AddPackToList orig, global::Terraria.Social.WeGame.IPCBase self, List<byte> pack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BeginReadData(orig_BeginReadData orig, global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// A handler must itself return the List&lt;List&lt;byte&gt;&gt;; if it never calls orig,
        /// the original body is not run from that handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<List<byte>> hook_GetPackList(orig_GetPackList orig, global::Terraria.Social.WeGame.IPCBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveDataToRead(orig_HaveDataToRead orig, global::Terraria.Social.WeGame.IPCBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDataArriveEvent(orig_ProcessDataArriveEvent orig, global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Apart from self, the original takes only an IAsyncResult and returns void, the shape of
        /// System.AsyncCallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadCallback(orig_ReadCallback orig, global::Terraria.Social.WeGame.IPCBase self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.Social.WeGame.IPCBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendCallback(orig_SendCallback orig, global::Terraria.Social.WeGame.IPCBase self, IAsyncResult result);
        /// <summary>
        /// The Send_ByteArray and Send_string pairs differ only in payload type, byte[] versus
        /// string, and both keep a bool result that the hook must return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Send_ByteArray(orig_Send_ByteArray orig, global::Terraria.Social.WeGame.IPCBase self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Send_string(orig_Send_string orig, global::Terraria.Social.WeGame.IPCBase self, string value);
        /// <summary>
        /// A constructor returns nothing, so both ctor delegates are void and receive the instance
        /// under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.IPCBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPackToList(global::Terraria.Social.WeGame.IPCBase self, List<byte> pack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BeginReadData(global::Terraria.Social.WeGame.IPCBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<List<byte>> orig_GetPackList(global::Terraria.Social.WeGame.IPCBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveDataToRead(global::Terraria.Social.WeGame.IPCBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessDataArriveEvent(global::Terraria.Social.WeGame.IPCBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadCallback(global::Terraria.Social.WeGame.IPCBase self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.Social.WeGame.IPCBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendCallback(global::Terraria.Social.WeGame.IPCBase self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Send_ByteArray(global::Terraria.Social.WeGame.IPCBase self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Send_string(global::Terraria.Social.WeGame.IPCBase self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.IPCBase self);
    }
}
