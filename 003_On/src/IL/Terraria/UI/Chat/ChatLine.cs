/*
 * Lets a mod attach code to members of the game's ChatLine and ChatMessageContainer types through
 * static events. The ChatLine events take an IL manipulator. On add or remove, each one finds the
 * target method by reflection and passes it to HookEndpointManager.Modify or Unmodify, which
 * rewrite that method's body. The ChatMessageContainer events take a hook delegate and pass it to
 * HookEndpointManager.Add or Remove, which route calls through the hook. Each hook gets an orig
 * delegate for the original method, plus the instance and its arguments. Add and remove each
 * repeat the reflection lookup, so a handler is unsubscribed by giving -= the same delegate that
 * was given to +=.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using On.Terraria.UI.Chat;
using IL.Terraria.UI.Chat;

namespace IL.Terraria.UI.Chat
{
	/// <summary>
	/// Each event here targets an instance member of the game's ChatLine. The Instance, Public and
	/// NonPublic flags let the lookup find that member at any access level, but static methods of
	/// the same name are never matched.
	/// </summary>
	public static class ChatLine
	{
		/// <summary>
		/// The empty type array matches only a parameterless UpdateTimeLeft. The type argument to
		/// Modify and Unmodify names the matching hook delegate type from the On namespace.
		/// </summary>
		public static event ILContext.Manipulator UpdateTimeLeft { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatLine.hook_UpdateTimeLeft>(typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("UpdateTimeLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatLine.hook_UpdateTimeLeft>(typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("UpdateTimeLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
		/// <summary>
		/// Copy is matched by its single ChatLine parameter, so an overload with any other
		/// parameter list is not picked. If that signature changes, GetMethod finds nothing for
		/// this name.
		/// </summary>
		public static event ILContext.Manipulator Copy { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatLine.hook_Copy>(typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("Copy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.Chat.ChatLine) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatLine.hook_Copy>(typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("Copy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.Chat.ChatLine) }, null), value); }
		/// <summary>
		/// Like UpdateTimeLeft, this matches only the parameterless overload of
		/// FlagAsNeedsReprocessing.
		/// </summary>
		public static event ILContext.Manipulator FlagAsNeedsReprocessing { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatLine.hook_FlagAsNeedsReprocessing>(typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("FlagAsNeedsReprocessing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatLine.hook_FlagAsNeedsReprocessing>(typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("FlagAsNeedsReprocessing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
		/// <summary>
		/// GetConstructor with an empty type array picks the parameterless instance constructor, so
		/// the manipulator edits the code that runs when a ChatLine is created with no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.UI.Chat.ChatLine.hook_ctor>(typeof(global::Terraria.UI.Chat.ChatLine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.UI.Chat.ChatLine.hook_ctor>(typeof(global::Terraria.UI.Chat.ChatLine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
	}
}
namespace On.Terraria.UI.Chat
{
	/// <summary>
	/// Each event here detours a ChatMessageContainer member. A subscribed hook runs in place of
	/// the method and decides whether and when to call orig, which runs the original body.
	/// </summary>
	public static class ChatMessageContainer
	{
		/// <summary>
		/// SetContents is matched on string, Color and int in that order. A hook receives those
		/// three arguments after orig and self, and may change them before passing them on. For
		/// example, orig(self, text, color, widthLimitInPixels / 2) with a limit of 400 runs the
		/// original with 200.
		/// </summary>
		public static event hook_SetContents SetContents { add { HookEndpointManager.Add<hook_SetContents>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("SetContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_SetContents>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("SetContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value); } }
		public static event hook_OnWidthLimitChanged OnWidthLimitChanged { add { HookEndpointManager.Add<hook_OnWidthLimitChanged>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("OnWidthLimitChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); } remove { HookEndpointManager.Remove<hook_OnWidthLimitChanged>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("OnWidthLimitChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); } }
		/// <summary>
		/// Update and Refresh both take no arguments, so each lookup matches only that name's
		/// parameterless overload.
		/// </summary>
		public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); } }
		/// <summary>
		/// GetSnippetWithInversedIndex is matched by its single int parameter. Because it returns a
		/// TextSnippet array, a hook must return one too, either the result of orig or an array of
		/// its own.
		/// </summary>
		public static event hook_GetSnippetWithInversedIndex GetSnippetWithInversedIndex { add { HookEndpointManager.Add<hook_GetSnippetWithInversedIndex>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("GetSnippetWithInversedIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_GetSnippetWithInversedIndex>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("GetSnippetWithInversedIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); } }
		public static event hook_Refresh Refresh { add { HookEndpointManager.Add<hook_Refresh>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); } remove { HookEndpointManager.Remove<hook_Refresh>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); } }
		/// <summary>
		/// Detouring the parameterless constructor lets a hook run code before or after orig(self)
		/// initializes the new container. If the hook never calls orig, the original constructor
		/// body does not run.
		/// </summary>
		public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.Chat.ChatMessageContainer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); } }
		/// <summary>
		/// The attribute hides these delegate types from editor completion; they stay public
		/// because the events above use them as handler types. The orig delegates take self first
		/// because each target is an instance member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetContents(global::Terraria.UI.Chat.ChatMessageContainer self, string text, global::Microsoft.Xna.Framework.Color color, int widthLimitInPixels);
		/// <summary>
		/// Calling orig(self, text, color, widthLimitInPixels) inside a hook runs the original
		/// SetContents; not calling it skips that body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetContents(orig_SetContents orig, global::Terraria.UI.Chat.ChatMessageContainer self, string text, global::Microsoft.Xna.Framework.Color color, int widthLimitInPixels);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnWidthLimitChanged(global::Terraria.UI.Chat.ChatMessageContainer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnWidthLimitChanged(orig_OnWidthLimitChanged orig, global::Terraria.UI.Chat.ChatMessageContainer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.UI.Chat.ChatMessageContainer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.UI.Chat.ChatMessageContainer self);

		/// <summary>
		/// This orig and hook pair returns a TextSnippet array, unlike every other pair here, which
		/// returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.Chat.TextSnippet[] orig_GetSnippetWithInversedIndex(global::Terraria.UI.Chat.ChatMessageContainer self, int snippetIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.Chat.TextSnippet[] hook_GetSnippetWithInversedIndex(orig_GetSnippetWithInversedIndex orig, global::Terraria.UI.Chat.ChatMessageContainer self, int snippetIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::Terraria.UI.Chat.ChatMessageContainer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::Terraria.UI.Chat.ChatMessageContainer self);

		/// <summary>
		/// For the constructor pair, self is the ChatMessageContainer being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.UI.Chat.ChatMessageContainer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.Chat.ChatMessageContainer self);
	}
}
