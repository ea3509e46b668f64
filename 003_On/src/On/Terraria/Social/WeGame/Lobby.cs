/*
 * Lets callers attach and detach detours on the instance members of Terraria.Social.WeGame.Lobby
 * through C# events. Each event pairs a hook_ delegate, which is the handler type, with an orig_
 * delegate, which is the callable form of the untouched member. The add and remove accessors find
 * the target constructor or method by reflection, using its name and exact parameter types. They
 * then pass the handler to MonoMod's HookEndpointManager, so attaching and detaching work the way
 * normal event syntax does. The class keeps no state of its own: all registrations live in
 * HookEndpointManager, keyed by the reflected member.
 */
using System;

#pragma warning disable CS1591, CS0169, CS0649

namespace On.Terraria.Social.WeGame {
	/// <summary>
	/// Contains hook events and delegates for <see cref="Lobby"/>.
	/// </summary>
    public static class Lobby {
		/// <summary>
		/// Targets the parameterless instance constructor, found with an empty Type array. When the
		/// handler runs, the object already exists and is passed as self. Calling orig runs the
		/// constructor body, which includes the field initializers. A handler that never calls orig
		/// leaves the object with only its default field values.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The member is looked up again on every subscription, not cached. Public and
				// NonPublic are both set so private members resolve. Instance excludes static
				// members, so a static overload with the same signature would never match here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.Lobby).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				// Removal looks up the same constructor and hands the delegate to
				// HookEndpointManager.Remove. To detach reliably, keep a reference to the exact
				// delegate object you subscribed with and pass that here, rather than building a
				// new lambda.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.Lobby).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hiding the delegate from IntelliSense does not limit what it can do. It is still public
		/// and must be used to type a handler's first parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.WeGame.Lobby self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.Lobby self);
		/// <summary>
		/// GetRailServerHelper takes no arguments and returns an IRailGameServerHelper. Whatever
		/// the handler returns is what callers of the hooked method get. To keep the original
		/// behaviour while observing the call, return the result of orig(self) unchanged.
		/// </summary>
		public static event hook_GetRailServerHelper GetRailServerHelper {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRailServerHelper>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetRailServerHelper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRailServerHelper>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetRailServerHelper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate rail.IRailGameServerHelper orig_GetRailServerHelper(global::Terraria.Social.WeGame.Lobby self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate rail.IRailGameServerHelper hook_GetRailServerHelper(orig_GetRailServerHelper orig, global::Terraria.Social.WeGame.Lobby self);
		/// <summary>
		/// Hooks the parameterless, void RegisterGameServerEvent. Because nothing is returned, a
		/// handler's only effect on callers is whether orig runs and what else it does around that
		/// call.
		/// </summary>
		public static event hook_RegisterGameServerEvent RegisterGameServerEvent {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterGameServerEvent>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("RegisterGameServerEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterGameServerEvent>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("RegisterGameServerEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterGameServerEvent(global::Terraria.Social.WeGame.Lobby self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterGameServerEvent(orig_RegisterGameServerEvent orig, global::Terraria.Social.WeGame.Lobby self);
		/// <summary>
		/// The lookup matches OnRailEvent only when its two parameters are RAILEventID followed by
		/// EventBase, in that order. The handler receives id and data as the caller passed them and
		/// may forward different values to orig. A method with the same name but different
		/// parameter types would not be hooked.
		/// </summary>
		public static event hook_OnRailEvent OnRailEvent {
			add {
				// Passing the types inside a Type array makes GetMethod bind by exact signature,
				// with null standing in for the default binder. This is what lets each event pick
				// one member even when several share a name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OnRailEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.RAILEventID), typeof(rail.EventBase), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OnRailEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.RAILEventID), typeof(rail.EventBase), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRailEvent(global::Terraria.Social.WeGame.Lobby self, rail.RAILEventID id, rail.EventBase data);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRailEvent(orig_OnRailEvent orig, global::Terraria.Social.WeGame.Lobby self, rail.RAILEventID id, rail.EventBase data);
		/// <summary>
		/// Hooks OnGameServerCreated, which takes a single CreateGameServerResult. The handler sees
		/// the result object before the original code does. It can inspect the object or pass a
		/// different one to orig.
		/// </summary>
		public static event hook_OnGameServerCreated OnGameServerCreated {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGameServerCreated>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OnGameServerCreated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.CreateGameServerResult), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGameServerCreated>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OnGameServerCreated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.CreateGameServerResult), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGameServerCreated(global::Terraria.Social.WeGame.Lobby self, rail.CreateGameServerResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGameServerCreated(orig_OnGameServerCreated orig, global::Terraria.Social.WeGame.Lobby self, rail.CreateGameServerResult result);
		/// <summary>
		/// Hooks the Create overload with one bool parameter, named inviteOnly in the delegates.
		/// For example, a handler can call orig(self, true) to force the flag whatever the caller
		/// supplied, or pass the received value through unchanged.
		/// </summary>
		public static event hook_Create Create {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Create(global::Terraria.Social.WeGame.Lobby self, bool inviteOnly);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Create(orig_Create orig, global::Terraria.Social.WeGame.Lobby self, bool inviteOnly);
		/// <summary>
		/// Hooks the parameterless, void OpenInviteOverlay. It follows the same add and remove
		/// pattern as RegisterGameServerEvent, with no arguments or result to rewrite.
		/// </summary>
		public static event hook_OpenInviteOverlay OpenInviteOverlay {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenInviteOverlay>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OpenInviteOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenInviteOverlay>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OpenInviteOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenInviteOverlay(global::Terraria.Social.WeGame.Lobby self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenInviteOverlay(orig_OpenInviteOverlay orig, global::Terraria.Social.WeGame.Lobby self);
		/// <summary>
		/// Join takes two RailID values, and the delegates name them local_peer then remote_peer.
		/// Both have the same type, so nothing in the signature catches a swapped order. A handler
		/// that passes them to orig in reverse compiles fine but hands the original the opposite
		/// peers.
		/// </summary>
		public static event hook_Join Join {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Join>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Join", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.RailID), typeof(rail.RailID), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Join>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Join", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.RailID), typeof(rail.RailID), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Join(global::Terraria.Social.WeGame.Lobby self, rail.RailID local_peer, rail.RailID remote_peer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Join(orig_Join orig, global::Terraria.Social.WeGame.Lobby self, rail.RailID local_peer, rail.RailID remote_peer);
		/// <summary>
		/// Hooks GetMessage(int index), which returns a byte array. The handler's return value
		/// becomes the caller's result. Returning the array from orig keeps the original data, and
		/// returning another array substitutes it.
		/// </summary>
		public static event hook_GetMessage GetMessage {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMessage>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMessage>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] orig_GetMessage(global::Terraria.Social.WeGame.Lobby self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] hook_GetMessage(orig_GetMessage orig, global::Terraria.Social.WeGame.Lobby self, int index);
		/// <summary>
		/// GetUserCount takes no arguments and returns an int. A handler can report a different
		/// count by returning something other than orig(self).
		/// </summary>
		public static event hook_GetUserCount GetUserCount {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserCount>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetUserCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserCount>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetUserCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetUserCount(global::Terraria.Social.WeGame.Lobby self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetUserCount(orig_GetUserCount orig, global::Terraria.Social.WeGame.Lobby self);
		/// <summary>
		/// Hooks GetUserByIndex(int index), which returns a RailID. The index reaches the handler
		/// before the original sees it, so the handler can remap it or return its own RailID
		/// without calling orig.
		/// </summary>
		public static event hook_GetUserByIndex GetUserByIndex {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUserByIndex>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetUserByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUserByIndex>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetUserByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate rail.RailID orig_GetUserByIndex(global::Terraria.Social.WeGame.Lobby self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate rail.RailID hook_GetUserByIndex(orig_GetUserByIndex orig, global::Terraria.Social.WeGame.Lobby self, int index);
		/// <summary>
		/// The _ByteArray suffix marks the one-parameter SendMessage overload. The event name
		/// cannot just be SendMessage because two overloads exist. Calling GetMethod with only a
		/// name would throw AmbiguousMatchException, so the Type array holding only byte[] selects
		/// this one.
		/// </summary>
		public static event hook_SendMessage_ByteArray SendMessage_ByteArray {
			add {
				// The handler's bool return becomes the result of the caller's SendMessage(byte[])
				// call. Returning orig(self, data) keeps the original outcome.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SendMessage_ByteArray(global::Terraria.Social.WeGame.Lobby self, byte[] data);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SendMessage_ByteArray(orig_SendMessage_ByteArray orig, global::Terraria.Social.WeGame.Lobby self, byte[] data);
		/// <summary>
		/// Targets the SendMessage(byte[], int) overload, named length in the delegates. Handlers
		/// on this event run only for calls that bind to this two-parameter overload. They are a
		/// separate registration from the one-parameter event above.
		/// </summary>
		public static event hook_SendMessage_ByteArray_int SendMessage_ByteArray_int {
			add {
				// The order of the Type array, byte[] then int, must match the parameter order.
				// Reversing it would match no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), }, null), value);
			}
		}
		/// <summary>
		/// Callers pass the array and a length separately, and this delegate forwards both to the
		/// original. A handler may send a smaller length or a different array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SendMessage_ByteArray_int(global::Terraria.Social.WeGame.Lobby self, byte[] data, int length);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SendMessage_ByteArray_int(orig_SendMessage_ByteArray_int orig, global::Terraria.Social.WeGame.Lobby self, byte[] data, int length);
		/// <summary>
		/// Hooks Set, which takes one RailID, named lobbyId in the delegates. Its signature matches
		/// SetPlayedWith below, so only the name string tells the two lookups apart.
		/// </summary>
		public static event hook_Set Set {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.RailID), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.RailID), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Set(global::Terraria.Social.WeGame.Lobby self, rail.RailID lobbyId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Set(orig_Set orig, global::Terraria.Social.WeGame.Lobby self, rail.RailID lobbyId);
		/// <summary>
		/// Hooks SetPlayedWith(RailID), named userId in the delegates. Because its parameter type
		/// matches Set's, copying one block to make the other needs only the method name and
		/// delegate names changed.
		/// </summary>
		public static event hook_SetPlayedWith SetPlayedWith {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.RailID), }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(rail.RailID), }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayedWith(global::Terraria.Social.WeGame.Lobby self, rail.RailID userId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Terraria.Social.WeGame.Lobby self, rail.RailID userId);
		/// <summary>
		/// Hooks the parameterless, void Leave. Subscribing resolves the method at that moment, and
		/// unsubscribing resolves it again before removal.
		/// </summary>
		public static event hook_Leave Leave {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Leave>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Leave>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Leave(global::Terraria.Social.WeGame.Lobby self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Leave(orig_Leave orig, global::Terraria.Social.WeGame.Lobby self);
		/// <summary>
		/// GetServer takes no arguments and returns an IRailGameServer. Whatever the handler
		/// returns reaches every caller of the hooked method, so returning orig(self) keeps the
		/// original object.
		/// </summary>
		public static event hook_GetServer GetServer {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetServer>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetServer>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate rail.IRailGameServer orig_GetServer(global::Terraria.Social.WeGame.Lobby self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate rail.IRailGameServer hook_GetServer(orig_GetServer orig, global::Terraria.Social.WeGame.Lobby self);
	}
}
