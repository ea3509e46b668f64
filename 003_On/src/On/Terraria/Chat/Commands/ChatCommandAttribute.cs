/*
 * Hooks the chat command attribute's constructor that takes a name string, offering a detour event
 * under On and an IL manipulator event under IL, both tied to the same reflected constructor.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ChatCommandAttributeType = Terraria.Chat.Commands.ChatCommandAttribute;
using OnChatCommandAttribute = On.Terraria.Chat.Commands.ChatCommandAttribute;

namespace On.Terraria.Chat.Commands
{
	public static class ChatCommandAttribute
	{
		internal const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Only the single-string instance constructor is matched; a hook here runs whenever that
		/// attribute is instantiated, for example when its metadata is read through reflection.
		/// </summary>
		internal static MethodBase CtorMethod =>
			typeof(ChatCommandAttributeType).GetConstructor(InstanceFlags, null, new[] { typeof(string) }, null);

		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
			remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
		}

		/// <summary>
		/// name is the argument given to the attribute; a hook can pass a different value to orig
		/// to change it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ChatCommandAttributeType self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ChatCommandAttributeType self, string name);
	}
}

namespace IL.Terraria.Chat.Commands
{
	public static class ChatCommandAttribute
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnChatCommandAttribute.hook_ctor>(OnChatCommandAttribute.CtorMethod, value);
			remove => HookEndpointManager.Unmodify<OnChatCommandAttribute.hook_ctor>(OnChatCommandAttribute.CtorMethod, value);
		}
	}
}
