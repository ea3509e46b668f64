/*
 * Lets a mod rewrite the IL of ChatMessageContainer's methods and its parameterless constructor
 * through static events. Adding a manipulator looks up the target by reflection, by name and exact
 * parameter types among instance members of any access level, and hands it to
 * HookEndpointManager.Modify. Removing one repeats that lookup and calls Unmodify. Each call's
 * type argument is the matching hook delegate type from the On namespace.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using On.Terraria.UI.Chat;
using IL.Terraria.UI.Chat;

namespace IL.Terraria.UI.Chat
{
	/// <summary>
	/// These lookups mirror those of the On-side ChatMessageContainer events. A signature change
	/// must be made in both places, or one set stops finding its method.
	/// </summary>
	public static class ChatMessageContainer
	{
		/// <summary>
		/// The manipulator receives an ILContext for SetContents(string, Color, int) and can walk
		/// and change its instructions with an ILCursor. The edit stays in place until the same
		/// manipulator is removed with -=.
		/// </summary>
		public static event ILContext.Manipulator SetContents { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatMessageContainer.hook_SetContents>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("SetContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatMessageContainer.hook_SetContents>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("SetContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value); }
		public static event ILContext.Manipulator OnWidthLimitChanged { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatMessageContainer.hook_OnWidthLimitChanged>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("OnWidthLimitChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatMessageContainer.hook_OnWidthLimitChanged>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("OnWidthLimitChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatMessageContainer.hook_Update>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatMessageContainer.hook_Update>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
		/// <summary>
		/// The rewritten body must still leave a TextSnippet array on the stack at each return, as
		/// the method's return type requires.
		/// </summary>
		public static event ILContext.Manipulator GetSnippetWithInversedIndex { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatMessageContainer.hook_GetSnippetWithInversedIndex>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("GetSnippetWithInversedIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatMessageContainer.hook_GetSnippetWithInversedIndex>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("GetSnippetWithInversedIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
		public static event ILContext.Manipulator Refresh { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatMessageContainer.hook_Refresh>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatMessageContainer.hook_Refresh>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
		/// <summary>
		/// GetConstructor is needed here because method lookups never return constructors; only the
		/// parameterless one is matched.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatMessageContainer.hook_ctor>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatMessageContainer.hook_ctor>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
	}
}
