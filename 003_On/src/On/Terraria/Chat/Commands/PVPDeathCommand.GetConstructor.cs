/*
 * Allows code to hook the game's PVP death chat command class at runtime via MonoMod HookGen. The
 * On class resolves the incoming and outgoing message methods and the parameterless constructor
 * through reflection. Its events register subscriber delegates with HookEndpointManager, which
 * detours the resolved member. The IL class reuses those resolved members to attach IL
 * manipulators, so detours and body edits always aim at the same methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Chat.Commands
{
	public static class PVPDeathCommand
	{
		/// <summary>
		/// Matches public and non-public instance members only, so static members are excluded from
		/// every lookup here.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Looked up anew on each read. The string and byte parameter types select the exact
		/// overload, and GetMethod yields null if it is absent. It is internal so the IL class can
		/// target the same member.
		/// </summary>
		internal static MethodBase ProcessIncomingMessageMethod => typeof(global::Terraria.Chat.Commands.PVPDeathCommand).GetMethod("ProcessIncomingMessage", AnyInstance, null, new Type[] { typeof(string), typeof(byte) }, null);

		internal static MethodBase ProcessOutgoingMessageMethod => typeof(global::Terraria.Chat.Commands.PVPDeathCommand).GetMethod("ProcessOutgoingMessage", AnyInstance, null, new Type[] { typeof(global::Terraria.Chat.ChatMessage) }, null);

		/// <summary>
		/// Finds the constructor taking no arguments, searching instance constructors of any
		/// visibility.
		/// </summary>
		internal static MethodBase ConstructorMethod => typeof(global::Terraria.Chat.Commands.PVPDeathCommand).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

		/// <summary>
		/// += hands the handler to HookEndpointManager as a detour of the resolved method. -= names
		/// the same method and delegate so that hook is removed.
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

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(ConstructorMethod, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(ConstructorMethod, value); }
		}

		/// <summary>
		/// Handlers are given orig, the instance, the text and the client id. Calling orig carries
		/// on to the original method, and leaving it out skips the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.PVPDeathCommand self, string text, byte clientId);

		/// <summary>
		/// The handler can change or replace the message before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.PVPDeathCommand self, global::Terraria.Chat.ChatMessage message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.PVPDeathCommand self);

		/// <summary>
		/// Instance-first form of the original method's signature, used to call through to it from
		/// a hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.PVPDeathCommand self, string text, byte clientId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.PVPDeathCommand self, global::Terraria.Chat.ChatMessage message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Chat.Commands.PVPDeathCommand self);
	}
}

namespace IL.Terraria.Chat.Commands
{
	/// <summary>
	/// Same class name under the IL namespace. Its events rewrite method instructions rather than
	/// wrapping calls.
	/// </summary>
	public static class PVPDeathCommand
	{
		public static event ILContext.Manipulator ProcessIncomingMessage
		{
			// The generic argument is the On hook delegate type, and the target is the On class's
			// resolved method, tying IL changes to the same member as On hooks.
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.PVPDeathCommand.hook_ProcessIncomingMessage>(global::On.Terraria.Chat.Commands.PVPDeathCommand.ProcessIncomingMessageMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.PVPDeathCommand.hook_ProcessIncomingMessage>(global::On.Terraria.Chat.Commands.PVPDeathCommand.ProcessIncomingMessageMethod, value); }
		}

		public static event ILContext.Manipulator ProcessOutgoingMessage
		{
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.PVPDeathCommand.hook_ProcessOutgoingMessage>(global::On.Terraria.Chat.Commands.PVPDeathCommand.ProcessOutgoingMessageMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.PVPDeathCommand.hook_ProcessOutgoingMessage>(global::On.Terraria.Chat.Commands.PVPDeathCommand.ProcessOutgoingMessageMethod, value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// Applies IL edits to the parameterless constructor found by the On class's lookup.
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.PVPDeathCommand.hook_ctor>(global::On.Terraria.Chat.Commands.PVPDeathCommand.ConstructorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.PVPDeathCommand.hook_ctor>(global::On.Terraria.Chat.Commands.PVPDeathCommand.ConstructorMethod, value); }
		}
	}
}
