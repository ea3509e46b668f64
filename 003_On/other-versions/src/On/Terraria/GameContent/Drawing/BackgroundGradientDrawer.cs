/*
 * Declares orig/hook pairs for BackgroundGradientDrawer's Draw, GetGradientRect,
 * ShouldDrawForTextures and constructor. Each hook receives its orig delegate first and can run
 * the original, change its result, or skip it. The constructor shape takes a gradient color, a
 * weight getter, a BackgroundArrayGetterMethod texture getter and an int array of texture indexes.
 * Hooks can therefore inspect or replace these inputs before orig receives them.
 */
namespace On.Terraria.GameContent.Drawing {
	public static class BackgroundGradientDrawer {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self);

		/// <summary>
		/// orig_GetGradientRect has no self parameter, so the method it mirrors is static. Its hook
		/// receives only orig and returns the Rectangle directly, for example orig() with a changed
		/// Height.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetGradientRect();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetGradientRect(orig_GetGradientRect orig);

		/// <summary>
		/// A hook_ShouldDrawForTextures handler that returns false without calling orig never runs
		/// the original check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldDrawForTextures(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldDrawForTextures(orig_ShouldDrawForTextures orig, global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self);

		/// <summary>
		/// textureIndexesToCheck is an array reference, so a handler that changes its elements
		/// before calling orig alters the array that orig receives rather than a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self, global::Microsoft.Xna.Framework.Color gradientColor, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod weightGetter, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod textureGetter, int[] textureIndexesToCheck);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self, global::Microsoft.Xna.Framework.Color gradientColor, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod weightGetter, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod textureGetter, int[] textureIndexesToCheck);
	}
}
