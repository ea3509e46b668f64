/*
 * Supplies delegate pairs for intercepting the fake fish particle's members: setup through
 * Prepare, per-call Update and Draw, FetchFromPool and RestInPool, the latch methods, and the
 * projectile interactions CanHit, TryToBePinged, TryToMagnetizeTo and TryToPushAway. Each hook_
 * type repeats its orig_ type's parameters after a leading orig argument and returns the same
 * type. A handler therefore receives the original as a callable and decides whether and when it
 * runs. For the pairs that return bool, the caller gets whatever the hook returns, which is orig's
 * answer only if the hook passes it through.
 */
namespace On.Terraria.Graphics.Renderers
{
	/// <summary>
	/// Contains only nested delegate types and no state, so any data a handler needs between calls
	/// has to live outside this class.
	/// </summary>
	public static class FakeFishParticle
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeRepelled(global::Terraria.Graphics.Renderers.FakeFishParticle self, ref global::Terraria.Graphics.Renderers.ParticleRepelDetails details);
		/// <summary>
		/// details is passed by ref. Changes a hook makes before calling orig reach the original,
		/// and changes orig makes are visible to the hook after the call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeRepelled(orig_BeRepelled orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, ref global::Terraria.Graphics.Renderers.ParticleRepelDetails details);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanHit(global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Terraria.Projectile projectile, int requiredItemType, float allowedRange);
		/// <summary>
		/// A hook can change the range the original tests by forwarding a different allowedRange;
		/// for example, passing allowedRange * 2 doubles it. It can also discard orig's bool and
		/// return its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHit(orig_CanHit orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Terraria.Projectile projectile, int requiredItemType, float allowedRange);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckLatch(global::Terraria.Graphics.Renderers.FakeFishParticle self);
		/// <summary>
		/// Beyond the instance this takes no arguments, and the same holds for the other
		/// parameterless pairs below. A hook can only change the outcome by skipping orig or by
		/// altering the particle's state before or after calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckLatch(orig_CheckLatch orig, global::Terraria.Graphics.Renderers.FakeFishParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoStandardWaterSplash(global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Microsoft.Xna.Framework.Vector2 castPosition, bool shimmerWet, bool honeyWet, bool lavaWet);
		/// <summary>
		/// The three liquid flags are independent bools, so a hook may receive or forward
		/// combinations such as shimmerWet and lavaWet both true. castPosition is a Vector2 passed
		/// by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoStandardWaterSplash(orig_DoStandardWaterSplash orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Microsoft.Xna.Framework.Vector2 castPosition, bool shimmerWet, bool honeyWet, bool lavaWet);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.Graphics.Renderers.FakeFishParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
		/// <summary>
		/// settings arrives by ref, as in Update. Forwarding the same ref keeps a hook's edits
		/// visible to the original draw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EmitWaterPulse(global::Terraria.Graphics.Renderers.FakeFishParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmitWaterPulse(orig_EmitWaterPulse orig, global::Terraria.Graphics.Renderers.FakeFishParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.FakeFishParticle self);
		/// <summary>
		/// This is named as the counterpart of RestInPool below. Hooking one does not intercept the
		/// other, because each has its own delegate pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.FakeFishParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PickNewVelocity(global::Terraria.Graphics.Renderers.FakeFishParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PickNewVelocity(orig_PickNewVelocity orig, global::Terraria.Graphics.Renderers.FakeFishParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Prepare(global::Terraria.Graphics.Renderers.FakeFishParticle self, int itemType, int lifeTimeTotal, global::Microsoft.Xna.Framework.Vector2 bobberLocation);
		/// <summary>
		/// itemType, lifeTimeTotal and bobberLocation are all passed by value. A hook can forward
		/// altered values, such as a larger lifeTimeTotal, without touching the caller's copies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, int itemType, int lifeTimeTotal, global::Microsoft.Xna.Framework.Vector2 bobberLocation);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveLatch(global::Terraria.Graphics.Renderers.FakeFishParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveLatch(orig_RemoveLatch orig, global::Terraria.Graphics.Renderers.FakeFishParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RestInPool(global::Terraria.Graphics.Renderers.FakeFishParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RestInPool(orig_RestInPool orig, global::Terraria.Graphics.Renderers.FakeFishParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Rotate(global::Terraria.Graphics.Renderers.FakeFishParticle self, bool instant);
		/// <summary>
		/// Apart from skipping the call, the only lever a hook has here is the instant flag it
		/// forwards, true or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Rotate(orig_Rotate orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, bool instant);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAndGetLatchDetails(global::Terraria.Graphics.Renderers.FakeFishParticle self, out global::Microsoft.Xna.Framework.Vector2 idealBobberPosition, out global::Microsoft.Xna.Framework.Vector2 idealOffset);
		/// <summary>
		/// Both out parameters must be definitely assigned on every path before the hook returns. A
		/// hook that skips orig still has to write idealBobberPosition and idealOffset itself;
		/// calling orig with its own out arguments satisfies that rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAndGetLatchDetails(orig_SetAndGetLatchDetails orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, out global::Microsoft.Xna.Framework.Vector2 idealBobberPosition, out global::Microsoft.Xna.Framework.Vector2 idealOffset);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryJumping(global::Terraria.Graphics.Renderers.FakeFishParticle self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryJumping(orig_TryJumping orig, global::Terraria.Graphics.Renderers.FakeFishParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryToBePinged(global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Terraria.Projectile projectile, int requiredItemType);
		/// <summary>
		/// Like TryToMagnetizeTo and TryToPushAway below, this takes a Projectile and a
		/// requiredItemType and returns bool. If a hook returns a value without calling orig, the
		/// caller gets that value and the original body never runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryToBePinged(orig_TryToBePinged orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Terraria.Projectile projectile, int requiredItemType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryToMagnetizeTo(global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Terraria.Projectile projectile, int requiredItemType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryToMagnetizeTo(orig_TryToMagnetizeTo orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Terraria.Projectile projectile, int requiredItemType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryToPushAway(global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Terraria.Projectile projectile, int requiredItemType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryToPushAway(orig_TryToPushAway orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, global::Terraria.Projectile projectile, int requiredItemType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.Graphics.Renderers.FakeFishParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
		/// <summary>
		/// This has the same ref settings shape as Draw. A hook that never calls orig stops the
		/// original update logic for that particle on that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.FakeFishParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Graphics.Renderers.FakeFishParticle self);
		/// <summary>
		/// self is the object under construction. It carries what the original constructor assigns
		/// only after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.FakeFishParticle self);
	}
}
