/*
 * Declares two delegates for each method of Terraria's CreditsRollSky and for its constructor. The
 * orig_ delegate is shaped like the member, with the sky instance prepended as self. The hook_
 * delegate takes the orig_ delegate first and otherwise repeats its parameters and return type.
 * Besides the sky's lifecycle calls, it covers EnsureSegmentsAreMade, which takes nothing but
 * self. The class is a set of signatures only.
 */
namespace On.Terraria.GameContent.Skies
{
	/// <summary>
	/// The class is named like the game class it describes, so the game type is always reached
	/// through global::Terraria rather than resolving to this class.
	/// </summary>
	public static class CreditsRollSky
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Activate(global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.CreditsRollSky self, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnsureSegmentsAreMade(global::Terraria.GameContent.Skies.CreditsRollSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.CreditsRollSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Skies.CreditsRollSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Skies.CreditsRollSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Activate(CreditsRollSky.orig_Activate orig, global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deactivate(CreditsRollSky.orig_Deactivate orig, global::Terraria.GameContent.Skies.CreditsRollSky self, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(CreditsRollSky.orig_Draw orig, global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnsureSegmentsAreMade(CreditsRollSky.orig_EnsureSegmentsAreMade orig, global::Terraria.GameContent.Skies.CreditsRollSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsActive(CreditsRollSky.orig_IsActive orig, global::Terraria.GameContent.Skies.CreditsRollSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(CreditsRollSky.orig_Reset orig, global::Terraria.GameContent.Skies.CreditsRollSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(CreditsRollSky.orig_Update orig, global::Terraria.GameContent.Skies.CreditsRollSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(CreditsRollSky.orig_ctor orig, global::Terraria.GameContent.Skies.CreditsRollSky self);
	}
}
