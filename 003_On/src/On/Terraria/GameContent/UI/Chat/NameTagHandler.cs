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
	/// Hooks for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler"/>
	/// </summary>
	public static class NameTagHandler
	{
		/// <summary>
		/// Delegate for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.NameTagHandler self, global::System.String text, global::Microsoft.Xna.Framework.Color baseColor, global::System.String options);
		/// <summary>
		/// Delegate for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.NameTagHandler self, global::System.String text, global::Microsoft.Xna.Framework.Color baseColor, global::System.String options);
		/// <summary>
		/// Add a hook for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/>
		/// </summary>
		public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse { add => HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.String)}, null), value); remove => HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.String)}, null), value); }
		
		/// <summary>
		/// Delegate for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.GenerateTag(System.String)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.String orig_GenerateTag(global::System.String name);
		/// <summary>
		/// Delegate for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.GenerateTag(System.String)"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.String hook_GenerateTag(orig_GenerateTag orig, global::System.String name);
		/// <summary>
		/// Add a hook for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.GenerateTag(System.String)"/>
		/// </summary>
		public static event hook_GenerateTag GenerateTag { add => HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String)}, null), value); remove => HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String)}, null), value); }
		
		/// <summary>
		/// Delegate for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.ctor()"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.NameTagHandler self);
		/// <summary>
		/// Delegate for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.ctor()"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.NameTagHandler self);
		/// <summary>
		/// Add a hook for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.ctor()"/>
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
	}
}
