/*
 * Declares delegate types for intercepting methods of the world-loading UI state. Each intercepted
 * member has an orig_ delegate and a hook_ delegate. The orig_ delegate matches the method, with
 * the instance passed explicitly as self. The hook_ delegate takes that orig_ first, then the same
 * arguments, and returns the same type. A hook can run the game's own body by invoking orig,
 * before or after its own code or not at all, and whatever the hook returns is what the caller
 * gets. EditorBrowsable(Never) keeps these types out of editor completion lists without changing
 * how they compile or run.
 */
namespace On.Terraria.GameContent.UI.States {
	public static class UIWorldLoad {
		/// <summary>
		/// Draw passes the SpriteBatch straight through, so a hook can draw on the same batch
		/// before or after calling orig(self, spriteBatch).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(UIWorldLoad.orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSelf(UIWorldLoad.orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// GetStatusText returns a string, so a hook must produce one itself: the result of
		/// orig(self), possibly altered, or a replacement of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetStatusText(UIWorldLoad.orig_GetStatusText orig, global::Terraria.GameContent.UI.States.UIWorldLoad self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetStatusText(global::Terraria.GameContent.UI.States.UIWorldLoad self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActivate(UIWorldLoad.orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIWorldLoad self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIWorldLoad self);
		/// <summary>
		/// Update carries the frame's GameTime, and forwarding that same object to orig keeps the
		/// original's timing input unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(UIWorldLoad.orig_Update orig, global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.GameTime gameTime);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.GameTime gameTime);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateGamepadSquiggle(UIWorldLoad.orig_UpdateGamepadSquiggle orig, global::Terraria.GameContent.UI.States.UIWorldLoad self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateGamepadSquiggle(global::Terraria.GameContent.UI.States.UIWorldLoad self);
		/// <summary>
		/// The ctor pair returns void and takes self, so the instance already exists when the hook
		/// runs. Code after orig(self) sees whatever the constructor body set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(UIWorldLoad.orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldLoad self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldLoad self);
	}
}
