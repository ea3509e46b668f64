/*
 * Declares the handler-facing delegate types for hooks on Terraria.Projectile methods, nested in
 * the partial static class Projectile. Every delegate has the same shape: first the sender, then
 * the OriginalMethodDelegate of the matching HookEvents event-args type, then the hooked method's
 * own parameters in their original order. Each returns that same event-args object. Most senders
 * are typed as Terraria.Projectile, and a few are typed as plain object. Because the return type
 * is the event-args object and not a bare value, any result a handler produces has to travel
 * inside that object.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
	/// <summary>
	/// Shape for AI_AdjustPlayerItemRotationToFaceProjectile: sender, original delegate, then an
	/// int, a float and a bool, all copied by value. EditorBrowsable(Never) only hides the type
	/// from editor completion lists, and code can still name it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs orig_InvokeAI_AdjustPlayerItemRotationToFaceProjectile(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate originalMethod,int itemIDPlayerNeedsToBeHolding,float minSpeed,bool ignoreAlphaCheck);

	/// <summary>
	/// The doll Player and weapon Item are references, so a handler reaches the same objects the
	/// caller holds. The botherDrawing flag is passed by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs orig_InvokeAI_DisplayDoll(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Player doll,global::Terraria.Item weapon,global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose,bool botherDrawing);

	/// <summary>
	/// Same leading Player, Item and pose arguments as the AI_DisplayDoll delegate, but the last
	/// argument is a float rotationAddon instead of a bool. The two delegate types are distinct and
	/// not interchangeable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs orig_InvokeAI_DisplayDoll_ItemDisplay(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Player doll,global::Terraria.Item weapon,global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose,float rotationAddon);

	/// <summary>
	/// Takes only the doll Player after the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs orig_InvokeAI_DisplayDoll_Reset(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Player doll);

	/// <summary>
	/// blackListedTargets is passed as a List reference, so entries a handler adds or removes show
	/// up in the caller's list. index and totalIndexesInGroup are int copies.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs orig_InvokeAI_GetMyGroupIndexAndFillBlackList(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate originalMethod,global::System.Collections.Generic.List<int> blackListedTargets,int index,int totalIndexesInGroup);

	/// <summary>
	/// Has no arguments beyond the sender and the original delegate, so any input a handler uses
	/// must come from the sender projectile itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs orig_InvokeAI_Sentries_HeavySlingReposition(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// The sender is typed as object rather than Projectile, and there are no further arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs orig_InvokeAddGameplaySnapshotComponents(object instanceAsSender, global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// The Player is passed by reference, and buffType and buffTime are int copies, in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs orig_InvokeApplyBuffTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Player player,int buffType,int buffTime);

	/// <summary>
	/// Takes no extra arguments, so everything a handler reads comes from the sender.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs orig_InvokeApplyGemStaffStats(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes two int copies, npcTargetIndex then itemID. Swapping them still compiles because both
	/// are int, so argument order must be kept by hand.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs orig_InvokeApplyHarpyCharm(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate originalMethod,int npcTargetIndex,int itemID);

	/// <summary>
	/// spawnSource is typed as the IEntitySource interface, so any implementation can arrive here
	/// and a handler must not assume a concrete type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs orig_InvokeApplyStatsFromSource(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.DataStructures.IEntitySource spawnSource);

	/// <summary>
	/// targetNPC is an NPC reference shared with the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs orig_InvokeApplyWhipDebuffs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.NPC targetNPC);

	/// <summary>
	/// Takes no extra arguments. The returned event-args object is the only channel for an outcome.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs orig_InvokeAutomaticallyChangesDirection(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// npcIndex is an int copy. The delegate does not range-check it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs orig_InvokeBetsySharpnel(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate originalMethod,int npcIndex);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs orig_InvokeBoulderExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments. As with every delegate here, the return value is the event-args
	/// object rather than a bare value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs orig_InvokeCanBeReflected(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs orig_InvokeCanCutTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// x and y are int copies followed by the explodeHardmodeOres bool. Transposing x and y would
	/// still compile, so keep the order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs orig_InvokeCanExplodeTile(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate originalMethod,int x,int y,bool explodeHardmodeOres);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs orig_InvokeCanGetPickedUpBySentryBackpack(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// ent is typed as the Entity base class, so any Entity subtype can be passed as the candidate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs orig_InvokeCanHitWithMeleeWeapon(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Entity ent);

	/// <summary>
	/// Has the same parameter list as the CanHitWithMeleeWeapon delegate, but is a separate type.
	/// C# will not convert one of these delegate types to the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs orig_InvokeCanHitWithOwnBody(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Entity ent);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs orig_InvokeCheckSectionsInCaseOwnerIsWatching(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// targetRegion is a Rectangle struct, so the handler gets a copy. Changing it inside a handler
	/// does not alter the caller's rectangle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs orig_InvokeCheckSpawnChlorophyteStab(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Rectangle targetRegion);

	/// <summary>
	/// The Player is shared by reference, and currentlyUsable is a bool copy of the caller's
	/// current value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs orig_InvokeCheckUsability(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Player player,bool currentlyUsable);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs orig_InvokeChester_IsAnyPlayerTrackingThisProjectile(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// The sender is typed as object, and there are no further arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ClearAllEventArgs orig_InvokeClearAll(object instanceAsSender, global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// myRect and targetRect are both Rectangle structs passed by value. Because both have the same
	/// type, their order must be kept by hand.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CollidingEventArgs orig_InvokeColliding(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Rectangle myRect,global::Microsoft.Xna.Framework.Rectangle targetRect);

	/// <summary>
	/// targetNPC is a shared NPC reference, and calcDamage is an int copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs orig_InvokeConstellationWhip_SpawnConstellationStarsTowards(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.NPC targetNPC,int calcDamage);

	/// <summary>
	/// Carries two Projectile references: the sender, and p as a separate argument. A handler must
	/// keep straight which one is which.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs orig_InvokeCopyLocalNPCImmunityTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Projectile p);

	/// <summary>
	/// cap is an int copy. The delegate itself puts no bounds on it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs orig_InvokeCountEnemiesWhoAreImmuneToMeRightNow(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate originalMethod,int cap);

	/// <summary>
	/// A float MAX_SPREAD followed by five ints, in order. Because the five ints share a type, a
	/// misordered argument still compiles.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs orig_InvokeCreateGroundExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate originalMethod,float MAX_SPREAD,int fluff,int distFluff,int layerStart,int layerEnd,int layerJump);

	/// <summary>
	/// The Vector2 origin and the two Point corners are structs, so they are copied. The remaining
	/// arguments are an int multiplier, an int range and a bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs orig_InvokeCreateImpactExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate originalMethod,int dustAmountMultiplier,global::Microsoft.Xna.Framework.Vector2 explosionOrigin,global::Microsoft.Xna.Framework.Point scanAreaStart,global::Microsoft.Xna.Framework.Point scanAreaEnd,int explosionRange,bool causedShockwaves);

	/// <summary>
	/// Takes a Vector2 origin, a bool and a Vector2 velocity, all passed by value. The two Vector2
	/// arguments are easy to swap without a compile error.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs orig_InvokeCreateImpactExplosion2_FlailTileCollision(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Vector2 explosionOrigin,bool causedShockwaves,global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);

	/// <summary>
	/// Takes the explosion origin Vector2 and the causedShockwaves bool, both by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs orig_InvokeCreateImpactExplosion2_SleepyOctopod(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Vector2 explosionOrigin,bool causedShockwaves);

	/// <summary>
	/// Has the same parameter list as the CreateImpactExplosion delegate, but is a distinct type
	/// that cannot be assigned where that one is expected.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs orig_InvokeCreateImpactExplosion_SleepyOctopod(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod,int dustAmountMultiplier,global::Microsoft.Xna.Framework.Vector2 explosionOrigin,global::Microsoft.Xna.Framework.Point scanAreaStart,global::Microsoft.Xna.Framework.Point scanAreaEnd,int explosionRange,bool causedShockwaves);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CutTilesEventArgs orig_InvokeCutTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// A box given as a Vector2 position, copied by value, then int width and int height.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs orig_InvokeCutTilesAt(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Vector2 boxPosition,int boxWidth,int boxHeight);

	/// <summary>
	/// Takes no extra arguments, so the sender carries all the state a handler reads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DamageEventArgs orig_InvokeDamage(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs orig_InvokeDamage_CanDealDamage(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// projRectangle is a Rectangle struct, so each handler receives its own copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs orig_InvokeDamage_EVP(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Rectangle projRectangle);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs orig_InvokeDamage_GetHitbox(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs orig_InvokeDamage_GetProjectileSpecificDamageMultiplier(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// A Rectangle copy plus a float multiplier, in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs orig_InvokeDamage_PVE(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Rectangle projRectangle,float projectileSpecificDamageMultiplier);

	/// <summary>
	/// immuneArray is an int array reference, so element writes are visible to the caller.
	/// keepIterating is a bool copy, so reassigning it inside a handler never reaches the caller's
	/// variable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs orig_InvokeDamage_PVE_Inner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate originalMethod,int victimIndex,global::Terraria.NPC targetNPC,global::Microsoft.Xna.Framework.Rectangle projRectangle,float projectileSpecificDamageMultiplier,int[] immuneArray,bool keepIterating);

	/// <summary>
	/// Has the same parameter list as the Damage_PVE delegate, but is a separate delegate type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs orig_InvokeDamage_PVP(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Rectangle projRectangle,float projectileSpecificDamageMultiplier);

	/// <summary>
	/// targetNPC is an NPC reference shared with the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs orig_InvokeDamage_StartIteratingNPC(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.NPC targetNPC);

	/// <summary>
	/// Takes a single NPC reference, and its parameter list matches the Damage_StartIteratingNPC
	/// delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs orig_InvokeDamage_StopIteratingNPC(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.NPC targetNPC);

	/// <summary>
	/// projRectangle is passed as a Rectangle copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs orig_InvokeDamage_TryUsingPowders(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Rectangle projRectangle);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs orig_InvokeDecrementLocalImmuneTimeCounters(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments, so the handler can only act on the sender's own fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs orig_InvokeDefaultToDrillOrChainsaw(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs orig_InvokeDefaultToFlail(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs orig_InvokeDefaultToKite(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs orig_InvokeDefaultToShortsword(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs orig_InvokeDefaultToSpear(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs orig_InvokeDefaultToSpray(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToSprayEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs orig_InvokeDefaultToWhip(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs orig_InvokeDefaultToYoyo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// The master Player is a shared reference, and withParticles is a bool copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs orig_InvokeDoPalAppearEffect(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Player master,bool withParticles);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs orig_InvokeDoRainbowCrystalStaffExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DoRainbowCrystalStaffExplosionEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs orig_InvokeDropGeodeGems(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DropGeodeGemsEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// The sender is typed as object, and position is a Vector2 copied by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs orig_InvokeEmitBlackLightningParticles(object instanceAsSender, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Vector2 position);

	/// <summary>
	/// Has the same parameter list as the CutTilesAt delegate, but is a distinct type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs orig_InvokeEmitEnchantmentVisualsAt(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Vector2 boxPosition,int boxWidth,int boxHeight);

	/// <summary>
	/// amount is an int copy and countUp is a bool copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs orig_InvokeEverySomeYoyoHits(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate originalMethod,int amount,bool countUp);

	/// <summary>
	/// A Vector2 compareSpot followed by five ints: radius, minI, maxI, minJ and maxJ. Misordering
	/// the ints still compiles.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs orig_InvokeExplodeCrackedTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Vector2 compareSpot,int radius,int minI,int maxI,int minJ,int maxJ);

	/// <summary>
	/// Extends the ExplodeCrackedTiles parameter list with two trailing bools, wallSplode then
	/// explodeHardmodeOres.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs orig_InvokeExplodeTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod,global::Microsoft.Xna.Framework.Vector2 compareSpot,int radius,int minI,int maxI,int minJ,int maxJ,bool wallSplode,bool explodeHardmodeOres);

	/// <summary>
	/// The sender is typed as object, and the projectile arrives separately as proj. controlPoints
	/// is a List reference, so points a handler adds remain in the caller's list. owner is a shared
	/// Player reference, and getActualCollisionPoints and frameOffset are copies.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs orig_InvokeFillWhipControlPoints(object instanceAsSender, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate originalMethod,global::Terraria.Projectile proj,global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints,global::Terraria.Player owner,bool getActualCollisionPoints,int frameOffset);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs orig_InvokeFinalizeProjectile(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Takes no extra arguments beyond the sender and the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs orig_InvokeFinalizeProjectile_GemStaves(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate originalMethod);
}
