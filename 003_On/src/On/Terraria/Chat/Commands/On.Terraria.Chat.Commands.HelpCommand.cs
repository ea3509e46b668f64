/*
 * Declares static events for attaching detour hooks to HelpCommand's ProcessIncomingMessage,
 * ComposeMessage and ProcessOutgoingMessage methods and to its parameterless constructor. Each add
 * accessor finds its target by name and parameter types and calls HookEndpointManager.Add with it
 * and the hook delegate. Each remove accessor repeats the lookup and calls Remove. Every lookup
 * combines Instance, Static, Public, NonPublic and FlattenHierarchy, so one flag set serves both
 * the static ComposeMessage and the instance handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Chat;
using Terraria.Chat.Commands;
using Terraria.Localization;

namespace On.Terraria.Chat.Commands
{
	public static partial class HelpCommand
	{
		/// <summary>
		/// The wide flag set means a static or inherited ProcessIncomingMessage(string, byte) would
		/// also match, as long as the name and parameter types agree.
		/// </summary>
		public static event HelpCommand.hook_ProcessIncomingMessage ProcessIncomingMessage
		{
			add
			{
				HookEndpointManager.Add<HelpCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HelpCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
		}

		/// <summary>
		/// ComposeMessage is reached here without a Static-only lookup; the combined flags find it
		/// whether it is declared static or instance.
		/// </summary>
		public static event HelpCommand.hook_ComposeMessage ComposeMessage
		{
			add
			{
				// The single parameter must be a Dictionary<string, List<LocalizedText>>, which is
				// why Terraria.Localization is imported.
				HookEndpointManager.Add<HelpCommand.hook_ComposeMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ComposeMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(Dictionary<string, List<LocalizedText>>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HelpCommand.hook_ComposeMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ComposeMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(Dictionary<string, List<LocalizedText>>)
				}, null), value);
			}
		}

		public static event HelpCommand.hook_ProcessOutgoingMessage ProcessOutgoingMessage
		{
			add
			{
				// Resolves ProcessOutgoingMessage by its one ChatMessage parameter on every add,
				// since the MethodInfo is not cached.
				HookEndpointManager.Add<HelpCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HelpCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
		}

		public static event HelpCommand.hook_ctor ctor
		{
			add
			{
				// An empty Type array limits GetConstructor to a constructor without parameters.
				HookEndpointManager.Add<HelpCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetConstructor(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove is passed the constructor found by the same lookup as add, so the hook is
				// taken off the member it was put on.
				HookEndpointManager.Remove<HelpCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.HelpCommand).GetConstructor(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new global::System.Type[0], null), value);
			}
		}
	}
}
