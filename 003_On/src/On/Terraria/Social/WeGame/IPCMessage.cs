/*
 * Declares hook and original delegate pairs for IPCMessage, whose BuildFrom takes a byte[],
 * GetBytes returns one and GetCmd returns an IPCMessageType.
 */
using System.ComponentModel;
namespace On.Terraria.Social.WeGame
{
	/// <summary>
	/// Provides additional methods for hooking into IPCMessage.
	/// </summary>
    public static class IPCMessage
    {
        /// <summary>
        /// A handler can rewrite the byte[] before passing it to orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildFrom(orig_BuildFrom orig, global::Terraria.Social.WeGame.IPCMessage self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetBytes(orig_GetBytes orig, global::Terraria.Social.WeGame.IPCMessage self);
        /// <summary>
        /// IPCMessageType is written with global:: because inside this namespace the Terraria
        /// prefix would resolve to On.Terraria.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Social.WeGame.IPCMessageType hook_GetCmd(orig_GetCmd orig, global::Terraria.Social.WeGame.IPCMessage self);
        /// <summary>
        /// Both ctor delegates return void and receive the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.IPCMessage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildFrom(global::Terraria.Social.WeGame.IPCMessage self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetBytes(global::Terraria.Social.WeGame.IPCMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Social.WeGame.IPCMessageType orig_GetCmd(global::Terraria.Social.WeGame.IPCMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.IPCMessage self);
    }
}
