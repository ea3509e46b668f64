/*
 * Lets callers attach or detach IL manipulators on members of the Steam Lobby class by subscribing
 * to or unsubscribing from static events. Each event's add accessor resolves the target
 * constructor or method by reflection and passes it with the handler to
 * HookEndpointManager.Modify, and its remove accessor repeats the same lookup and calls Unmodify.
 * No state is kept here: every add or remove repeats the reflection lookup. The type argument on
 * each call is the matching delegate type from the On.Terraria.Social.Steam.Lobby namespace.
 */
namespace IL.Terraria.Social.Steam
{
    public static class Lobby
    {
        /// <summary>
        /// Covers public and non-public instance members but not static ones, so a static member
        /// named in a lookup below would not match.
        /// </summary>
        private const global::System.Reflection.BindingFlags AnyInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves the parameterless instance constructor, whether public or not, because
        /// Type.EmptyTypes rules out every constructor that takes arguments.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor() => typeof(global::Terraria.Social.Steam.Lobby).GetConstructor(AnyInstance, null, global::System.Type.EmptyTypes, null);

        /// <summary>
        /// Matches on both name and exact parameter types, so overloads are told apart. With no
        /// types given, the params array is empty and only a parameterless method matches; for
        /// example, Method("Leave") finds Leave() but not any overload of it that takes arguments.
        /// If nothing matches, reflection returns null.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameterTypes) => typeof(global::Terraria.Social.Steam.Lobby).GetMethod(name, AnyInstance, null, parameterTypes, null);

        /// <summary>
        /// Adding a handler modifies the constructor's IL. Removing one runs the same lookup, so
        /// Unmodify targets the same constructor that Modify changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_ctor>(Constructor(), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_ctor>(Constructor(), value); }}

        /// <summary>
        /// Create takes a bool and a Steamworks CallResult dispatch delegate for LobbyCreated_t.
        /// Both must match exactly, nested generic delegate type included, or the lookup finds
        /// nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_Create>(Method("Create", typeof(bool), typeof(global::Steamworks.CallResult<global::Steamworks.LobbyCreated_t>.APIDispatchDelegate)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_Create>(Method("Create", typeof(bool), typeof(global::Steamworks.CallResult<global::Steamworks.LobbyCreated_t>.APIDispatchDelegate)), value); }}

        /// <summary>
        /// The lookup passes no parameter types, so only a parameterless OpenInviteOverlay is
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenInviteOverlay { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_OpenInviteOverlay>(Method("OpenInviteOverlay"), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_OpenInviteOverlay>(Method("OpenInviteOverlay"), value); }}

        /// <summary>
        /// Join is matched by a CSteamID and a dispatch delegate for LobbyEnter_t. This differs
        /// from Create's LobbyCreated_t delegate, so the two signatures are not interchangeable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Join { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_Join>(Method("Join", typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CallResult<global::Steamworks.LobbyEnter_t>.APIDispatchDelegate)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_Join>(Method("Join", typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CallResult<global::Steamworks.LobbyEnter_t>.APIDispatchDelegate)), value); }}

        /// <summary>
        /// Matches GetMessage only in its overload that takes a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMessage { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_GetMessage>(Method("GetMessage", typeof(int)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_GetMessage>(Method("GetMessage", typeof(int)), value); }}

        /// <summary>
        /// The lookup passes no parameter types, so only a parameterless GetUserCount is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserCount { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_GetUserCount>(Method("GetUserCount"), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_GetUserCount>(Method("GetUserCount"), value); }}

        /// <summary>
        /// Matches GetUserByIndex in its overload that takes a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUserByIndex { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_GetUserByIndex>(Method("GetUserByIndex", typeof(int)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_GetUserByIndex>(Method("GetUserByIndex", typeof(int)), value); }}

        /// <summary>
        /// SendMessage has at least two overloads. This event takes only the one with a single
        /// byte[] parameter, and the event name's suffix records that signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_ByteArray { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_SendMessage_ByteArray>(Method("SendMessage", typeof(byte[])), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_SendMessage_ByteArray>(Method("SendMessage", typeof(byte[])), value); }}

        /// <summary>
        /// Selects the SendMessage overload taking byte[] and then int. That parameter order is
        /// required: int then byte[] would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_ByteArray_int { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_SendMessage_ByteArray_int>(Method("SendMessage", typeof(byte[]), typeof(int)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_SendMessage_ByteArray_int>(Method("SendMessage", typeof(byte[]), typeof(int)), value); }}

        /// <summary>
        /// Matches Set in its overload that takes one CSteamID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Set { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_Set>(Method("Set", typeof(global::Steamworks.CSteamID)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_Set>(Method("Set", typeof(global::Steamworks.CSteamID)), value); }}

        /// <summary>
        /// Matches SetPlayedWith in its overload that takes one CSteamID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayedWith { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_SetPlayedWith>(Method("SetPlayedWith", typeof(global::Steamworks.CSteamID)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_SetPlayedWith>(Method("SetPlayedWith", typeof(global::Steamworks.CSteamID)), value); }}

        /// <summary>
        /// Only a parameterless Leave matches, because no parameter types are passed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Leave { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_Leave>(Method("Leave"), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_Leave>(Method("Leave"), value); }}

        /// <summary>
        /// OnLobbyEntered is matched by a LobbyEnter_t struct followed by a bool. The lookup needs
        /// both types in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLobbyEntered { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_OnLobbyEntered>(Method("OnLobbyEntered", typeof(global::Steamworks.LobbyEnter_t), typeof(bool)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_OnLobbyEntered>(Method("OnLobbyEntered", typeof(global::Steamworks.LobbyEnter_t), typeof(bool)), value); }}

        /// <summary>
        /// Like OnLobbyEntered, but the first parameter is LobbyCreated_t. Add and remove both
        /// resolve the method this way before calling Modify or Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLobbyCreated { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.Lobby.hook_OnLobbyCreated>(Method("OnLobbyCreated", typeof(global::Steamworks.LobbyCreated_t), typeof(bool)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.Lobby.hook_OnLobbyCreated>(Method("OnLobbyCreated", typeof(global::Steamworks.LobbyCreated_t), typeof(bool)), value); }}
    }
}
