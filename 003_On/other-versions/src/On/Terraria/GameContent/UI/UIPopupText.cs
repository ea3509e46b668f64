using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ReLogic.Graphics;
using Terraria;
using Terraria.GameContent.UI;
namespace On.Terraria.GameContent.UI {
	/// <summary>
	/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupText"/>.
	/// </summary>
	public static class UIPopupText {
		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupText.GetTextHitbox"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetTextHitbox(global::Terraria.GameContent.UI.UIPopupText self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupText.PrepareDisplayText"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareDisplayText(global::Terraria.GameContent.UI.UIPopupText self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupText.Update(System.Int32, Terraria.GameContent.UI.UIPopupTextManager)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="whoAmI"></param>
		/// <param name="manager"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.UI.UIPopupText self, int whoAmI, global::Terraria.GameContent.UI.UIPopupTextManager manager);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupText..cctor"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupText..ctor"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.UIPopupText self);

		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupText.GetTextHitbox"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Vector2 hook_GetTextHitbox(orig_GetTextHitbox orig, global::Terraria.GameContent.UI.UIPopupText self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupText.PrepareDisplayText"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareDisplayText(orig_PrepareDisplayText orig, global::Terraria.GameContent.UI.UIPopupText self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupText.Update(System.Int32, Terraria.GameContent.UI.UIPopupTextManager)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.UIPopupText self, int whoAmI, global::Terraria.GameContent.UI.UIPopupTextManager manager);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupText..cctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupText..ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.UIPopupText self);
	}
}
