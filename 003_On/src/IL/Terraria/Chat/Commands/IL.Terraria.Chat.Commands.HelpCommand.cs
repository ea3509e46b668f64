/*
 * Offers static events for attaching IL manipulators to HelpCommand's members. These are the
 * instance methods ProcessIncomingMessage and ProcessOutgoingMessage, the static methods
 * GetCommandAliasesByID and ComposeMessage, and the parameterless constructor. Every add accessor
 * looks up its target by name, binding flags and parameter types, then passes it with the
 * manipulator to HookEndpointManager.Modify. Every remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument on each call is the matching hook delegate type from
 * On.Terraria.Chat.Commands.HelpCommand.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;

namespace IL.Terraria.Chat.Commands
{
	public static class HelpCommand
	{
		/// <summary>
		/// Bound with BindingFlags.Instance, so only a non-static ProcessIncomingMessage(string,
		/// byte) matches.
		/// </summary>
		public static event ILContext.Manipulator ProcessIncomingMessage
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.HelpCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.HelpCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the message handlers, this target is looked up with BindingFlags.Static; an
		/// instance method of the same name would not be found.
		/// </summary>
		public static event ILContext.Manipulator GetCommandAliasesByID
		{
			add
			{
				// An empty Type array restricts the match to the overload with no parameters.
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.HelpCommand.hook_GetCommandAliasesByID>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("GetCommandAliasesByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.HelpCommand.hook_GetCommandAliasesByID>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("GetCommandAliasesByID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Also found through BindingFlags.Static; its one parameter type is the closed generic
		/// Dictionary&lt;string, List&lt;LocalizedText&gt;&gt;, for which this file imports
		/// Terraria.Localization.
		/// </summary>
		public static event ILContext.Manipulator ComposeMessage
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.HelpCommand.hook_ComposeMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ComposeMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(Dictionary<string, List<LocalizedText>>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.HelpCommand.hook_ComposeMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ComposeMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(Dictionary<string, List<LocalizedText>>)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the same Instance lookup as ProcessIncomingMessage but with one ChatMessage
		/// parameter; each add or remove repeats the reflection call, since no MethodInfo is kept
		/// between calls.
		/// </summary>
		public static event ILContext.Manipulator ProcessOutgoingMessage
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.HelpCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.HelpCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets the parameterless instance
				// constructor.
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.HelpCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify receives the constructor found by the same lookup as in add, which
				// pairs this removal with the earlier Modify call.
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.HelpCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
