/*
 * Declares delegate pairs for hooking members of the WeGame IPCClient, whose pipe accessor yields
 * a NamedPipeClientStream rather than a server stream. Each hook_ receives the matching orig_ plus
 * self and the member's arguments, letting a handler run code before or after invoking orig, or in
 * place of it.
 */
using System;
using System.ComponentModel;
using System.IO.Pipes;
using Terraria.Localization;
using static System.String;
namespace On.Terraria.Social.WeGame
{
	/// <summary>
	/// Provides additional methods for hooking into IPCClient.
	/// </summary>
    public static class IPCClient
    {
        /// <summary>
        /// HandleContent takes its content as a plain object, so a handler that inspects it must
        /// cast it to the type it expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleContent(orig_HandleContent orig, global::Terraria.Social.WeGame.IPCClient self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFlagAndFireEvent(orig_CheckFlagAndFireEvent orig, global::Terraria.Social.WeGame.IPCClient self);
        /// <summary>
        /// ConnectTo passes a server name and Init a client name, both strings after self; a
        /// handler may substitute either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectTo(orig_ConnectTo orig, global::Terraria.Social.WeGame.IPCClient self, string serverName);
        /// <summary>
        /// A handler must return a NamedPipeClientStream, either the one orig returns or one it
        /// builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NamedPipeClientStream hook_GetPipeStream(orig_GetPipeStream orig, global::Terraria.Social.WeGame.IPCClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Terraria.Social.WeGame.IPCClient self, string clientName);
        /// <summary>
        /// ProcessConnectedEvent and ProcessPipeBrokenEvent take only self, so a hook on them sees
        /// no event data through its parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessConnectedEvent(orig_ProcessConnectedEvent orig, global::Terraria.Social.WeGame.IPCClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessPipeBrokenEvent(orig_ProcessPipeBrokenEvent orig, global::Terraria.Social.WeGame.IPCClient self);
        /// <summary>
        /// Apart from self, the original ReadCallback takes only an IAsyncResult and returns void,
        /// matching System.AsyncCallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadCallback(orig_ReadCallback orig, global::Terraria.Social.WeGame.IPCClient self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::Terraria.Social.WeGame.IPCClient self);
        /// <summary>
        /// Constructor hooks are void and receive the instance being built as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.IPCClient self);

        /// <summary>
        /// Each orig_ below equals its hook_ partner without the leading orig parameter, so a
        /// handler calls it as orig(self, ...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleContent(global::Terraria.Social.WeGame.IPCClient self, object content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckFlagAndFireEvent(global::Terraria.Social.WeGame.IPCClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectTo(global::Terraria.Social.WeGame.IPCClient self, string serverName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NamedPipeClientStream orig_GetPipeStream(global::Terraria.Social.WeGame.IPCClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Terraria.Social.WeGame.IPCClient self, string clientName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessConnectedEvent(global::Terraria.Social.WeGame.IPCClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessPipeBrokenEvent(global::Terraria.Social.WeGame.IPCClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadCallback(global::Terraria.Social.WeGame.IPCClient self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::Terraria.Social.WeGame.IPCClient self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.IPCClient self);
    }
}
