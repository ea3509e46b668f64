/*
 * Gives runtime hook points on the game's death chat command class using MonoMod HookGen. The On
 * class locates the incoming and outgoing message handlers and the no-argument constructor through
 * reflection. Its events forward subscribed delegates to HookEndpointManager, which wraps the
 * located method. The IL class takes its targets from the On class and registers instruction-level
 * manipulators for the same three members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Chat.Commands
{
	public static class DeathCommand
	{
		/// <summary>
		/// Public and non-public members are both matched, but only at instance level, so static
		/// members are never returned.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Evaluated again on each access. The overload is picked by the exact parameter types
		/// string and byte, and the result is null when no such method exists. It is internal so
		/// the IL class can target the same member.
		/// </summary>
		internal static MethodBase ProcessIncomingMessageMethod => typeof(global::Terraria.Chat.Commands.DeathCommand).GetMethod("ProcessIncomingMessage", AnyInstance, null, new Type[] { typeof(string), typeof(byte) }, null);

		internal static MethodBase ProcessOutgoingMessageMethod => typeof(global::Terraria.Chat.Commands.DeathCommand).GetMethod("ProcessOutgoingMessage", AnyInstance, null, new Type[] { typeof(global::Terraria.Chat.ChatMessage) }, null);

		/// <summary>
		/// Selects only the constructor with an empty parameter list.
		/// </summary>
		internal static MethodBase ConstructorMethod => typeof(global::Terraria.Chat.Commands.DeathCommand).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

		/// <summary>
		/// Subscribing attaches the handler as a detour on the resolved method. Unsubscribing
		/// passes the same method and delegate to detach it.
		/// </summary>
		public static event hook_ProcessIncomingMessage ProcessIncomingMessage
		{
			add { HookEndpointManager.Add<hook_ProcessIncomingMessage>(ProcessIncomingMessageMethod, value); }
			remove { HookEndpointManager.Remove<hook_ProcessIncomingMessage>(ProcessIncomingMessageMethod, value); }
		}

		public static event hook_ProcessOutgoingMessage ProcessOutgoingMessage
		{
			add { HookEndpointManager.Add<hook_ProcessOutgoingMessage>(ProcessOutgoingMessageMethod, value); }
			remove { HookEndpointManager.Remove<hook_ProcessOutgoingMessage>(ProcessOutgoingMessageMethod, value); }
		}

		/// <summary>
		/// Hooks the object's construction. The target is whatever the parameterless constructor
		/// lookup returns.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(ConstructorMethod, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(ConstructorMethod, value); }
		}

		/// <summary>
		/// A hook receives orig, the instance and the message arguments. Invoking orig runs the
		/// original method, and omitting the call keeps the original from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.DeathCommand self, string text, byte clientId);

		/// <summary>
		/// The message parameter is handed through unchanged, and the hook decides whether and with
		/// what orig is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.DeathCommand self, global::Terraria.Chat.ChatMessage message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.DeathCommand self);

		/// <summary>
		/// Original method shape with the instance as an explicit first parameter, so a hook can
		/// forward self along with the arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.DeathCommand self, string text, byte clientId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.DeathCommand self, global::Terraria.Chat.ChatMessage message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Chat.Commands.DeathCommand self);
	}
}

namespace IL.Terraria.Chat.Commands
{
	/// <summary>
	/// IL-namespace counterpart whose events change the method bodies themselves instead of
	/// intercepting calls.
	/// </summary>
	public static class DeathCommand
	{
		public static event ILContext.Manipulator ProcessIncomingMessage
		{
			// Keyed by the On hook delegate type and by the method the On class resolved, so IL
			// edits and On hooks target the same method.
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.DeathCommand.hook_ProcessIncomingMessage>(global::On.Terraria.Chat.Commands.DeathCommand.ProcessIncomingMessageMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.DeathCommand.hook_ProcessIncomingMessage>(global::On.Terraria.Chat.Commands.DeathCommand.ProcessIncomingMessageMethod, value); }
		}

		public static event ILContext.Manipulator ProcessOutgoingMessage
		{
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.DeathCommand.hook_ProcessOutgoingMessage>(global::On.Terraria.Chat.Commands.DeathCommand.ProcessOutgoingMessageMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.DeathCommand.hook_ProcessOutgoingMessage>(global::On.Terraria.Chat.Commands.DeathCommand.ProcessOutgoingMessageMethod, value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// Edits the parameterless constructor's body. It uses the same constructor lookup as
			// the On ctor event.
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.DeathCommand.hook_ctor>(global::On.Terraria.Chat.Commands.DeathCommand.ConstructorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.DeathCommand.hook_ctor>(global::On.Terraria.Chat.Commands.DeathCommand.ConstructorMethod, value); }
		}
	}
}
