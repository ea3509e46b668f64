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
	/// <summary>
	/// Detour events for the emote command. A handler receives the original as orig plus the call's
	/// arguments and runs in place of the original. The original only executes if the handler
	/// invokes orig.
	/// </summary>
	public static class EmoteCommand
	{
		public static event EmoteCommand.hook_ProcessIncomingMessage ProcessIncomingMessage
		{
			add
			{
				// The lookup is repeated on every add and remove. Instance without Static means
				// only an instance overload taking exactly (string, byte) can match.
				HookEndpointManager.Add<EmoteCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetMethod("ProcessIncomingMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(byte)
				}, null), value);
			}
			remove
			{
				// Pass the same delegate that was added. A new lambda with an identical body is a
				// different instance and would not match.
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
				HookEndpointManager.Add<EmoteCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EmoteCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.EmoteCommand).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Never-browsable hides these delegate types from editor completion. They stay public so
		/// handlers can still be typed against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessIncomingMessage(EmoteCommand.orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.EmoteCommand self, string text, byte clientId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessOutgoingMessage(EmoteCommand.orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.EmoteCommand self, global::Terraria.Chat.ChatMessage message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(EmoteCommand.orig_cctor orig);

		/// <summary>
		/// A constructor handler that returns without calling orig leaves the constructor body
		/// unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EmoteCommand.orig_ctor orig, global::Terraria.Chat.Commands.EmoteCommand self);

		/// <summary>
		/// The orig types drop the leading orig parameter. self is the command instance being
		/// hooked, and clientId, being a byte, spans 0 to 255.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.EmoteCommand self, string text, byte clientId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.EmoteCommand self, global::Terraria.Chat.ChatMessage message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Chat.Commands.EmoteCommand self);
	}
}
