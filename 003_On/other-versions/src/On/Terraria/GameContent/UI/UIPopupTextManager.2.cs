using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.GameContent.UI;
namespace On.Terraria.GameContent.UI {
	/// <summary>
	/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupTextManager"/>.
	/// </summary>
	public static class UIPopupTextManager {
		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupTextManager.ClearAll"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearAll(global::Terraria.GameContent.UI.UIPopupTextManager self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupTextManager.DrawItemTextPopups(System.Single)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="scaleTarget"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawItemTextPopups(global::Terraria.GameContent.UI.UIPopupTextManager self, float scaleTarget);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupTextManager.FindNextItemTextSlot"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FindNextItemTextSlot(global::Terraria.GameContent.UI.UIPopupTextManager self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupTextManager.NewText(Terraria.GameContent.UI.UIAdvancedPopupRequest)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="request"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_NewText(global::Terraria.GameContent.UI.UIPopupTextManager self, global::Terraria.GameContent.UI.UIAdvancedPopupRequest request);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupTextManager.ResetText(Terraria.GameContent.UI.UIPopupText)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="text"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetText(global::Terraria.GameContent.UI.UIPopupTextManager self, global::Terraria.GameContent.UI.UIPopupText text);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupTextManager.UpdateItemText"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateItemText(global::Terraria.GameContent.UI.UIPopupTextManager self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIPopupTextManager..ctor"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.UIPopupTextManager self);

		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupTextManager.ClearAll"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearAll(orig_ClearAll orig, global::Terraria.GameContent.UI.UIPopupTextManager self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupTextManager.DrawItemTextPopups(System.Single)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawItemTextPopups(orig_DrawItemTextPopups orig, global::Terraria.GameContent.UI.UIPopupTextManager self, float scaleTarget);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupTextManager.FindNextItemTextSlot"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindNextItemTextSlot(orig_FindNextItemTextSlot orig, global::Terraria.GameContent.UI.UIPopupTextManager self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupTextManager.NewText(Terraria.GameContent.UI.UIAdvancedPopupRequest)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_NewText(orig_NewText orig, global::Terraria.GameContent.UI.UIPopupTextManager self, global::Terraria.GameContent.UI.UIAdvancedPopupRequest request);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupTextManager.ResetText(Terraria.GameContent.UI.UIPopupText)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetText(orig_ResetText orig, global::Terraria.GameContent.UI.UIPopupTextManager self, global::Terraria.GameContent.UI.UIPopupText text);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupTextManager.UpdateItemText"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateItemText(orig_UpdateItemText orig, global::Terraria.GameContent.UI.UIPopupTextManager self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIPopupTextManager..ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.UIPopupTextManager self);
	}
}
