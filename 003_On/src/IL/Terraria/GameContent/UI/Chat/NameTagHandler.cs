using global::OTAPI;
using global::Terraria.GameContent.UI.Chat;
using global::MonoMod.Cil;
using global::MonoMod;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.Chat
{
	/// <summary>
	/// IL editing for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler"/>
	/// </summary>
	public static class NameTagHandler
	{
		/// <summary>
		/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler"/>'s ITagHandler.Parse implementation
		/// </summary>
		public static event ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.String)}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.String)}, null), value); }
		
		/// <summary>
		/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.GenerateTag(System.String)"/>
		/// </summary>
		public static event ILContext.Manipulator GenerateTag { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String)}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String)}, null), value); }
		
		/// <summary>
		/// Adds a manipulator for <see cref="Terraria.GameContent.UI.Chat.NameTagHandler.ctor()"/>
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.NameTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
	}
}
