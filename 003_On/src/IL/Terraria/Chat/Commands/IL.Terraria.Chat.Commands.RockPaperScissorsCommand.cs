/*
 * Provides static events that attach IL manipulators to RockPaperScissorsCommand's instance
 * methods ProcessIncomingMessage(string, byte) and ProcessOutgoingMessage(ChatMessage) and to its
 * parameterless constructor. Adding a manipulator resolves the target through reflection and hands
 * both to HookEndpointManager.Modify. Removing one repeats the lookup and calls Unmodify.
 * BindingFlags is written fully qualified here because the file does not import System.Reflection.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Chat.Commands
{
	public static class RockPaperScissorsCommand
	{
		/// <summary>
		/// A manipulator receives an ILContext for the target's body; Public and NonPublic let the
		/// lookup find the method at any access level, while BindingFlags.Instance excludes a
		/// static one.
		/// </summary>
		public static event ILContext.Manipulator ProcessIncomingMessage
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.RockPaperScissorsCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				// Must use the same name, flags and parameter types as add, or Unmodify would be
				// handed a different method, or null, instead of the one the manipulator was
				// registered on.
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.RockPaperScissorsCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ProcessOutgoingMessage
		{
			add
			{
				// Only an instance ProcessOutgoingMessage accepting a ChatMessage qualifies.
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.RockPaperScissorsCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.RockPaperScissorsCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// new Type[0] asks for the constructor with no parameters; Public and NonPublic
				// together allow either access level.
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.RockPaperScissorsCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.RockPaperScissorsCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.RockPaperScissorsCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
