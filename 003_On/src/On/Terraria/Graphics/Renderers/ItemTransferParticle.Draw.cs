/*
 * Declares delegate pairs for hooking the item transfer particle's Draw, FetchFromPool, Prepare,
 * RestInPool, Update and constructor. Every hook_ type puts its orig_ delegate first and then
 * repeats the original parameters unchanged and in order. All of them return void, so a hook
 * influences results only through the arguments it forwards, through ref state, or by not calling
 * orig.
 */
namespace On.Terraria.Graphics.Renderers
{
	public static partial class ItemTransferParticle
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.Graphics.Renderers.ItemTransferParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		/// <summary>
		/// settings arrives by ref. A hook's edits reach the original draw only if it forwards that
		/// same reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.ItemTransferParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.ItemTransferParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.ItemTransferParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Prepare(global::Terraria.Graphics.Renderers.ItemTransferParticle self, int itemType, int lifeTimeTotal, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 endPosition, global::Microsoft.Xna.Framework.Vector2 offsetStart, global::Microsoft.Xna.Framework.Vector2 offsetEnd, bool transitionIn, bool fullbright, bool inInventory, int stack);
		/// <summary>
		/// This is the widest signature here, with ten value parameters after self that a hook must
		/// forward in order. Swapping startPosition with endPosition, or offsetStart with
		/// offsetEnd, still compiles because the types match, but it reverses what the original
		/// receives. The three bools are independent flags and stack is a plain int, so a hook
		/// could, for example, forward a stack of 1 where it received 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.Graphics.Renderers.ItemTransferParticle self, int itemType, int lifeTimeTotal, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 endPosition, global::Microsoft.Xna.Framework.Vector2 offsetStart, global::Microsoft.Xna.Framework.Vector2 offsetEnd, bool transitionIn, bool fullbright, bool inInventory, int stack);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RestInPool(global::Terraria.Graphics.Renderers.ItemTransferParticle self);
		/// <summary>
		/// This is the counterpart of FetchFromPool, with a separate pair, so intercepting one
		/// leaves the other untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RestInPool(orig_RestInPool orig, global::Terraria.Graphics.Renderers.ItemTransferParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.Graphics.Renderers.ItemTransferParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		/// <summary>
		/// As with Draw, settings is by ref, and a hook that skips orig suppresses the original
		/// update for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.ItemTransferParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Graphics.Renderers.ItemTransferParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.ItemTransferParticle self);
	}
}
