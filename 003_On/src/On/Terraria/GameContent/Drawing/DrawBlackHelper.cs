/*
 * Declares orig/hook pairs for DrawBlackHelper's DrawBlack, EndStrip and constructor. Every
 * delegate takes self by ref, so changes a handler makes to self reach the caller's instance
 * instead of a local copy. DrawBlack takes an x and y pair of ints. The constructor takes a uint
 * layer and a Vector2 draw offset.
 */
namespace On.Terraria.GameContent.Drawing {
	public static class DrawBlackHelper {
		/// <summary>
		/// Because self is a ref, a handler must pass the same ref into orig for the original's
		/// changes to land on the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawBlack(ref global::Terraria.GameContent.Drawing.DrawBlackHelper self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawBlack(orig_DrawBlack orig, ref global::Terraria.GameContent.Drawing.DrawBlackHelper self, int x, int y);

		/// <summary>
		/// EndStrip takes no arguments besides self. A handler can run code just before or after
		/// the original ends its work on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndStrip(ref global::Terraria.GameContent.Drawing.DrawBlackHelper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndStrip(orig_EndStrip orig, ref global::Terraria.GameContent.Drawing.DrawBlackHelper self);

		/// <summary>
		/// The constructor delegate also takes self by ref. A hook can change layer or drawOffset
		/// before forwarding them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.GameContent.Drawing.DrawBlackHelper self, uint layer, global::Microsoft.Xna.Framework.Vector2 drawOffset);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.Drawing.DrawBlackHelper self, uint layer, global::Microsoft.Xna.Framework.Vector2 drawOffset);
	}
}
