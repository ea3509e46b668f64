using global::OTAPI;
using global::System;
using global::System.ComponentModel;
using global::Terraria.GameContent.UI.Chat;
using global::Terraria.UI.Chat;
using global::Microsoft.Xna.Framework;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.Chat
{
	/// <summary>
	/// Hooks for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler"/>
	/// </summary>
	public static partial class PlainTagHandler
	{
		/// <summary>
		/// Delegate for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.PlainTagHandler self, global::System.String text, global::Microsoft.Xna.Framework.Color baseColor, global::System.String options);
		/// <summary>
		/// Delegate for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.PlainTagHandler self, global::System.String text, global::Microsoft.Xna.Framework.Color baseColor, global::System.String options);
		/// <summary>
		/// Add a hook for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/>
		/// </summary>
		public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse { add => HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.String)}, null), value); remove => HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.String)}, null), value); }
		/// <summary>
		/// Add a hook for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.ctor()"/>
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		
		/// <summary>
		/// Hooks for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet"/>
		/// </summary>
		public static partial class PlainSnippet
		{
			/// <summary>
			/// Delegate for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.ctor(System.String)"/>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_string(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet self, global::System.String text);
			/// <summary>
			/// Delegate for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.ctor(System.String)"/>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet self, global::System.String text);
			/// <summary>
			/// Add a hook for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.ctor(System.String)"/>
			/// </summary>
			public static event hook_ctor_string ctor_string { add => HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); remove => HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), value); }
			
			/// <summary>
			/// Delegate for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.ctor(System.String,Microsoft.Xna.Framework.Color)"/>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_string_Color(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet self, global::System.String text, global::Microsoft.Xna.Framework.Color color);
			/// <summary>
			/// Delegate for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.ctor(System.String,Microsoft.Xna.Framework.Color)"/>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_string_Color(orig_ctor_string_Color orig, global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet self, global::System.String text, global::Microsoft.Xna.Framework.Color color);
			/// <summary>
			/// Add a hook for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.ctor(System.String,Microsoft.Xna.Framework.Color)"/>
			/// </summary>
			public static event hook_ctor_string_Color ctor_string_Color { add => HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); remove => HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
			/// <summary>
			/// Add a hook for <see cref="Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.GetVisibleColor()"/>
			/// </summary>
			public static event hook_GetVisibleColor GetVisibleColor { add => HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetMethod("GetVisibleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetMethod("GetVisibleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
	}
}
