/*
 * Declares delegate types used to hook six Terraria.Projectile methods, one per method named in
 * the delegate. Each delegate has the same shape: an orig delegate of the matching orig_ type, the
 * projectile as instanceAsSender, and an OriginalMethodDelegate from the matching event-args
 * class. These are followed by that method's own parameters, and the delegate returns that
 * event-args type.
 */
namespace On.HookEvents.Terraria {

	public static partial class Projectile {
		
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from IntelliSense in editors that honour
		/// the attribute, while leaving it usable in code. Here the trailing parameters are a
		/// Vector2 start position and an int direction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs hook_InvokeAI_198_Flint_EmitSpikes(Projectile.orig_InvokeAI_198_Flint_EmitSpikes orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
		
		/// <summary>
		/// List&lt;int&gt; is a reference type, so a handler gets the same blackListedTargets
		/// object as its caller and any entries it adds or removes are shared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs hook_InvokeAI_GetMyGroupIndexAndFillBlackList(Projectile.orig_InvokeAI_GetMyGroupIndexAndFillBlackList orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> blackListedTargets, int index, int totalIndexesInGroup);
		
		/// <summary>
		/// The only extra parameter is the IEntitySource the stats are applied from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs hook_InvokeApplyStatsFromSource(Projectile.orig_InvokeApplyStatsFromSource orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);
		
		/// <summary>
		/// Rectangle is a struct, so targetRegion arrives as a copy and edits a handler makes to it
		/// do not reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs hook_InvokeCheckSpawnChlorophyteStab(Projectile.orig_InvokeCheckSpawnChlorophyteStab orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle targetRegion);
		
		/// <summary>
		/// Both Rectangles, the projectile's own and the target's, are passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CollidingEventArgs hook_InvokeColliding(Projectile.orig_InvokeColliding orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);
		
		/// <summary>
		/// This delegate has the longest parameter list: a dust multiplier, an origin, a scan area
		/// given by two Points, a range, and the causedShockwaves flag, all after originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs hook_InvokeCreateImpactExplosion(Projectile.orig_InvokeCreateImpactExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, global::Microsoft.Xna.Framework.Point scanAreaStart, global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, bool causedShockwaves);
		
	}
}
