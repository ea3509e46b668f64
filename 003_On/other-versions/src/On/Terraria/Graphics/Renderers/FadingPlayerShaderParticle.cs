/*
 * Gives the orig_ and hook_ delegate pairs for the Draw, FetchFromPool, SetTypeInfo and
 * constructor members of FadingPlayerShaderParticle. A hook_ handler receives the orig_ delegate
 * and decides whether the original runs, and with which arguments. Its SetTypeInfo shape adds a
 * Player and an int shader to the timeToLive and fullbright pair seen on FadingParticle.
 */
namespace On.Terraria.Graphics.Renderers
{
    public static class FadingPlayerShaderParticle {
		/// <summary>
		/// The Draw pair mirrors FadingParticle's: settings by ref, then the SpriteBatch. A hook
		/// written for one type differs from the other only in the type of self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Draw(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self);
		/// <summary>
		/// The arguments keep their declared order: timeToLive, player, shader, fullbright. The
		/// event lookup in the later FadingPlayerShaderParticle file names the same four types in
		/// that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_SetTypeInfo(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self, float timeToLive, global::Terraria.Player player, int shader, bool fullbright);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_SetTypeInfo(orig_SetTypeInfo orig, global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self, float timeToLive, global::Terraria.Player player, int shader, bool fullbright);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self);
	}
}
