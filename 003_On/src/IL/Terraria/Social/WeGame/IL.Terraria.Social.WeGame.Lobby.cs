/*
 * Lets callers attach IL manipulators to the instance methods and the parameterless constructor of
 * the WeGame Lobby class by subscribing to static events. Each event's add accessor finds the
 * target member by reflection, matching instance members of any access level against an exact list
 * of parameter types. It then passes that member and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify with
 * the delegate it receives, so that delegate should be the one given to add. The class keeps no
 * state of its own: the lookup runs afresh on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.Social.WeGame
{
	/// <summary>
	/// Each event is named after the Lobby member it targets. Where overloads share a name, the
	/// event name adds the parameter types, as SendMessage_ByteArray and SendMessage_ByteArray_int
	/// show.
	/// </summary>
	public static class Lobby
	{
		/// <summary>
		/// Targets the constructor that takes no arguments. GetConstructor is given an empty Type
		/// array, so a Lobby constructor that has parameters would not be matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the matching hook delegate type from the On namespace.
				// The manipulator is cast to Delegate because Modify takes it as a plain Delegate.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_ctor>(typeof(global::Terraria.Social.WeGame.Lobby).GetConstructor( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
			remove
			{
				// Builds exactly the same lookup as add, so the removal refers to the constructor
				// the manipulator was attached to.
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_ctor>(typeof(global::Terraria.Social.WeGame.Lobby).GetConstructor( BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
		}
		/// <summary>
		/// The empty Type array below means only a GetRailServerHelper overload with no parameters
		/// is matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRailServerHelper
		{
			add
			{
				// Instance combined with Public and NonPublic finds the method whatever its access
				// level. Static methods with the same name are not considered by this lookup.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_GetRailServerHelper>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetRailServerHelper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_GetRailServerHelper>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetRailServerHelper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
		}
		/// <summary>
		/// Like the other parameterless targets, RegisterGameServerEvent is looked up with an empty
		/// Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RegisterGameServerEvent
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_RegisterGameServerEvent>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("RegisterGameServerEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_RegisterGameServerEvent>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("RegisterGameServerEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
		}
		/// <summary>
		/// This lookup requires the parameter order RAILEventID, then EventBase. A method with the
		/// same name but swapped or different parameter types would not be matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnRailEvent
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OnRailEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.RAILEventID), typeof(rail.EventBase) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_OnRailEvent>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OnRailEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.RAILEventID), typeof(rail.EventBase) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnGameServerCreated
		{
			add
			{
				// Selects the OnGameServerCreated overload whose single parameter is a
				// CreateGameServerResult.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_OnGameServerCreated>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OnGameServerCreated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.CreateGameServerResult) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_OnGameServerCreated>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OnGameServerCreated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.CreateGameServerResult) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Create
		{
			add
			{
				// typeof(bool) selects the Create overload that takes a single bool and nothing
				// else.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_Create>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Create", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_Create>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Create", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenInviteOverlay
		{
			add
			{
				// OpenInviteOverlay is matched only in its parameterless form.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_OpenInviteOverlay>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OpenInviteOverlay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_OpenInviteOverlay>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("OpenInviteOverlay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
		}
		/// <summary>
		/// Join takes two RailID parameters, so the Type array lists that type twice, in the same
		/// order as the target signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Join
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_Join>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Join", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.RailID), typeof(rail.RailID) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_Join>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Join", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.RailID), typeof(rail.RailID) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMessage
		{
			add
			{
				// Selects the GetMessage overload with one int parameter.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_GetMessage>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_GetMessage>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator GetUserCount
		{
			add
			{
				// GetUserCount is matched only in its parameterless form.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_GetUserCount>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetUserCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_GetUserCount>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetUserCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator GetUserByIndex
		{
			add
			{
				// The int parameter is part of the lookup. A GetUserByIndex overload with any
				// other parameter types is not matched.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_GetUserByIndex>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetUserByIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_GetUserByIndex>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetUserByIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(int) }, null),(Delegate)value);
			}
		}
		/// <summary>
		/// This event and the next both target methods named SendMessage. Only the Type array tells
		/// them apart; here it selects the overload that takes a single byte array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_ByteArray
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Byte[]) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_SendMessage_ByteArray>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Byte[]) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_ByteArray_int
		{
			add
			{
				// Adding int after the byte array makes this event hook only the two-parameter
				// SendMessage. It never hooks the one-parameter overload handled by the event
				// above.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Byte[]), typeof(int) }, null),(Delegate)value);
			}
			remove
			{
				// Removal must use the same two-type array as add. Otherwise the lookup would
				// resolve to a different SendMessage overload than the one that was modified.
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_SendMessage_ByteArray_int>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SendMessage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Byte[]), typeof(int) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Set
		{
			add
			{
				// Set and SetPlayedWith each take a single RailID. They are told apart by their
				// method names, not by their parameters.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_Set>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.RailID) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_Set>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Set", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.RailID) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayedWith
		{
			add
			{
				// Same lookup shape as Set, applied to SetPlayedWith.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_SetPlayedWith>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SetPlayedWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.RailID) }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_SetPlayedWith>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("SetPlayedWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(rail.RailID) }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Leave
		{
			add
			{
				// Leave is matched only in its parameterless form.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_Leave>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_Leave>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator GetServer
		{
			add
			{
				// As with every event here, the member is looked up again on each add and remove.
				// Nothing is cached, so every subscription repeats the reflection call.
				HookEndpointManager.Modify<On.Terraria.Social.WeGame.Lobby.hook_GetServer>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.Lobby.hook_GetServer>(typeof(global::Terraria.Social.WeGame.Lobby).GetMethod("GetServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),(Delegate)value);
			}
		}
	}
}
