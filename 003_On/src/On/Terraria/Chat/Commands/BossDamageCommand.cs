/*
 * Provides On and IL hook events for the boss damage chat command's incoming and outgoing message
 * handlers and for its parameterless constructor. Three internal properties resolve those members
 * by reflection on every access. Each event accessor passes the resolved member and the
 * subscriber's delegate to HookEndpointManager. The delegate pairs define the signatures: a hook
 * delegate receives an orig delegate plus the instance and arguments, and calling orig runs the
 * original body. The IL class reuses the same lookups to register body-rewriting manipulators
 * instead of detours.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using BossDamageCommandType = Terraria.Chat.Commands.BossDamageCommand;
using ChatMessageType = Terraria.Chat.ChatMessage;
using OnBossDamageCommand = On.Terraria.Chat.Commands.BossDamageCommand;

namespace On.Terraria.Chat.Commands
{
	public static class BossDamageCommand
	{
		internal const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Matches the overload taking a string and then a byte; if either parameter type differs
		/// in the target, GetMethod returns null.
		/// </summary>
		internal static MethodBase ProcessIncomingMessageMethod =>
			typeof(BossDamageCommandType).GetMethod("ProcessIncomingMessage", InstanceFlags, null, new[] { typeof(string), typeof(byte) }, null);

		/// <summary>
		/// Picks the outgoing handler by its single chat message parameter.
		/// </summary>
		internal static MethodBase ProcessOutgoingMessageMethod =>
			typeof(BossDamageCommandType).GetMethod("ProcessOutgoingMessage", InstanceFlags, null, new[] { typeof(ChatMessageType) }, null);

		/// <summary>
		/// Resolves the public or non-public parameterless instance constructor; these flags
		/// exclude static members, so the static constructor is not matched.
		/// </summary>
		internal static MethodBase CtorMethod =>
			typeof(BossDamageCommandType).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

		public static event hook_ProcessIncomingMessage ProcessIncomingMessage
		{
			add => HookEndpointManager.Add<hook_ProcessIncomingMessage>(ProcessIncomingMessageMethod, value);
			remove => HookEndpointManager.Remove<hook_ProcessIncomingMessage>(ProcessIncomingMessageMethod, value);
		}

		public static event hook_ProcessOutgoingMessage ProcessOutgoingMessage
		{
			add => HookEndpointManager.Add<hook_ProcessOutgoingMessage>(ProcessOutgoingMessageMethod, value);
			remove => HookEndpointManager.Remove<hook_ProcessOutgoingMessage>(ProcessOutgoingMessageMethod, value);
		}

		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
			remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
		}

		/// <summary>
		/// A handler may inspect or change text and clientId before passing them to orig, or skip
		/// orig to suppress the original processing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, BossDamageCommandType self, string text, byte clientId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, BossDamageCommandType self, ChatMessageType message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// For constructors, self is the object under construction; the original constructor body,
		/// including its field setup, runs only when the hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, BossDamageCommandType self);

		/// <summary>
		/// Takes the same parameters as the hook minus orig; invoking it runs the next hook in the
		/// chain or, at the end, the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessIncomingMessage(BossDamageCommandType self, string text, byte clientId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessOutgoingMessage(BossDamageCommandType self, ChatMessageType message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(BossDamageCommandType self);
	}
}

namespace IL.Terraria.Chat.Commands
{
	/// <summary>
	/// Each event here targets the same member as its On counterpart through the On class's
	/// internal properties.
	/// </summary>
	public static class BossDamageCommand
	{
		public static event ILContext.Manipulator ProcessIncomingMessage
		{
			add => HookEndpointManager.Modify<OnBossDamageCommand.hook_ProcessIncomingMessage>(OnBossDamageCommand.ProcessIncomingMessageMethod, value);
			remove => HookEndpointManager.Unmodify<OnBossDamageCommand.hook_ProcessIncomingMessage>(OnBossDamageCommand.ProcessIncomingMessageMethod, value);
		}

		public static event ILContext.Manipulator ProcessOutgoingMessage
		{
			add => HookEndpointManager.Modify<OnBossDamageCommand.hook_ProcessOutgoingMessage>(OnBossDamageCommand.ProcessOutgoingMessageMethod, value);
			remove => HookEndpointManager.Unmodify<OnBossDamageCommand.hook_ProcessOutgoingMessage>(OnBossDamageCommand.ProcessOutgoingMessageMethod, value);
		}

		public static event ILContext.Manipulator ctor
		{
			// Manipulating the constructor rewrites its IL, which also contains the field
			// initializers the C# compiler places in it.
			add => HookEndpointManager.Modify<OnBossDamageCommand.hook_ctor>(OnBossDamageCommand.CtorMethod, value);
			remove => HookEndpointManager.Unmodify<OnBossDamageCommand.hook_ctor>(OnBossDamageCommand.CtorMethod, value);
		}
	}
}
