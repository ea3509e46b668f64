/*
 * Declares hook_ and orig_ delegate pairs for Terraria.Social.WeGame.MessageDispatcherServer,
 * covering Init, Start, Tick, SendMessage, OnDataArrive, OnClientAccess and ctor. A hook_ delegate
 * receives its orig_ partner plus the server instance and the original arguments, and returns what
 * the caller gets.
 */
namespace On.Terraria.Social.WeGame {

    /// <summary>
    /// Holds only nested delegates and has no fields or methods.
    /// </summary>
    public static class MessageDispatcherServer {
        /// <summary>
        /// Unlike the client's Init, this one takes a single serverName string after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Terraria.Social.WeGame.MessageDispatcherServer self, string serverName);
        /// <summary>
        /// OnClientAccess carries no data beyond self, so a handler can only act around the call to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientAccess(orig_OnClientAccess orig, global::Terraria.Social.WeGame.MessageDispatcherServer self);
        /// <summary>
        /// The handler receives the incoming byte[] first and decides what, if anything, reaches
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDataArrive(orig_OnDataArrive orig, global::Terraria.Social.WeGame.MessageDispatcherServer self, byte[] data);
        /// <summary>
        /// The bool result comes from the handler, so it can report the outcome of orig(self, msg)
        /// or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage(orig_SendMessage orig, global::Terraria.Social.WeGame.MessageDispatcherServer self, global::Terraria.Social.WeGame.IPCMessage msg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Terraria.Social.WeGame.MessageDispatcherServer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::Terraria.Social.WeGame.MessageDispatcherServer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.MessageDispatcherServer self);

        /// <summary>
        /// Parameters are self then serverName, matching hook_Init without orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Terraria.Social.WeGame.MessageDispatcherServer self, string serverName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientAccess(global::Terraria.Social.WeGame.MessageDispatcherServer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDataArrive(global::Terraria.Social.WeGame.MessageDispatcherServer self, byte[] data);
        /// <summary>
        /// Mirrors hook_SendMessage without orig and returns the same bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage(global::Terraria.Social.WeGame.MessageDispatcherServer self, global::Terraria.Social.WeGame.IPCMessage msg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Terraria.Social.WeGame.MessageDispatcherServer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::Terraria.Social.WeGame.MessageDispatcherServer self);
        /// <summary>
        /// Takes only the existing self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.MessageDispatcherServer self);
    }
}
