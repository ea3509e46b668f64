/*
 * Declares delegate pairs for ABasicParticle's FetchFromPool, RestInPool, SetBasicInfo, Update and
 * constructor. Each hook_ receives the orig_ delegate first and the instance as self. SetBasicInfo
 * carries the texture asset, optional frame, velocity and local position, the same argument list
 * the CreativeSacrificeParticle constructor takes.
 */
namespace On.Terraria.Graphics.Renderers
{
    public static partial class ABasicParticle {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.ABasicParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.ABasicParticle self);
		/// <summary>
		/// RestInPool takes only self, like FetchFromPool, so a hook on either can act only before
		/// or after orig, or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_RestInPool(global::Terraria.Graphics.Renderers.ABasicParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_RestInPool(orig_RestInPool orig, global::Terraria.Graphics.Renderers.ABasicParticle self);
		/// <summary>
		/// frame is a Nullable&lt;Rectangle&gt;, and reading frame.Value when it is null throws
		/// InvalidOperationException. A hook that inspects it should test frame.HasValue first and
		/// forward null unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_SetBasicInfo(global::Terraria.Graphics.Renderers.ABasicParticle self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> textureAsset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 initialLocalPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_SetBasicInfo(orig_SetBasicInfo orig, global::Terraria.Graphics.Renderers.ABasicParticle self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> textureAsset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 initialLocalPosition);
		/// <summary>
		/// Update takes settings by ref, so a hook must forward it with ref for changes to reach
		/// the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Update(global::Terraria.Graphics.Renderers.ABasicParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.ABasicParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::Terraria.Graphics.Renderers.ABasicParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.ABasicParticle self);
	}
}
