/*
 * Fixes the delegate signatures for intercepting Terraria's BlizzardSky. Each orig_ delegate
 * matches one of that sky's methods or its constructor, with the sky instance first as self. Each
 * hook_ delegate takes the matching orig_ delegate first, then the same parameters and return
 * type. A handler of type hook_X therefore gets a callable orig for the same call and can act
 * before or after it, change what it forwards, or skip it. Nothing here holds state or runs code.
 */
namespace On.Terraria.GameContent.Skies
{
	/// <summary>
	/// The class has the same name as the game type, which is why every parameter spells out
	/// global::Terraria. Inside the On.Terraria namespace a bare Terraria would bind to
	/// On.Terraria, and a bare BlizzardSky would bind to this class.
	/// </summary>
	public static class BlizzardSky
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides the delegate from editor completion lists; code
		/// can still name and use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Activate(global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.BlizzardSky self, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.BlizzardSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.BlizzardSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Skies.BlizzardSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Skies.BlizzardSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Activate(BlizzardSky.orig_Activate orig, global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deactivate(BlizzardSky.orig_Deactivate orig, global::Terraria.GameContent.Skies.BlizzardSky self, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(BlizzardSky.orig_Draw orig, global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsActive(BlizzardSky.orig_IsActive orig, global::Terraria.GameContent.Skies.BlizzardSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLoad(BlizzardSky.orig_OnLoad orig, global::Terraria.GameContent.Skies.BlizzardSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(BlizzardSky.orig_Reset orig, global::Terraria.GameContent.Skies.BlizzardSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(BlizzardSky.orig_Update orig, global::Terraria.GameContent.Skies.BlizzardSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(BlizzardSky.orig_ctor orig, global::Terraria.GameContent.Skies.BlizzardSky self);
	}
}
