/*
 * Defines delegate pairs for CreativeSacrificeParticle's Draw, Update and constructor. Here the
 * constructor itself takes the texture asset, nullable frame, initial velocity and initial local
 * position.
 */
namespace On.Terraria.Graphics.Renderers
{
    public static partial class CreativeSacrificeParticle {
		/// <summary>
		/// Draw and Update carry settings by ref, as on the other particle types, so hooks forward
		/// it with ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Draw(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.CreativeSacrificeParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Update(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.CreativeSacrificeParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		/// <summary>
		/// The constructor arguments follow self, so a hook can substitute any of them before orig
		/// runs the body with them. For example, passing initialVelocity * 2f doubles each
		/// component of the starting velocity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::Terraria.Graphics.Renderers.CreativeSacrificeParticle self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> textureAsset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 initialLocalPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.CreativeSacrificeParticle self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> textureAsset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 initialLocalPosition);
	}
}
