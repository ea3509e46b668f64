/*
 * Lets callers hook the game's all-death chat command class at runtime through MonoMod HookGen.
 * The On class finds the two message-processing methods and the parameterless constructor by
 * reflection. Its events pass each subscriber delegate to HookEndpointManager, which detours the
 * method that was found. The IL class points at those same members but registers IL manipulators
 * instead, so both kinds of hook act on identical methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Chat.Commands
{
	public static class AllDeathCommand
	{
		/// <summary>
		/// Covers public and non-public instance members but leaves out statics, so the lookups
		/// below match only instance methods and constructors.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Recomputed by reflection on every read. The type array picks exactly the overload taking
		/// a string and then a byte, and GetMethod returns null if no such method exists. It is
		/// internal so the IL class can target the same member.
		/// </summary>
		internal static MethodBase ProcessIncomingMessageMethod => typeof(global::Terraria.Chat.Commands.AllDeathCommand).GetMethod("ProcessIncomingMessage", AnyInstance, null, new Type[] { typeof(string), typeof(byte) }, null);

		internal static MethodBase ProcessOutgoingMessageMethod => typeof(global::Terraria.Chat.Commands.AllDeathCommand).GetMethod("ProcessOutgoingMessage", AnyInstance, null, new Type[] { typeof(global::Terraria.Chat.ChatMessage) }, null);

		/// <summary>
		/// Type.EmptyTypes limits the match to the constructor with no parameters.
		/// </summary>
		internal static MethodBase ConstructorMethod => typeof(global::Terraria.Chat.Commands.AllDeathCommand).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

		/// <summary>
		/// Adding a handler with += installs it as a detour on the resolved method. Removing with
		/// -= passes the same method and delegate, so the matching hook is taken off.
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
		/// A handler receives the original as orig, plus the instance and the arguments. Calling
		/// orig goes on to the original method, and not calling it stops the original body from
		/// running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.AllDeathCommand self, string text, byte clientId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.AllDeathCommand self, global::Terraria.Chat.ChatMessage message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.AllDeathCommand self);

		/// <summary>
		/// Matches the hooked instance method's signature, with the instance moved into the first
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.AllDeathCommand self, string text, byte clientId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.AllDeathCommand self, global::Terraria.Chat.ChatMessage message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Chat.Commands.AllDeathCommand self);
	}
}

namespace IL.Terraria.Chat.Commands
{
	/// <summary>
	/// Shares its name with the On class, but its events edit the instructions inside the method
	/// bodies rather than wrapping the calls.
	/// </summary>
	public static class AllDeathCommand
	{
		public static event ILContext.Manipulator ProcessIncomingMessage
		{
			// The On hook delegate type is the generic argument and the target is the On class's
			// resolved method, so an IL manipulator and an On hook here apply to one member.
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.AllDeathCommand.hook_ProcessIncomingMessage>(global::On.Terraria.Chat.Commands.AllDeathCommand.ProcessIncomingMessageMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.AllDeathCommand.hook_ProcessIncomingMessage>(global::On.Terraria.Chat.Commands.AllDeathCommand.ProcessIncomingMessageMethod, value); }
		}

		public static event ILContext.Manipulator ProcessOutgoingMessage
		{
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.AllDeathCommand.hook_ProcessOutgoingMessage>(global::On.Terraria.Chat.Commands.AllDeathCommand.ProcessOutgoingMessageMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.AllDeathCommand.hook_ProcessOutgoingMessage>(global::On.Terraria.Chat.Commands.AllDeathCommand.ProcessOutgoingMessageMethod, value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.AllDeathCommand.hook_ctor>(global::On.Terraria.Chat.Commands.AllDeathCommand.ConstructorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.AllDeathCommand.hook_ctor>(global::On.Terraria.Chat.Commands.AllDeathCommand.ConstructorMethod, value); }
		}
	}
}
