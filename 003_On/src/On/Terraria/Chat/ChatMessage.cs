/*
 * Exposes runtime hooks on the constructors and methods of the game's chat message type through C#
 * events. Each internal property looks up one target member by reflection, choosing the overload
 * by its exact parameter types and including non-public members. Subscribing to an event under the
 * On namespace hands the delegate to MonoMod's HookEndpointManager as a detour on that member. The
 * matching event under the IL namespace instead hands over an IL manipulator that rewrites the
 * member's body. Unsubscribing passes the same member and delegate back so the manager can undo
 * that registration.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ChatCommandIdType = Terraria.Chat.ChatCommandId;
using ChatMessageType = Terraria.Chat.ChatMessage;
using OnChatMessage = On.Terraria.Chat.ChatMessage;

namespace On.Terraria.Chat
{
	public static partial class ChatMessage
	{
		/// <summary>
		/// Covers both public and non-public instance members, so private methods and constructors
		/// of the target type are found as well.
		/// </summary>
		internal const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Used here only for Deserialize, the one static target; an instance-only lookup would not
		/// find a static method.
		/// </summary>
		internal const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Expression-bodied, so the reflection lookup runs again on each access, and the add and
		/// remove accessors each resolve the member on their own. The single string parameter array
		/// selects this constructor rather than the string-plus-command-id overload.
		/// </summary>
		internal static MethodBase CtorStringMethod =>
			typeof(ChatMessageType).GetConstructor(InstanceFlags, null, new[] { typeof(string) }, null);

		internal static MethodBase CtorStringChatCommandIdMethod =>
			typeof(ChatMessageType).GetConstructor(InstanceFlags, null, new[] { typeof(string), typeof(ChatCommandIdType) }, null);

		internal static MethodBase SerializeMethod =>
			typeof(ChatMessageType).GetMethod("Serialize", InstanceFlags, null, new[] { typeof(BinaryWriter) }, null);

		/// <summary>
		/// Type.EmptyTypes restricts the match to the parameterless overload; if the target has no
		/// member with that exact signature, GetMethod returns null.
		/// </summary>
		internal static MethodBase GetMaxSerializedSizeMethod =>
			typeof(ChatMessageType).GetMethod("GetMaxSerializedSize", InstanceFlags, null, Type.EmptyTypes, null);

		internal static MethodBase DeserializeMethod =>
			typeof(ChatMessageType).GetMethod("Deserialize", StaticFlags, null, new[] { typeof(BinaryReader) }, null);

		internal static MethodBase SetCommandMethod =>
			typeof(ChatMessageType).GetMethod("SetCommand", InstanceFlags, null, new[] { typeof(ChatCommandIdType) }, null);

		internal static MethodBase ConsumeMethod =>
			typeof(ChatMessageType).GetMethod("Consume", InstanceFlags, null, Type.EmptyTypes, null);

		/// <summary>
		/// The handler runs around the original constructor body, which it reaches only by calling
		/// the orig delegate it receives; removing the same delegate undoes the detour.
		/// </summary>
		public static event hook_ctor_string ctor_string
		{
			add => HookEndpointManager.Add<hook_ctor_string>(CtorStringMethod, value);
			remove => HookEndpointManager.Remove<hook_ctor_string>(CtorStringMethod, value);
		}

		public static event hook_ctor_string_ChatCommandId ctor_string_ChatCommandId
		{
			add => HookEndpointManager.Add<hook_ctor_string_ChatCommandId>(CtorStringChatCommandIdMethod, value);
			remove => HookEndpointManager.Remove<hook_ctor_string_ChatCommandId>(CtorStringChatCommandIdMethod, value);
		}

		/// <summary>
		/// Serialize is looked up with a BinaryWriter parameter, and the static Deserialize with a
		/// BinaryReader. A hook on one does not affect the other, so a change to the written data
		/// needs matching hooks on both.
		/// </summary>
		public static event hook_Serialize Serialize
		{
			add => HookEndpointManager.Add<hook_Serialize>(SerializeMethod, value);
			remove => HookEndpointManager.Remove<hook_Serialize>(SerializeMethod, value);
		}

		public static event hook_GetMaxSerializedSize GetMaxSerializedSize
		{
			add => HookEndpointManager.Add<hook_GetMaxSerializedSize>(GetMaxSerializedSizeMethod, value);
			remove => HookEndpointManager.Remove<hook_GetMaxSerializedSize>(GetMaxSerializedSizeMethod, value);
		}

		public static event hook_Deserialize Deserialize
		{
			add => HookEndpointManager.Add<hook_Deserialize>(DeserializeMethod, value);
			remove => HookEndpointManager.Remove<hook_Deserialize>(DeserializeMethod, value);
		}

		public static event hook_SetCommand SetCommand
		{
			add => HookEndpointManager.Add<hook_SetCommand>(SetCommandMethod, value);
			remove => HookEndpointManager.Remove<hook_SetCommand>(SetCommandMethod, value);
		}

		public static event hook_Consume Consume
		{
			add => HookEndpointManager.Add<hook_Consume>(ConsumeMethod, value);
			remove => HookEndpointManager.Remove<hook_Consume>(ConsumeMethod, value);
		}
	}
}

namespace IL.Terraria.Chat
{
	/// <summary>
	/// Mirrors the On events one for one but registers IL manipulators, reusing the On class's
	/// internal member lookups so both hook kinds target the same members.
	/// </summary>
	public static class ChatMessage
	{
		public static event ILContext.Manipulator ctor_string
		{
			// Modify edits the method body itself rather than wrapping it; the On hook delegate
			// type is given as the type argument while the manipulator is the value.
			add => HookEndpointManager.Modify<OnChatMessage.hook_ctor_string>(OnChatMessage.CtorStringMethod, value);
			remove => HookEndpointManager.Unmodify<OnChatMessage.hook_ctor_string>(OnChatMessage.CtorStringMethod, value);
		}

		public static event ILContext.Manipulator ctor_string_ChatCommandId
		{
			add => HookEndpointManager.Modify<OnChatMessage.hook_ctor_string_ChatCommandId>(OnChatMessage.CtorStringChatCommandIdMethod, value);
			remove => HookEndpointManager.Unmodify<OnChatMessage.hook_ctor_string_ChatCommandId>(OnChatMessage.CtorStringChatCommandIdMethod, value);
		}

		public static event ILContext.Manipulator Serialize
		{
			add => HookEndpointManager.Modify<OnChatMessage.hook_Serialize>(OnChatMessage.SerializeMethod, value);
			remove => HookEndpointManager.Unmodify<OnChatMessage.hook_Serialize>(OnChatMessage.SerializeMethod, value);
		}

		public static event ILContext.Manipulator GetMaxSerializedSize
		{
			add => HookEndpointManager.Modify<OnChatMessage.hook_GetMaxSerializedSize>(OnChatMessage.GetMaxSerializedSizeMethod, value);
			remove => HookEndpointManager.Unmodify<OnChatMessage.hook_GetMaxSerializedSize>(OnChatMessage.GetMaxSerializedSizeMethod, value);
		}

		public static event ILContext.Manipulator Deserialize
		{
			add => HookEndpointManager.Modify<OnChatMessage.hook_Deserialize>(OnChatMessage.DeserializeMethod, value);
			remove => HookEndpointManager.Unmodify<OnChatMessage.hook_Deserialize>(OnChatMessage.DeserializeMethod, value);
		}

		public static event ILContext.Manipulator SetCommand
		{
			add => HookEndpointManager.Modify<OnChatMessage.hook_SetCommand>(OnChatMessage.SetCommandMethod, value);
			remove => HookEndpointManager.Unmodify<OnChatMessage.hook_SetCommand>(OnChatMessage.SetCommandMethod, value);
		}

		public static event ILContext.Manipulator Consume
		{
			add => HookEndpointManager.Modify<OnChatMessage.hook_Consume>(OnChatMessage.ConsumeMethod, value);
			remove => HookEndpointManager.Unmodify<OnChatMessage.hook_Consume>(OnChatMessage.ConsumeMethod, value);
		}
	}
}
