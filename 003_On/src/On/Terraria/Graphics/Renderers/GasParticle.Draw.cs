/*
 * Defines orig and hook delegate pairs for four gas particle members: Draw, FetchFromPool, Update
 * and the constructor. Each hook receives the matching orig delegate as its first argument,
 * followed by the original parameters, so a handler can wrap or replace the call.
 */
namespace On.Terraria.Graphics.Renderers
{
	public static partial class GasParticle
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.Graphics.Renderers.GasParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		/// <summary>
		/// settings is passed by ref in both Draw and Update. Edits a hook makes and then forwards
		/// through the same ref reach the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.GasParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.GasParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.GasParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.Graphics.Renderers.GasParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.GasParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Graphics.Renderers.GasParticle self);
		/// <summary>
		/// A hook that returns without invoking orig leaves self without whatever the original
		/// constructor would have assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.GasParticle self);
	}
}
