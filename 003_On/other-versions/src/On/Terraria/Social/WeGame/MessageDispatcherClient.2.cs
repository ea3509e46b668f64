/*
 * Declares hook_ and orig_ delegate pairs for Terraria.Social.WeGame.MessageDispatcherClient,
 * covering Init, Start, Tick, SendMessage, OnDataArrive, OnServerConnected and ctor. Each hook_
 * delegate takes the matching orig_ delegate first, then the client instance and the original
 * parameters, so a handler chooses whether and how to call orig.
 */
namespace On.Terraria.Social.WeGame {

    /// <summary>
    /// A stateless container of nested delegate types named after the client type it describes.
    /// </summary>
    public static class MessageDispatcherClient {
        /// <summary>
        /// Init takes two strings, clientName then serverName; a forwarding handler must keep that
        /// order when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Terraria.Social.WeGame.MessageDispatcherClient self, string clientName, string serverName);
        /// <summary>
        /// The handler sees the raw byte[] before orig does and may pass it on, pass different
        /// bytes, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDataArrive(orig_OnDataArrive orig, global::Terraria.Social.WeGame.MessageDispatcherClient self, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnected(orig_OnServerConnected orig, global::Terraria.Social.WeGame.MessageDispatcherClient self);
        /// <summary>
        /// Takes an IPCMessage and returns bool; the caller receives the handler's return value,
        /// which can be orig(self, msg) or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage(orig_SendMessage orig, global::Terraria.Social.WeGame.MessageDispatcherClient self, global::Terraria.Social.WeGame.IPCMessage msg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Terraria.Social.WeGame.MessageDispatcherClient self);
        /// <summary>
        /// hook_Tick has no parameters beyond orig and self, so a handler can only add work around
        /// the call to orig or leave orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Tick(orig_Tick orig, global::Terraria.Social.WeGame.MessageDispatcherClient self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.MessageDispatcherClient self);

        /// <summary>
        /// Same parameter order as hook_Init minus orig: self, clientName, serverName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Terraria.Social.WeGame.MessageDispatcherClient self, string clientName, string serverName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDataArrive(global::Terraria.Social.WeGame.MessageDispatcherClient self, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnected(global::Terraria.Social.WeGame.MessageDispatcherClient self);
        /// <summary>
        /// orig_SendMessage mirrors hook_SendMessage without the leading orig and returns the same
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage(global::Terraria.Social.WeGame.MessageDispatcherClient self, global::Terraria.Social.WeGame.IPCMessage msg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Terraria.Social.WeGame.MessageDispatcherClient self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Tick(global::Terraria.Social.WeGame.MessageDispatcherClient self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.MessageDispatcherClient self);
    }
}
