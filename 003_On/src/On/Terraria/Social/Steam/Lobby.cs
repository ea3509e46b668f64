/*
 * Exposes detour-style hooks for the Steam lobby type, one event per hooked member. Adding a
 * handler resolves the target by reflection and calls HookEndpointManager.Add with the handler
 * typed as the matching hook delegate. Removing a handler calls Remove with a lookup built the
 * same way. Overloads are resolved by exact parameter types, so each event's Type[] must keep
 * matching the target's signature. The two SendMessage overloads get separate events whose names
 * end in their parameter types. No lookup result is cached, so every add or remove reflects over
 * the type again.
 */
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.Social.Steam;

public static partial class Lobby
{
	/// <summary>
	/// The hook runs around the parameterless instance constructor of the lobby type.
	/// </summary>
	public static event hook_ctor ctor
	{
		// GetConstructor with an empty Type[] only matches a constructor that takes no arguments,
		// and the Instance flag leaves out any static initializer.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.Lobby).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.Lobby).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	public static event hook_Create Create
	{
		// Create is matched on a bool followed by a
		// CallResult<LobbyCreated_t>.APIDispatchDelegate. If either type changes, GetMethod finds
		// no match and returns null.
		add => HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(CallResult<LobbyCreated_t>.APIDispatchDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(CallResult<LobbyCreated_t>.APIDispatchDelegate) }, null), value);
	}
	public static event hook_OpenInviteOverlay OpenInviteOverlay
	{
		// OpenInviteOverlay is looked up as a parameterless instance method.
		add => HookEndpointManager.Add<hook_OpenInviteOverlay>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OpenInviteOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_OpenInviteOverlay>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OpenInviteOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	public static event hook_Join Join
	{
		// Join is matched on a CSteamID and a CallResult<LobbyEnter_t>.APIDispatchDelegate, in
		// that order, since parameter order is part of the lookup.
		add => HookEndpointManager.Add<hook_Join>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Join", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(CallResult<LobbyEnter_t>.APIDispatchDelegate) }, null), value);
		remove => HookEndpointManager.Remove<hook_Join>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Join", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(CallResult<LobbyEnter_t>.APIDispatchDelegate) }, null), value);
	}
	public static event hook_GetMessage GetMessage
	{
		// GetMessage is selected by its single int parameter.
		add => HookEndpointManager.Add<hook_GetMessage>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetMessage>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
	}
	public static event hook_GetUserCount GetUserCount
	{
		// GetUserCount takes no parameters, so the empty Type[] pins the lookup to that overload.
		add => HookEndpointManager.Add<hook_GetUserCount>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_GetUserCount>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	public static event hook_GetUserByIndex GetUserByIndex
	{
		// GetUserByIndex is also found through one int parameter, in the same way as GetMessage
		// but under its own name.
		add => HookEndpointManager.Add<hook_GetUserByIndex>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_GetUserByIndex>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("GetUserByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
	}
	/// <summary>
	/// Both SendMessage overloads share the reflected name "SendMessage". The event name carries
	/// the parameter types so that each overload can be hooked on its own.
	/// </summary>
	public static event hook_SendMessage_ByteArray SendMessage_ByteArray
	{
		// The Type[] { byte[] } filter selects only the one-argument overload. The (byte[], int)
		// overload does not match, because GetMethod compares the whole parameter list.
		add => HookEndpointManager.Add<hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
		remove => HookEndpointManager.Remove<hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
	}
	public static event hook_SendMessage_ByteArray_int SendMessage_ByteArray_int
	{
		// Adding typeof(int) selects the two-argument overload. Swapping the Type[] between this
		// event and the previous one would attach each handler to the wrong overload.
		add => HookEndpointManager.Add<hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
		remove => HookEndpointManager.Remove<hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int) }, null), value);
	}
	public static event hook_Set Set
	{
		// Set and SetPlayedWith both take a single CSteamID, so only the method name tells the two
		// lookups apart.
		add => HookEndpointManager.Add<hook_Set>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
		remove => HookEndpointManager.Remove<hook_Set>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
	}
	public static event hook_SetPlayedWith SetPlayedWith
	{
		// The lookup is the same shape as Set's. A typo in the name string would make GetMethod
		// return null, while the delegate type would still compile.
		add => HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
		remove => HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
	}
	public static event hook_Leave Leave
	{
		// Leave is resolved as a parameterless instance method.
		add => HookEndpointManager.Add<hook_Leave>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_Leave>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
	}
	public static event hook_OnLobbyEntered OnLobbyEntered
	{
		// OnLobbyEntered is matched on a LobbyEnter_t struct followed by a bool. The struct type
		// alone keeps it distinct from OnLobbyCreated.
		add => HookEndpointManager.Add<hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyEntered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyEnter_t), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_OnLobbyEntered>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyEntered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyEnter_t), typeof(bool) }, null), value);
	}
	public static event hook_OnLobbyCreated OnLobbyCreated
	{
		// OnLobbyCreated has the same two-parameter shape but takes LobbyCreated_t, the result
		// type used in Create's CallResult parameter.
		add => HookEndpointManager.Add<hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyCreated_t), typeof(bool) }, null), value);
		remove => HookEndpointManager.Remove<hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.Lobby).GetMethod("OnLobbyCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LobbyCreated_t), typeof(bool) }, null), value);
	}
}
