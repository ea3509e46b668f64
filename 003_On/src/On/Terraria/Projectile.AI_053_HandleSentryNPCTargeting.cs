/*
 * Declares delegate types for hooks around Projectile AI helper routines, grouped by the AI style
 * number in each name. The first parameter of each delegate is the matching orig delegate, which
 * stands for the routine being hooked. The routine's instance or player and its own arguments
 * follow. A hook can run code before or after calling orig, change the arguments it passes on, or
 * skip orig and supply its own result. Every type here is a delegate, and each carries the same
 * attribute.
 */
namespace On.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// EditorBrowsableState.Never keeps the type out of IDE completion lists, but it stays
		/// public and usable from code. The three out parameters must be assigned on every path
		/// before the hook returns, either by forwarding them to orig or by setting them directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_053_HandleSentryNPCTargeting(On.Terraria.Projectile.orig_AI_053_HandleSentryNPCTargeting orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, float maxDistance);
		/// <summary>
		/// Vector2 is a struct, so targetDir and targetVelocity arrive as copies; changing them
		/// only affects what this hook passes on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_066_TryInterceptingTarget(On.Terraria.Projectile.orig_AI_066_TryInterceptingTarget orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_067_FreakingPirates_HitIntention(On.Terraria.Projectile.orig_AI_067_FreakingPirates_HitIntention orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 idealPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_067_FreakingPirates_TryJumpingToTarget(On.Terraria.Projectile.orig_AI_067_FreakingPirates_TryJumpingToTarget orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
		/// <summary>
		/// A hook that keeps the default targeting can simply return orig(self, shot_range,
		/// angleRatioMax, shootingSpot, canChangeDirection) unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_130_FlameBurstTower_FindTarget(On.Terraria.Projectile.orig_AI_130_FlameBurstTower_FindTarget orig, global::Terraria.Projectile self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_134_Ballista_FindTarget(On.Terraria.Projectile.orig_AI_134_Ballista_FindTarget orig, global::Terraria.Projectile self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_137_LightningAura_CanHit(On.Terraria.Projectile.orig_AI_137_LightningAura_CanHit orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_155_RemoveRope(On.Terraria.Projectile.orig_AI_155_RemoveRope orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_156_GetColor(On.Terraria.Projectile.orig_AI_156_GetColor orig, global::Terraria.Projectile self);
		/// <summary>
		/// idleSpot and idleRotation are out parameters, so a hook that never calls orig must still
		/// assign both before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_156_GetIdlePosition(On.Terraria.Projectile.orig_AI_156_GetIdlePosition orig, global::Terraria.Projectile self, int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation);
		/// <summary>
		/// blacklist is a List reference, so entries the hook adds or removes are visible to orig
		/// when it is given the same list, and to the code that passed the list in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_156_Think(On.Terraria.Projectile.orig_AI_156_Think orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blacklist);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_156_TryAttackingNPCs(On.Terraria.Projectile.orig_AI_156_TryAttackingNPCs orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
		/// <summary>
		/// This delegate and the next take a Player named master in place of a Projectile, so no
		/// projectile instance is passed; the hook sees only the player and the index arguments it
		/// forwards to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_AI_158_GetHomeLocation(On.Terraria.Projectile.orig_AI_158_GetHomeLocation orig, global::Terraria.Player master, int stackedIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_AI_164_GetHomeLocation(On.Terraria.Projectile.orig_AI_164_GetHomeLocation orig, global::Terraria.Player master, int stackedIndex, int totalIndexes);
		/// <summary>
		/// The Color-returning hooks take only self. To tint the default colour, call orig(self)
		/// and adjust the returned Color, which is a struct and so a separate copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_171_GetColor(On.Terraria.Projectile.orig_AI_171_GetColor orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_173_GetColor(On.Terraria.Projectile.orig_AI_173_GetColor orig, global::Terraria.Projectile self);
		/// <summary>
		/// A hook can move startPosition or flip direction before forwarding them to orig, since
		/// both are plain values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_198_Flint_EmitSpikes(On.Terraria.Projectile.orig_AI_198_Flint_EmitSpikes orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
		/// <summary>
		/// This follows the same pattern as the GetColor hooks above: the hook returns a Color,
		/// taken from orig(self) or built directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_203_GetLightningColor(On.Terraria.Projectile.orig_AI_203_GetLightningColor orig, global::Terraria.Projectile self);
	}
}
