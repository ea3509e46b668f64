/*
 * Declares static events through which detour hooks are attached to EmoteCommand's instance
 * methods ProcessIncomingMessage(string, byte) and ProcessOutgoingMessage(ChatMessage) and to its
 * parameterless constructor. Subscribing passes the reflected target and the hook delegate to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. Each event's delegate type is
 * the matching hook_ type nested in this partial class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Chat;
using Terraria.Chat.Commands;
using Terraria.ID;

namespace On.Terraria.Chat.Commands
{
	public static partial class EmoteCommand
	{
		/// <summary>
		/// Unlike the IL events, which rewrite the target's body through Modify, these register a
		/// hook_ProcessIncomingMessage delegate that HookEndpointManager.Add attaches to the
		/// method.
		/// </summary>
		public static event EmoteCommand.hook_ProcessIncomingMessage ProcessIncomingMessage
		{
			add
			{
				HookEndpointManager.Add<EmoteCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				// Repeats add's lookup, so Remove is passed the same method that Add was passed
				// for this delegate.
				HookEndpointManager.Remove<EmoteCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
		}

		public static event EmoteCommand.hook_ProcessOutgoingMessage ProcessOutgoingMessage
		{
			add
			{
				// Only an instance method taking one ChatMessage matches; the flags here omit
				// Static and FlattenHierarchy, unlike the On HelpCommand events.
				HookEndpointManager.Add<EmoteCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EmoteCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
		}

		public static event EmoteCommand.hook_ctor ctor
		{
			add
			{
				// Targets the parameterless constructor via an empty Type array.
				HookEndpointManager.Add<EmoteCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EmoteCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
