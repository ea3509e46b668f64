/*
 * Declares paired delegate types for hooking the flame particle's instance methods and its
 * constructor. For each member, the orig_ type matches the target's own signature with the
 * instance added as a leading self parameter. The hook_ type takes that orig delegate first,
 * followed by identical parameters in the same order, so a handler can run code before or after
 * the original, change the arguments it forwards, or skip the original entirely. The
 * EditorBrowsable(Never) attribute on each type keeps it out of IDE completion lists.
 */
namespace On.Terraria.Graphics.Renderers
{
	/// <summary>
	/// Holds only nested delegate types with no fields or methods, so all behavior comes from the
	/// handlers attached in these shapes.
	/// </summary>
	public static class FlameParticle
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.Graphics.Renderers.FlameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		/// <summary>
		/// settings arrives by ref. A hook that edits it and then forwards the same ref into orig
		/// lets the original draw see those edits; passing a local copy instead would hide them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.FlameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.FlameParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.FlameParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBasicInfo(global::Terraria.Graphics.Renderers.FlameParticle self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> textureAsset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 initialLocalPosition);
		/// <summary>
		/// frame is a nullable Rectangle, so a hook must cope with null arriving in that slot, and
		/// it may pass null on to orig as well as a concrete rectangle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBasicInfo(orig_SetBasicInfo orig, global::Terraria.Graphics.Renderers.FlameParticle self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> textureAsset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 initialLocalPosition);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTypeInfo(global::Terraria.Graphics.Renderers.FlameParticle self, float timeToLive, int indexOfPlayerWhoSpawnedIt, int packedShaderIndex);
		/// <summary>
		/// The three scalar arguments are passed by value. A hook can therefore forward a different
		/// timeToLive, for example, without affecting the caller's own variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTypeInfo(orig_SetTypeInfo orig, global::Terraria.Graphics.Renderers.FlameParticle self, float timeToLive, int indexOfPlayerWhoSpawnedIt, int packedShaderIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.Graphics.Renderers.FlameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.FlameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Graphics.Renderers.FlameParticle self);
		/// <summary>
		/// The instance already exists when the hook runs. Only code placed after the call to orig
		/// sees the state the original constructor set up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.FlameParticle self);
	}
}
