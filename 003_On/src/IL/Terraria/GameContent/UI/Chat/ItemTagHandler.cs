using global::OTAPI;
using global::System;
using global::Terraria.GameContent.UI.Chat;
using global::MonoMod.Cil;
using global::MonoMod;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.Chat
{
	/// <summary>
	/// IL editing for <see cref="Terraria.GameContent.UI.Chat.ItemTagHandler"/>
	/// </summary>
	public static class ItemTagHandler
	{
		/// <summary>
		/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.ItemTagHandler"/>'s ITagHandler.Parse implementation
		/// </summary>
		public static event ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.String)}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.String)}, null), value); }
		
		/// <summary>
		/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.ItemTagHandler.GenerateTag(Terraria.Item)"/>
		/// </summary>
		public static event ILContext.Manipulator GenerateTag { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
		
		/// <summary>
		/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.ItemTagHandler.ctor()"/>
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		
		/// <summary>
		/// IL editing for <see cref="Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet"/>
		/// </summary>
		public static class ItemSnippet
		{
			/// <summary>
			/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet.ctor(Terraria.Item)"/>
			/// </summary>
			public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
			
			/// <summary>
			/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet.OnHover()"/>
			/// </summary>
			public static event ILContext.Manipulator OnHover { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet).GetMethod("OnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet).GetMethod("OnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			
			/// <summary>
			/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet.UniqueDraw(System.Boolean, Microsoft.Xna.Framework.Vector2@, Microsoft.Xna.Framework.Graphics.SpriteBatch, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color, System.Single)"/>
			/// </summary>
			public static event ILContext.Manipulator UniqueDraw { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet).GetMethod("UniqueDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single)}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet).GetMethod("UniqueDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single)}, null), value); }
		}
	}
}
