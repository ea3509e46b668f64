/*
 * Declares hook_ and orig_ delegate pairs for members of the WeGame IPCServer; each orig_ repeats
 * a member's parameters after a leading self, and each hook_ takes that orig_ first, so a handler
 * can call through, alter arguments or replace the result. Members with no arguments beyond the
 * instance, such as Tick or StartListen, yield delegates whose only data parameter is self. Both
 * target names carry global:: since Terraria and IPCServer would otherwise resolve to the On-side
 * namespace and this class.
 */
using System;
using System.ComponentModel;
using System.IO.Pipes;
using Terraria.Localization;
using static System.String;
namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// Holds only nested delegate types, so nothing here keeps state between calls.
    /// </summary>
    public static class IPCServer
    {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never, as is every delegate in
        /// this class, though still usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFlagAndFireEvent(orig_CheckFlagAndFireEvent orig, global::Terraria.Social.WeGame.IPCServer self);
        /// <summary>
        /// ConnectionCallback and ReadCallback both take an IAsyncResult and return void, the
        /// System.AsyncCallback shape, with self added in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectionCallback(orig_ConnectionCallback orig, global::Terraria.Social.WeGame.IPCServer self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ContinueReadOrWait(orig_ContinueReadOrWait orig, global::Terraria.Social.WeGame.IPCServer self);
        /// <summary>
        /// The returned NamedPipeServerStream comes from System.IO.Pipes; a handler that does not
        /// call orig must supply a stream of that type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NamedPipeServerStream hook_GetPipeStream(orig_GetPipeStream orig, global::Terraria.Social.WeGame.IPCServer self);
        /// <summary>
        /// Init receives the server name as a string after self; a handler may pass orig a
        /// different name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Terraria.Social.WeGame.IPCServer self, string serverName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LazyCreatePipe(orig_LazyCreatePipe orig, global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessClientAccessEvent(orig_ProcessClientAccessEvent orig, global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessPipeBrokenEvent(orig_ProcessPipeBrokenEvent orig, global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadCallback(orig_ReadCallback orig, global::Terraria.Social.WeGame.IPCServer self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartListen(orig_RestartListen orig, global::Terraria.Social.WeGame.IPCServer self);
        /// <summary>
        /// A hook_ for a void member need not call orig; if it returns without doing so, the
        /// wrapped body is not run from that handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartListen(orig_StartListen orig, global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.IPCServer self);

        /// <summary>
        /// Each orig_ delegate below matches the hook_ of the same suffix minus its first
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckFlagAndFireEvent(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectionCallback(global::Terraria.Social.WeGame.IPCServer self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ContinueReadOrWait(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NamedPipeServerStream orig_GetPipeStream(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Terraria.Social.WeGame.IPCServer self, string serverName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LazyCreatePipe(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessClientAccessEvent(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessPipeBrokenEvent(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadCallback(global::Terraria.Social.WeGame.IPCServer self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestartListen(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartListen(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::Terraria.Social.WeGame.IPCServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.IPCServer self);
    }
}
