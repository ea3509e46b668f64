/*
 * Exposes three static events that attach or detach IL manipulators on EmoteCommand's instance
 * methods ProcessIncomingMessage and ProcessOutgoingMessage and on its parameterless constructor.
 * Each accessor resolves its target by reflection every time it runs. On add, it passes that
 * target and the manipulator to HookEndpointManager.Modify. On remove, it passes them to Unmodify.
 * So += rewrites the target's IL body and -= undoes that.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Chat.Commands
{
	public static class EmoteCommand
	{
		/// <summary>
		/// The lookup asks for a string followed by a byte; if no method of this name takes those
		/// parameter types, GetMethod returns null instead of picking another overload.
		/// </summary>
		public static event ILContext.Manipulator ProcessIncomingMessage
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.EmoteCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup, so Unmodify is given the same method that
				// Modify was given for this manipulator.
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.EmoteCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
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
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.EmoteCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.EmoteCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessOutgoingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Chat.ChatMessage)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the constructor that takes no parameters.
				HookEndpointManager.Modify<On.Terraria.Chat.Commands.EmoteCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.EmoteCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
