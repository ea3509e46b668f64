/*
 * Declares delegate pairs for intercepting five FadingParticle members: Draw, FetchFromPool,
 * SetTypeInfo, Update and the constructor. Each orig_ type has the target's parameters, with the
 * instance first as self. Each hook_ type takes that orig_ delegate first, then the same
 * arguments, so a handler can run code around the original call or replace it. The types only fix
 * the shapes a handler must have; nothing in them registers one.
 */
namespace On.Terraria.Graphics.Renderers
{
    public static class FadingParticle {
		/// <summary>
		/// settings is passed by ref in both Draw signatures, so a hook must forward it with ref
		/// for any change it or orig makes to reach the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Draw(global::Terraria.Graphics.Renderers.FadingParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.FadingParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.FadingParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.FadingParticle self);
		/// <summary>
		/// A SetTypeInfo hook can alter timeToLive or fullbright before passing them to orig, and
		/// orig then sees only the altered values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_SetTypeInfo(global::Terraria.Graphics.Renderers.FadingParticle self, float timeToLive, bool fullbright);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_SetTypeInfo(orig_SetTypeInfo orig, global::Terraria.Graphics.Renderers.FadingParticle self, float timeToLive, bool fullbright);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Update(global::Terraria.Graphics.Renderers.FadingParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.FadingParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		/// <summary>
		/// A constructor hook receives the instance as self, already allocated; calling orig runs
		/// the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::Terraria.Graphics.Renderers.FadingParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.FadingParticle self);
	}
}
