/*
 * Holds delegate pairs for BloodyExplosionParticle's Draw, FetchFromPool, Update and constructor,
 * each hook_ wrapping its orig_ counterpart with self first. Draw and Update both pass
 * ParticleRendererSettings by ref.
 */
namespace On.Terraria.Graphics.Renderers
{
    public static partial class BloodyExplosionParticle {
		/// <summary>
		/// A Draw hook gets the SpriteBatch after settings; calling orig(self, ref settings,
		/// spritebatch) forwards everything unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Draw(global::Terraria.Graphics.Renderers.BloodyExplosionParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.BloodyExplosionParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.BloodyExplosionParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.BloodyExplosionParticle self);
		/// <summary>
		/// An Update hook that returns without calling orig stops the original update from running
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Update(global::Terraria.Graphics.Renderers.BloodyExplosionParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.BloodyExplosionParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::Terraria.Graphics.Renderers.BloodyExplosionParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.BloodyExplosionParticle self);
	}
}
