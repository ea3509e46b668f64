/*
 * Declares paired delegate types for intercepting calls on Terraria.Social.WeGame.Lobby, such as
 * creating, joining or leaving a lobby, reading and sending messages, and handling rail events.
 * Each hook_ delegate takes the matching orig_ delegate as its first parameter, followed by the
 * Lobby instance and that member's own parameters, and returns the same type as the orig_
 * delegate. A handler with a hook_ signature is therefore handed a way to run the unhooked
 * behaviour, and it decides whether to call orig, when, and with which arguments. The class holds
 * no state and defines no methods, only these delegate shapes.
 */
namespace On.Terraria.Social.WeGame {

    /// <summary>
    /// Static and member-free apart from nested delegates, so the class serves only as a
    /// namespace-like container named after the Lobby type it describes.
    /// </summary>
    public static class Lobby {
        /// <summary>
        /// EditorBrowsableState.Never keeps each delegate out of IDE completion lists while leaving
        /// it public and usable, and every delegate in the class carries it. A hook_Create handler
        /// returns void, so to keep the normal create step it must call orig(self, inviteOnly)
        /// itself, passing through or changing the inviteOnly flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, global::Terraria.Social.WeGame.Lobby self, bool inviteOnly);
        /// <summary>
        /// The byte[] a hook_GetMessage handler returns is what the caller receives, whether that
        /// is orig(self, index) unchanged or a replacement array; index is passed through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetMessage(orig_GetMessage orig, global::Terraria.Social.WeGame.Lobby self, int index);
        /// <summary>
        /// Returns an rail.IRailGameServerHelper, so a handler can hand back orig's result or
        /// substitute its own instance of that interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.IRailGameServerHelper hook_GetRailServerHelper(orig_GetRailServerHelper orig, global::Terraria.Social.WeGame.Lobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.IRailGameServer hook_GetServer(orig_GetServer orig, global::Terraria.Social.WeGame.Lobby self);
        /// <summary>
        /// A handler that forwards the call should pass index to orig unchanged unless it
        /// deliberately remaps which user is looked up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID hook_GetUserByIndex(orig_GetUserByIndex orig, global::Terraria.Social.WeGame.Lobby self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUserCount(orig_GetUserCount orig, global::Terraria.Social.WeGame.Lobby self);
        /// <summary>
        /// Both arguments are rail.RailID, so the compiler cannot catch swapped values; forwarding
        /// must keep the order local_peer then remote_peer when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Join(orig_Join orig, global::Terraria.Social.WeGame.Lobby self, rail.RailID local_peer, rail.RailID remote_peer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Leave(orig_Leave orig, global::Terraria.Social.WeGame.Lobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGameServerCreated(orig_OnGameServerCreated orig, global::Terraria.Social.WeGame.Lobby self, rail.CreateGameServerResult result);
        /// <summary>
        /// The handler receives the event id and its rail.EventBase payload together, and can
        /// filter on id before deciding whether to call orig(self, id, data).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRailEvent(orig_OnRailEvent orig, global::Terraria.Social.WeGame.Lobby self, rail.RAILEventID id, rail.EventBase data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, global::Terraria.Social.WeGame.Lobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterGameServerEvent(orig_RegisterGameServerEvent orig, global::Terraria.Social.WeGame.Lobby self);
        /// <summary>
        /// The _ByteArray suffix separates this overload from the one taking byte[] plus int,
        /// because two delegate types in one class cannot share a name; here the parameters are
        /// just data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage_ByteArray(orig_SendMessage_ByteArray orig, global::Terraria.Social.WeGame.Lobby self, byte[] data);
        /// <summary>
        /// The _ByteArray_int suffix marks the overload whose parameters are byte[] data and int
        /// length, for example data of 10 bytes with length 4; the bool result is whatever the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage_ByteArray_int(orig_SendMessage_ByteArray_int orig, global::Terraria.Social.WeGame.Lobby self, byte[] data, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::Terraria.Social.WeGame.Lobby self, rail.RailID lobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Terraria.Social.WeGame.Lobby self, rail.RailID userId);
        /// <summary>
        /// hook_ctor pairs with orig_ctor: only self is passed, nothing is returned, and any work
        /// the handler does before or after calling orig(self) runs against that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.Lobby self);

        /// <summary>
        /// Each orig_ delegate has the same return type and parameters as its hook_ partner minus
        /// the leading orig parameter, with the instance first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Create(global::Terraria.Social.WeGame.Lobby self, bool inviteOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetMessage(global::Terraria.Social.WeGame.Lobby self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.IRailGameServerHelper orig_GetRailServerHelper(global::Terraria.Social.WeGame.Lobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.IRailGameServer orig_GetServer(global::Terraria.Social.WeGame.Lobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID orig_GetUserByIndex(global::Terraria.Social.WeGame.Lobby self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUserCount(global::Terraria.Social.WeGame.Lobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Join(global::Terraria.Social.WeGame.Lobby self, rail.RailID local_peer, rail.RailID remote_peer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Leave(global::Terraria.Social.WeGame.Lobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGameServerCreated(global::Terraria.Social.WeGame.Lobby self, rail.CreateGameServerResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRailEvent(global::Terraria.Social.WeGame.Lobby self, rail.RAILEventID id, rail.EventBase data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteOverlay(global::Terraria.Social.WeGame.Lobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterGameServerEvent(global::Terraria.Social.WeGame.Lobby self);
        /// <summary>
        /// orig_SendMessage_ByteArray takes only self and data; it is the delegate passed to
        /// hook_SendMessage_ByteArray handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage_ByteArray(global::Terraria.Social.WeGame.Lobby self, byte[] data);
        /// <summary>
        /// orig_SendMessage_ByteArray_int adds the int length after data, matching
        /// hook_SendMessage_ByteArray_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage_ByteArray_int(global::Terraria.Social.WeGame.Lobby self, byte[] data, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(global::Terraria.Social.WeGame.Lobby self, rail.RailID lobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(global::Terraria.Social.WeGame.Lobby self, rail.RailID userId);
        /// <summary>
        /// orig_ctor takes only self, so it runs on an instance that already exists rather than
        /// creating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.Lobby self);
    }
}
