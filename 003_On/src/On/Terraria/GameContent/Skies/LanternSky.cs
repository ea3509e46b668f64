/*
 * Declares the interception signatures for Terraria's LanternSky and for its nested Lantern type.
 * Every orig_ delegate has one target member's parameters and result, with the instance first as
 * self. Every hook_ delegate takes that orig_ first and repeats the rest, so a handler decides
 * whether, when and with what arguments the original runs. Lantern's only entry,
 * GetSourceRectangle, receives self by ref, while the sky's members take Lantern by value.
 */
namespace On.Terraria.GameContent.Skies
{
	/// <summary>
	/// The class is named like the game class, so game types are reached through global::Terraria
	/// throughout.
	/// </summary>
	public static class LanternSky
	{
		/// <summary>
		/// Holds the signatures for the nested game type LanternSky.Lantern, kept in a matching
		/// nested class so the path to each delegate follows the path to its target.
		/// </summary>
		public static class Lantern
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetSourceRectangle(ref global::Terraria.GameContent.Skies.LanternSky.Lantern self);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetSourceRectangle(LanternSky.Lantern.orig_GetSourceRectangle orig, ref global::Terraria.GameContent.Skies.LanternSky.Lantern self);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Activate(global::Terraria.GameContent.Skies.LanternSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.LanternSky self, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.Skies.LanternSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawLantern(global::Terraria.GameContent.Skies.LanternSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.Skies.LanternSky.Lantern lantern, global::Microsoft.Xna.Framework.Color opacity, global::Microsoft.Xna.Framework.Vector2 depthScale, global::Microsoft.Xna.Framework.Vector2 position, float alpha);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateLanterns(global::Terraria.GameContent.Skies.LanternSky self, bool onlyMissing);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.LanternSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.LanternSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Skies.LanternSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetLantern(global::Terraria.GameContent.Skies.LanternSky self, int i);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.Skies.LanternSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Skies.LanternSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Activate(LanternSky.orig_Activate orig, global::Terraria.GameContent.Skies.LanternSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deactivate(LanternSky.orig_Deactivate orig, global::Terraria.GameContent.Skies.LanternSky self, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(LanternSky.orig_Draw orig, global::Terraria.GameContent.Skies.LanternSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawLantern(LanternSky.orig_DrawLantern orig, global::Terraria.GameContent.Skies.LanternSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.Skies.LanternSky.Lantern lantern, global::Microsoft.Xna.Framework.Color opacity, global::Microsoft.Xna.Framework.Vector2 depthScale, global::Microsoft.Xna.Framework.Vector2 position, float alpha);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateLanterns(LanternSky.orig_GenerateLanterns orig, global::Terraria.GameContent.Skies.LanternSky self, bool onlyMissing);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsActive(LanternSky.orig_IsActive orig, global::Terraria.GameContent.Skies.LanternSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLoad(LanternSky.orig_OnLoad orig, global::Terraria.GameContent.Skies.LanternSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(LanternSky.orig_Reset orig, global::Terraria.GameContent.Skies.LanternSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetLantern(LanternSky.orig_ResetLantern orig, global::Terraria.GameContent.Skies.LanternSky self, int i);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(LanternSky.orig_Update orig, global::Terraria.GameContent.Skies.LanternSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(LanternSky.orig_ctor orig, global::Terraria.GameContent.Skies.LanternSky self);
	}
}
