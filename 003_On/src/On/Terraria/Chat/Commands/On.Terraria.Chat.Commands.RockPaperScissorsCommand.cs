/*
 * Declares static events that attach detour hooks to RockPaperScissorsCommand's
 * ProcessIncomingMessage(string, byte), ProcessOutgoingMessage(ChatMessage) and parameterless
 * constructor. Adding a handler with += resolves the target via reflection and forwards it with
 * the delegate to HookEndpointManager.Add; -= forwards the same pair to Remove. The lookups use
 * the broad Instance, Static, Public, NonPublic and FlattenHierarchy flag set, so neither access
 * level nor static-ness limits the match.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Chat.Commands
{
	public static partial class RockPaperScissorsCommand
	{
		/// <summary>
		/// The event is typed hook_ProcessIncomingMessage, so only handlers matching that
		/// delegate's signature can subscribe.
		/// </summary>
		public static event RockPaperScissorsCommand.hook_ProcessIncomingMessage ProcessIncomingMessage
		{
			add
			{
				HookEndpointManager.Add<RockPaperScissorsCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				// Repeats add's lookup with the same name, flags and parameter types, so Remove is
				// given the method that Add was given.
				HookEndpointManager.Remove<RockPaperScissorsCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
		}

		public static event RockPaperScissorsCommand.hook_ProcessOutgoingMessage ProcessOutgoingMessage
		{
			add
			{
				// If no ProcessOutgoingMessage takes a ChatMessage, GetMethod returns null, and
				// that null is what Add receives.
				HookEndpointManager.Add<RockPaperScissorsCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RockPaperScissorsCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
		}

		public static event RockPaperScissorsCommand.hook_ctor ctor
		{
			add
			{
				// Selects the constructor with no parameters via an empty Type array.
				HookEndpointManager.Add<RockPaperScissorsCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetConstructor(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RockPaperScissorsCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetConstructor(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[0], null), value);
			}
		}
	}
}
