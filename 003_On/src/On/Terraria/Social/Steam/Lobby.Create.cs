/*
 * Declares orig_/hook_ delegate pairs for the members of the Steam lobby type, with each hook_
 * taking the matching orig_ first and otherwise mirroring it. They cover creating, joining,
 * setting and leaving a lobby, reading members and messages by index, sending byte messages, and
 * the two completion handlers that receive a Steamworks result along with a failure flag. Lobby
 * and user identities are passed as CSteamID. MulticastDelegate comes from the System using
 * directive.
 */
namespace On.Terraria.Social.Steam {
    using System;
    using global::Steamworks;
    using global::Terraria.Social.Steam;
    using global::System.ComponentModel;

    public static partial class Lobby {
        #region Delegates

        /// <summary>
        /// Create and Join type callResult as MulticastDelegate, so any delegate instance fits and
        /// the compiler checks nothing about its signature. A forwarding handler should pass it to
        /// orig exactly as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(Lobby.orig_Create orig, global::Terraria.Social.Steam.Lobby self, bool inviteOnly, MulticastDelegate callResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Create(global::Terraria.Social.Steam.Lobby self, bool inviteOnly, MulticastDelegate callResult);

        /// <summary>
        /// GetMessage and GetUserByIndex take an int index and return byte[] and CSteamID
        /// respectively. The delegates do not bound the index, so any range rule rests with orig or
        /// with the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetMessage(Lobby.orig_GetMessage orig, global::Terraria.Social.Steam.Lobby self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetMessage(global::Terraria.Social.Steam.Lobby self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate CSteamID hook_GetUserByIndex(Lobby.orig_GetUserByIndex orig, global::Terraria.Social.Steam.Lobby self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CSteamID orig_GetUserByIndex(global::Terraria.Social.Steam.Lobby self, int index);
        
        /// <summary>
        /// GetUserCount takes only self and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUserCount(Lobby.orig_GetUserCount orig, global::Terraria.Social.Steam.Lobby self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUserCount(global::Terraria.Social.Steam.Lobby self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Join(Lobby.orig_Join orig, global::Terraria.Social.Steam.Lobby self, CSteamID lobbyId, MulticastDelegate callResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Join(global::Terraria.Social.Steam.Lobby self, CSteamID lobbyId, MulticastDelegate callResult);

        /// <summary>
        /// Leave and OpenInviteOverlay take only self and return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Leave(Lobby.orig_Leave orig, global::Terraria.Social.Steam.Lobby self);
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void orig_Leave(global::Terraria.Social.Steam.Lobby self);

        /// <summary>
        /// OnLobbyCreated and OnLobbyEntered each pass a Steamworks result struct together with a
        /// bool failure flag. A handler sees both and should forward both so that orig can tell
        /// success from failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(Lobby.orig_OnLobbyCreated orig, global::Terraria.Social.Steam.Lobby self, LobbyCreated_t result, bool failure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(global::Terraria.Social.Steam.Lobby self, LobbyCreated_t result, bool failure);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyEntered(Lobby.orig_OnLobbyEntered orig, global::Terraria.Social.Steam.Lobby self, LobbyEnter_t result, bool failure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyEntered(global::Terraria.Social.Steam.Lobby self, LobbyEnter_t result, bool failure);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenInviteOverlay(Lobby.orig_OpenInviteOverlay orig, global::Terraria.Social.Steam.Lobby self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenInviteOverlay(global::Terraria.Social.Steam.Lobby self);

        /// <summary>
        /// The suffixes spell out the parameter types, byte[] here and byte[] plus int below. This
        /// keeps the two SendMessage shapes apart as separate type names, since a nested type name
        /// cannot be overloaded by signature. In the int form, length travels separately from data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage_ByteArray(Lobby.orig_SendMessage_ByteArray orig, global::Terraria.Social.Steam.Lobby self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage_ByteArray(global::Terraria.Social.Steam.Lobby self, byte[] data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendMessage_ByteArray_int(Lobby.orig_SendMessage_ByteArray_int orig, global::Terraria.Social.Steam.Lobby self, byte[] data, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendMessage_ByteArray_int(global::Terraria.Social.Steam.Lobby self, byte[] data, int length);

        /// <summary>
        /// Set takes a lobby id and SetPlayedWith below takes a user id, both as CSteamID, and both
        /// return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(Lobby.orig_Set orig, global::Terraria.Social.Steam.Lobby self, CSteamID lobbyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Set(global::Terraria.Social.Steam.Lobby self, CSteamID lobbyId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayedWith(Lobby.orig_SetPlayedWith orig, global::Terraria.Social.Steam.Lobby self, CSteamID userId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayedWith(global::Terraria.Social.Steam.Lobby self, CSteamID userId);

        /// <summary>
        /// This is the same EditorBrowsable attribute in short form. hook_ctor receives the already
        /// existing instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Lobby.orig_ctor orig, global::Terraria.Social.Steam.Lobby self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.Lobby self);
        #endregion
    }
}
