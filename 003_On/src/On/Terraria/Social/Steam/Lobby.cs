using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.Social.Steam;

/// <summary>
/// On-level hooks for the lobby. Each event detours one method, and the handler receives an orig
/// delegate that runs the next hook or the original body. A handler that never calls orig skips the
/// original method entirely.
/// </summary>
public static class Lobby
{
	/// <summary>
	/// EditorBrowsable Never hides the orig and hook delegate types from IntelliSense. They stay
	/// public and usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.Steam.Lobby self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.Lobby self);
	/// <summary>
	/// A constructor hook that does not call orig leaves the constructor's own initialization unrun
	/// on self.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.Lobby).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		// Add and remove each repeat the reflection lookup. Keep their arguments identical, or
		// remove resolves a different method than add detoured.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.Lobby).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// callResult is typed as MulticastDelegate here, but the lookup below names
	/// CallResult&lt;LobbyCreated_t&gt;.APIDispatchDelegate as the real parameter type. A hook
	/// should hand orig the instance it received rather than some other delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Create(global::Terraria.Social.Steam.Lobby self, bool inviteOnly, MulticastDelegate callResult);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Create(orig_Create orig, global::Terraria.Social.Steam.Lobby self, bool inviteOnly, MulticastDelegate callResult);
	public static event hook_Create Create
	{
		// The Type[] must list the exact parameter types in order. GetMethod does no loose
		// matching, so a base type such as MulticastDelegate would not find this overload.
		add => HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(CallResult<LobbyCreated_t>.APIDispatchDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(CallResult<LobbyCreated_t>.APIDispatchDelegate) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OpenInviteOverlay(global::Terraria.Social.Steam.Lobby self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, global::Terraria.Social.Steam.Lobby self);
	public static event hook_OpenInviteOverlay OpenInviteOverlay
	{
		add => HookEndpointManager.Add<hook_OpenInviteOverlay>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OpenInviteOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_OpenInviteOverlay>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OpenInviteOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// As with Create, callResult arrives as MulticastDelegate, while the target's parameter is
	/// CallResult&lt;LobbyEnter_t&gt;.APIDispatchDelegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Join(global::Terraria.Social.Steam.Lobby self, CSteamID lobbyId, MulticastDelegate callResult);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Join(orig_Join orig, global::Terraria.Social.Steam.Lobby self, CSteamID lobbyId, MulticastDelegate callResult);
	public static event hook_Join Join
	{
		add => HookEndpointManager.Add<hook_Join>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Join", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(CallResult<LobbyEnter_t>.APIDispatchDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_Join>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Join", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(CallResult<LobbyEnter_t>.APIDispatchDelegate) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_GetMessage(global::Terraria.Social.Steam.Lobby self, int index);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_GetMessage(orig_GetMessage orig, global::Terraria.Social.Steam.Lobby self, int index);
	public static event hook_GetMessage GetMessage
	{
		add => HookEndpointManager.Add<hook_GetMessage>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetMessage>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetUserCount(global::Terraria.Social.Steam.Lobby self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetUserCount(orig_GetUserCount orig, global::Terraria.Social.Steam.Lobby self);
	public static event hook_GetUserCount GetUserCount
	{
		add => HookEndpointManager.Add<hook_GetUserCount>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_GetUserCount>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate CSteamID orig_GetUserByIndex(global::Terraria.Social.Steam.Lobby self, int index);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate CSteamID hook_GetUserByIndex(orig_GetUserByIndex orig, global::Terraria.Social.Steam.Lobby self, int index);
	public static event hook_GetUserByIndex GetUserByIndex
	{
		add => HookEndpointManager.Add<hook_GetUserByIndex>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetUserByIndex>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SendMessage_ByteArray(global::Terraria.Social.Steam.Lobby self, byte[] data);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SendMessage_ByteArray(orig_SendMessage_ByteArray orig, global::Terraria.Social.Steam.Lobby self, byte[] data);
	/// <summary>
	/// Both SendMessage overloads share one method name. The event names carry a parameter suffix,
	/// and the Type[] selects the overload, so a hook on one overload never sees calls made to the
	/// other.
	/// </summary>
	public static event hook_SendMessage_ByteArray SendMessage_ByteArray
	{
		add => HookEndpointManager.Add<hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
		remove => HookEndpointManager.Remove<hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SendMessage_ByteArray_int(global::Terraria.Social.Steam.Lobby self, byte[] data, int length);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SendMessage_ByteArray_int(orig_SendMessage_ByteArray_int orig, global::Terraria.Social.Steam.Lobby self, byte[] data, int length);
	public static event hook_SendMessage_ByteArray_int SendMessage_ByteArray_int
	{
		// typeof(byte[]) followed by typeof(int) selects the two-argument overload. Swapping or
		// dropping either entry changes which method is found.
		add => HookEndpointManager.Add<hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Set(global::Terraria.Social.Steam.Lobby self, CSteamID lobbyId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Set(orig_Set orig, global::Terraria.Social.Steam.Lobby self, CSteamID lobbyId);
	public static event hook_Set Set
	{
		add => HookEndpointManager.Add<hook_Set>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
		remove => HookEndpointManager.Remove<hook_Set>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetPlayedWith(global::Terraria.Social.Steam.Lobby self, CSteamID userId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Terraria.Social.Steam.Lobby self, CSteamID userId);
	public static event hook_SetPlayedWith SetPlayedWith
	{
		add => HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
		remove => HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Leave(global::Terraria.Social.Steam.Lobby self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Leave(orig_Leave orig, global::Terraria.Social.Steam.Lobby self);
	public static event hook_Leave Leave
	{
		add => HookEndpointManager.Add<hook_Leave>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_Leave>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// The (result, failure) pair has the same shape as the Steamworks.NET
	/// CallResult&lt;LobbyEnter_t&gt;.APIDispatchDelegate, whose bool flags an I/O failure of the
	/// call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnLobbyEntered(global::Terraria.Social.Steam.Lobby self, LobbyEnter_t result, bool failure);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnLobbyEntered(orig_OnLobbyEntered orig, global::Terraria.Social.Steam.Lobby self, LobbyEnter_t result, bool failure);
	public static event hook_OnLobbyEntered OnLobbyEntered
	{
		add => HookEndpointManager.Add<hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyEntered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyEnter_t), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyEntered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyEnter_t), typeof(bool) }, null), value);
	}

	/// <summary>
	/// Same (result, failure) shape as CallResult&lt;LobbyCreated_t&gt;.APIDispatchDelegate, so the
	/// lookup types here must stay in that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnLobbyCreated(global::Terraria.Social.Steam.Lobby self, LobbyCreated_t result, bool failure);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::Terraria.Social.Steam.Lobby self, LobbyCreated_t result, bool failure);
	public static event hook_OnLobbyCreated OnLobbyCreated
	{
		add => HookEndpointManager.Add<hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyCreated_t), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyCreated_t), typeof(bool) }, null), value);
	}
}
