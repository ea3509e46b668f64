/*
 * Routes each listed Projectile member through its matching HookEvents Invoke method before the
 * mfwh_ counterpart runs. Each wrapper passes the instance (null for static members), the mfwh_
 * method and its arguments to Invoke, then reads the returned event-args object e. If
 * e.ContinueExecution is true, the mfwh_ method runs with the argument values read back from e
 * rather than the caller's. If it is false, void members return without doing more, and
 * value-returning members return e.HookReturnValue. ref and out parameters are copied from e
 * before that check, so the caller gets e's values even when the mfwh_ call is skipped.
 */
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Steamworks;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.FishDropRules;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Utilities;

namespace Terraria;

public partial class Projectile : Entity
{
	/// <summary>
	/// Wraps mfwh_SpawnHitVisuals, passing it e.target rather than target, so an entity stored in e
	/// replaces the caller's entity.
	/// </summary>
	public void SpawnHitVisuals(Entity target)
	{
		// Invoke receives mfwh_SpawnHitVisuals as a method group along with the argument, and the
		// e it returns decides whether that method runs here.
		HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs e = HookEvents.Terraria.Projectile.InvokeSpawnHitVisuals(this, mfwh_SpawnHitVisuals, target);
		if (e.ContinueExecution)
		{
			mfwh_SpawnHitVisuals(e.target);
		}
	}

	/// <summary>
	/// Returns the mfwh_ result when ContinueExecution is true. Otherwise it returns
	/// e.HookReturnValue, and mfwh_Damage_GetProjectileSpecificDamageMultiplier is not called for
	/// this call at all.
	/// </summary>
	public float Damage_GetProjectileSpecificDamageMultiplier()
	{
		HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs e = HookEvents.Terraria.Projectile.InvokeDamage_GetProjectileSpecificDamageMultiplier(this, mfwh_Damage_GetProjectileSpecificDamageMultiplier);
		if (e.ContinueExecution)
		{
			return mfwh_Damage_GetProjectileSpecificDamageMultiplier();
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// Both the rectangle and the multiplier are read back from e, so mfwh_Damage_PVP can run with
	/// values different from the ones passed in.
	/// </summary>
	public void Damage_PVP(Rectangle projRectangle, float projectileSpecificDamageMultiplier)
	{
		HookEvents.Terraria.Projectile.Damage_PVPEventArgs e = HookEvents.Terraria.Projectile.InvokeDamage_PVP(this, mfwh_Damage_PVP, projRectangle, projectileSpecificDamageMultiplier);
		if (e.ContinueExecution)
		{
			mfwh_Damage_PVP(e.projRectangle, e.projectileSpecificDamageMultiplier);
		}
	}

	/// <summary>
	/// Forwards e.projRectangle, not the caller's rectangle, to mfwh_Damage_TryUsingPowders.
	/// </summary>
	public void Damage_TryUsingPowders(Rectangle projRectangle)
	{
		HookEvents.Terraria.Projectile.Damage_TryUsingPowdersEventArgs e = HookEvents.Terraria.Projectile.InvokeDamage_TryUsingPowders(this, mfwh_Damage_TryUsingPowders, projRectangle);
		if (e.ContinueExecution)
		{
			mfwh_Damage_TryUsingPowders(e.projRectangle);
		}
	}

	/// <summary>
	/// Same gate for mfwh_Damage_EVP: the rectangle comes from e, and nothing runs when
	/// ContinueExecution is false.
	/// </summary>
	public void Damage_EVP(Rectangle projRectangle)
	{
		HookEvents.Terraria.Projectile.Damage_EVPEventArgs e = HookEvents.Terraria.Projectile.InvokeDamage_EVP(this, mfwh_Damage_EVP, projRectangle);
		if (e.ContinueExecution)
		{
			mfwh_Damage_EVP(e.projRectangle);
		}
	}

	/// <summary>
	/// The property getter is wrapped like the methods. Invokeget_OwnedBySomeone receives the
	/// getter body mfwh_get_OwnedBySomeone, and when ContinueExecution is false, e.HookReturnValue
	/// becomes the property's value.
	/// </summary>
	public bool OwnedBySomeone
	{
		get
		{
			HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs e = HookEvents.Terraria.Projectile.Invokeget_OwnedBySomeone(this, mfwh_get_OwnedBySomeone);
			if (e.ContinueExecution)
			{
				return mfwh_get_OwnedBySomeone();
			}
			return e.HookReturnValue;
		}
	}

	/// <summary>
	/// Like OwnedBySomeone, reading this property goes through Invokeget_CareForAttackCD on every
	/// access, before or instead of mfwh_get_CareForAttackCD.
	/// </summary>
	public bool CareForAttackCD
	{
		get
		{
			HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs e = HookEvents.Terraria.Projectile.Invokeget_CareForAttackCD(this, mfwh_get_CareForAttackCD);
			if (e.ContinueExecution)
			{
				return mfwh_get_CareForAttackCD();
			}
			return e.HookReturnValue;
		}
	}

	/// <summary>
	/// A static member has no instance, so null goes in Invoke's instance slot. All four arguments
	/// are then taken from e.
	/// </summary>
	public static void SpawnMoonLordWhipProc(Projectile parent, NPC targetNPC, int procDamage, int aiCounter)
	{
		HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs e = HookEvents.Terraria.Projectile.InvokeSpawnMoonLordWhipProc(null, mfwh_SpawnMoonLordWhipProc, parent, targetNPC, procDamage, aiCounter);
		if (e.ContinueExecution)
		{
			mfwh_SpawnMoonLordWhipProc(e.parent, e.targetNPC, e.procDamage, e.aiCounter);
		}
	}

	/// <summary>
	/// targetNPC and calcDamage are both replaced by e's fields before
	/// mfwh_ConstellationWhip_SpawnConstellationStarsTowards runs.
	/// </summary>
	public void ConstellationWhip_SpawnConstellationStarsTowards(NPC targetNPC, int calcDamage)
	{
		HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs e = HookEvents.Terraria.Projectile.InvokeConstellationWhip_SpawnConstellationStarsTowards(this, mfwh_ConstellationWhip_SpawnConstellationStarsTowards, targetNPC, calcDamage);
		if (e.ContinueExecution)
		{
			mfwh_ConstellationWhip_SpawnConstellationStarsTowards(e.targetNPC, e.calcDamage);
		}
	}

	/// <summary>
	/// The hitbox returned is either computed by mfwh_Damage_GetHitbox or taken whole from
	/// e.HookReturnValue. The two are never combined.
	/// </summary>
	public Rectangle Damage_GetHitbox()
	{
		HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs e = HookEvents.Terraria.Projectile.InvokeDamage_GetHitbox(this, mfwh_Damage_GetHitbox);
		if (e.ContinueExecution)
		{
			return mfwh_Damage_GetHitbox();
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// Takes no arguments, so e only decides whether mfwh_SelfHurtPlayers runs.
	/// </summary>
	public void SelfHurtPlayers()
	{
		HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs e = HookEvents.Terraria.Projectile.InvokeSelfHurtPlayers(this, mfwh_SelfHurtPlayers);
		if (e.ContinueExecution)
		{
			mfwh_SelfHurtPlayers();
		}
	}

	/// <summary>
	/// The boolean comes from mfwh_IsDamageDodgeable when execution continues, and from
	/// e.HookReturnValue otherwise.
	/// </summary>
	public bool IsDamageDodgeable()
	{
		HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs e = HookEvents.Terraria.Projectile.InvokeIsDamageDodgeable(this, mfwh_IsDamageDodgeable);
		if (e.ContinueExecution)
		{
			return mfwh_IsDamageDodgeable();
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// Static, so null is passed as the instance. bufferForScan is an array reference read back
	/// from e, so mfwh_KillOldestJavelin receives whichever array e holds.
	/// </summary>
	public static void KillOldestJavelin(int protectedProjectileIndex, int projectileType, int targetNPCIndex, Point[] bufferForScan)
	{
		HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs e = HookEvents.Terraria.Projectile.InvokeKillOldestJavelin(null, mfwh_KillOldestJavelin, protectedProjectileIndex, projectileType, targetNPCIndex, bufferForScan);
		if (e.ContinueExecution)
		{
			mfwh_KillOldestJavelin(e.protectedProjectileIndex, e.projectileType, e.targetNPCIndex, e.bufferForScan);
		}
	}

	/// <summary>
	/// cap is read back as e.cap. When execution stops, the count returned is e.HookReturnValue
	/// rather than a computed one.
	/// </summary>
	public int CountEnemiesWhoAreImmuneToMeRightNow(int cap)
	{
		HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs e = HookEvents.Terraria.Projectile.InvokeCountEnemiesWhoAreImmuneToMeRightNow(this, mfwh_CountEnemiesWhoAreImmuneToMeRightNow, cap);
		if (e.ContinueExecution)
		{
			return mfwh_CountEnemiesWhoAreImmuneToMeRightNow(e.cap);
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// Static wrapper with null as the instance. The position forwarded is e.position.
	/// </summary>
	public static void EmitBlackLightningParticles(Vector2 position)
	{
		HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs e = HookEvents.Terraria.Projectile.InvokeEmitBlackLightningParticles(null, mfwh_EmitBlackLightningParticles, position);
		if (e.ContinueExecution)
		{
			mfwh_EmitBlackLightningParticles(e.position);
		}
	}

	/// <summary>
	/// The entity passed on is e.entity, which may differ from the caller's argument.
	/// </summary>
	public void TryDoingOnHitEffects(Entity entity)
	{
		HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs e = HookEvents.Terraria.Projectile.InvokeTryDoingOnHitEffects(this, mfwh_TryDoingOnHitEffects, entity);
		if (e.ContinueExecution)
		{
			mfwh_TryDoingOnHitEffects(e.entity);
		}
	}

	/// <summary>
	/// Forwards e.target, a Vector2 position here rather than an Entity as in SpawnHitVisuals.
	/// </summary>
	public void SummonSuperStarSlash(Vector2 target)
	{
		HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs e = HookEvents.Terraria.Projectile.InvokeSummonSuperStarSlash(this, mfwh_SummonSuperStarSlash, target);
		if (e.ContinueExecution)
		{
			mfwh_SummonSuperStarSlash(e.target);
		}
	}

	/// <summary>
	/// Takes no arguments, so e only decides whether mfwh_SummonMonkGhast runs.
	/// </summary>
	public void SummonMonkGhast()
	{
		HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs e = HookEvents.Terraria.Projectile.InvokeSummonMonkGhast(this, mfwh_SummonMonkGhast);
		if (e.ContinueExecution)
		{
			mfwh_SummonMonkGhast();
		}
	}

	/// <summary>
	/// Invoke receives damage by value, and the result flows back through the ref parameter in two
	/// steps, below.
	/// </summary>
	public void ModifyStellarTuneDamage(ref int damage)
	{
		HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs e = HookEvents.Terraria.Projectile.InvokeModifyStellarTuneDamage(this, mfwh_ModifyStellarTuneDamage, damage);
		// damage is overwritten from e before the check. For example, if a caller passes 100,
		// e.damage is 80 and ContinueExecution is false, the caller's variable ends at 80.
		damage = e.damage;
		if (e.ContinueExecution)
		{
			// Runs on the value taken from e and can change damage again through ref. The caller
			// sees whatever this call leaves.
			mfwh_ModifyStellarTuneDamage(ref damage);
		}
	}
	
	public void CutTiles()
	{
		HookEvents.Terraria.Projectile.CutTilesEventArgs e = HookEvents.Terraria.Projectile.InvokeCutTiles(this, mfwh_CutTiles);
		if (e.ContinueExecution)
		{
			mfwh_CutTiles();
		}
	}

	/// <summary>
	/// The box position and both sizes are read back from e before mfwh_CutTilesAt runs.
	/// </summary>
	public void CutTilesAt(Vector2 boxPosition, int boxWidth, int boxHeight)
	{
		HookEvents.Terraria.Projectile.CutTilesAtEventArgs e = HookEvents.Terraria.Projectile.InvokeCutTilesAt(this, mfwh_CutTilesAt, boxPosition, boxWidth, boxHeight);
		if (e.ContinueExecution)
		{
			mfwh_CutTilesAt(e.boxPosition, e.boxWidth, e.boxHeight);
		}
	}

	/// <summary>
	/// The answer comes from mfwh_CanCutTiles when execution continues, otherwise from
	/// e.HookReturnValue.
	/// </summary>
	public bool CanCutTiles()
	{
		HookEvents.Terraria.Projectile.CanCutTilesEventArgs e = HookEvents.Terraria.Projectile.InvokeCanCutTiles(this, mfwh_CanCutTiles);
		if (e.ContinueExecution)
		{
			return mfwh_CanCutTiles();
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// Both rectangles come from e, so the test runs on e's values. When skipped, e.HookReturnValue
	/// is the collision result.
	/// </summary>
	public bool Colliding(Rectangle myRect, Rectangle targetRect)
	{
		HookEvents.Terraria.Projectile.CollidingEventArgs e = HookEvents.Terraria.Projectile.InvokeColliding(this, mfwh_Colliding, myRect, targetRect);
		if (e.ContinueExecution)
		{
			return mfwh_Colliding(e.myRect, e.targetRect);
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// Forwards e.targetRect. When ContinueExecution is false, the boolean is e.HookReturnValue.
	/// </summary>
	public bool StormLightningCollisionCheck(Rectangle targetRect)
	{
		HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs e = HookEvents.Terraria.Projectile.InvokeStormLightningCollisionCheck(this, mfwh_StormLightningCollisionCheck, targetRect);
		if (e.ContinueExecution)
		{
			return mfwh_StormLightningCollisionCheck(e.targetRect);
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// The rectangle is either computed by mfwh_GetStormLightningExplosionRect or returned as
	/// e.HookReturnValue.
	/// </summary>
	public Rectangle GetStormLightningExplosionRect()
	{
		HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs e = HookEvents.Terraria.Projectile.InvokeGetStormLightningExplosionRect(this, mfwh_GetStormLightningExplosionRect);
		if (e.ContinueExecution)
		{
			return mfwh_GetStormLightningExplosionRect();
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// The liquid check receives e.targetCenter rather than the caller's vector.
	/// </summary>
	public bool StormLightningLiquidCollisionCheck(Vector2 targetCenter)
	{
		HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs e = HookEvents.Terraria.Projectile.InvokeStormLightningLiquidCollisionCheck(this, mfwh_StormLightningLiquidCollisionCheck, targetCenter);
		if (e.ContinueExecution)
		{
			return mfwh_StormLightningLiquidCollisionCheck(e.targetCenter);
		}
		return e.HookReturnValue;
	}

	public void ProjLight()
	{
		HookEvents.Terraria.Projectile.ProjLightEventArgs e = HookEvents.Terraria.Projectile.InvokeProjLight(this, mfwh_ProjLight);
		if (e.ContinueExecution)
		{
			mfwh_ProjLight();
		}
	}

	/// <summary>
	/// Unlike the Damage_GetHitbox wrapper, this one goes through InvokegetRect. When skipped, the
	/// rectangle is e.HookReturnValue.
	/// </summary>
	public Rectangle getRect()
	{
		HookEvents.Terraria.Projectile.getRectEventArgs e = HookEvents.Terraria.Projectile.InvokegetRect(this, mfwh_getRect);
		if (e.ContinueExecution)
		{
			return mfwh_getRect();
		}
		return e.HookReturnValue;
	}

	/// <summary>
	/// The index i is forwarded as e.i, so mfwh_Update runs with whatever index e holds.
	/// </summary>
	public void Update(int i)
	{
		HookEvents.Terraria.Projectile.UpdateEventArgs e = HookEvents.Terraria.Projectile.InvokeUpdate(this, mfwh_Update, i);
		if (e.ContinueExecution)
		{
			mfwh_Update(e.i);
		}
	}

	/// <summary>
	/// The getter for this Point goes through Invokeget_NetSectionCoordinates. When skipped, it
	/// returns e.HookReturnValue.
	/// </summary>
	public Point NetSectionCoordinates
	{
		get
		{
			HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs e = HookEvents.Terraria.Projectile.Invokeget_NetSectionCoordinates(this, mfwh_get_NetSectionCoordinates);
			if (e.ContinueExecution)
			{
				return mfwh_get_NetSectionCoordinates();
			}
			return e.HookReturnValue;
		}
	}

	public void RecheckSectionsForSkippedUpdates()
	{
		HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs e = HookEvents.Terraria.Projectile.InvokeRecheckSectionsForSkippedUpdates(this, mfwh_RecheckSectionsForSkippedUpdates);
		if (e.ContinueExecution)
		{
			mfwh_RecheckSectionsForSkippedUpdates();
		}
	}

	/// <summary>
	/// Takes no arguments, so e only decides whether mfwh_DecrementLocalImmuneTimeCounters runs.
	/// </summary>
	public void DecrementLocalImmuneTimeCounters()
	{
		HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs e = HookEvents.Terraria.Projectile.InvokeDecrementLocalImmuneTimeCounters(this, mfwh_DecrementLocalImmuneTimeCounters);
		if (e.ContinueExecution)
		{
			mfwh_DecrementLocalImmuneTimeCounters();
		}
	}

	public bool AutomaticallyChangesDirection()
	{
		HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs e = HookEvents.Terraria.Projectile.InvokeAutomaticallyChangesDirection(this, mfwh_AutomaticallyChangesDirection);
		if (e.ContinueExecution)
		{
			return mfwh_AutomaticallyChangesDirection();
		}
		return e.HookReturnValue;
	}

	public void UpdateEnchantmentVisuals()
	{
		HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs e = HookEvents.Terraria.Projectile.InvokeUpdateEnchantmentVisuals(this, mfwh_UpdateEnchantmentVisuals);
		if (e.ContinueExecution)
		{
			mfwh_UpdateEnchantmentVisuals();
		}
	}

	/// <summary>
	/// The box position and sizes come from e before mfwh_EmitEnchantmentVisualsAt runs.
	/// </summary>
	public void EmitEnchantmentVisualsAt(Vector2 boxPosition, int boxWidth, int boxHeight)
	{
		HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs e = HookEvents.Terraria.Projectile.InvokeEmitEnchantmentVisualsAt(this, mfwh_EmitEnchantmentVisualsAt, boxPosition, boxWidth, boxHeight);
		if (e.ContinueExecution)
		{
			mfwh_EmitEnchantmentVisualsAt(e.boxPosition, e.boxWidth, e.boxHeight);
		}
	}

	/// <summary>
	/// wetVelocity is forwarded as e.wetVelocity, the same pattern UpdatePosition uses.
	/// </summary>
	public void HandleMovement(Vector2 wetVelocity)
	{
		HookEvents.Terraria.Projectile.HandleMovementEventArgs e = HookEvents.Terraria.Projectile.InvokeHandleMovement(this, mfwh_HandleMovement, wetVelocity);
		if (e.ContinueExecution)
		{
			mfwh_HandleMovement(e.wetVelocity);
		}
	}

	public void GetCollisionParams(out Vector2 resizeAnchor, out int colWidth, out int colHeight)
	{
		// C# requires out parameters to be assigned before they are read and passed to Invoke, so
		// they start at the default Vector2 and zero.
		resizeAnchor = default(Vector2);
		colWidth = 0;
		colHeight = 0;
		HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs e = HookEvents.Terraria.Projectile.InvokeGetCollisionParams(this, mfwh_GetCollisionParams, resizeAnchor, colWidth, colHeight);
		// These copies are what the caller receives when ContinueExecution is false.
		resizeAnchor = e.resizeAnchor;
		colWidth = e.colWidth;
		colHeight = e.colHeight;
		if (e.ContinueExecution)
		{
			// mfwh_GetCollisionParams must assign all three out parameters, so when execution
			// continues, the values copied from e above are replaced.
			mfwh_GetCollisionParams(out resizeAnchor, out colWidth, out colHeight);
		}
	}

	public void RainbowBoulder_PreventSpam()
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_PreventSpam(this, mfwh_RainbowBoulder_PreventSpam);
		if (e.ContinueExecution)
		{
			mfwh_RainbowBoulder_PreventSpam();
		}
	}

	/// <summary>
	/// lastVelocity is passed to Invoke by value, then overwritten from e. This happens even if
	/// mfwh_RainbowBoulder_CheckBounce is skipped.
	/// </summary>
	public void RainbowBoulder_CheckBounce(ref Vector2 lastVelocity)
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_CheckBounce(this, mfwh_RainbowBoulder_CheckBounce, lastVelocity);
		lastVelocity = e.lastVelocity;
		if (e.ContinueExecution)
		{
			// Runs on e's velocity and can change it again through ref before the caller sees it.
			mfwh_RainbowBoulder_CheckBounce(ref lastVelocity);
		}
	}

	public void RainbowBoulder_PerformSmartBounce()
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_PerformSmartBounce(this, mfwh_RainbowBoulder_PerformSmartBounce);
		if (e.ContinueExecution)
		{
			mfwh_RainbowBoulder_PerformSmartBounce();
		}
	}

	public void RainbowBoulder_HighlightNearbyTreasure()
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_HighlightNearbyTreasure(this, mfwh_RainbowBoulder_HighlightNearbyTreasure);
		if (e.ContinueExecution)
		{
			mfwh_RainbowBoulder_HighlightNearbyTreasure();
		}
	}

	public void RainbowBoulder_GetAreas(out Player closestPlayer, out Rectangle playArea, out Rectangle closeToMe)
	{
		// closestPlayer starts as null and the rectangles as default, only so they are assigned
		// before being passed to Invoke.
		closestPlayer = null;
		playArea = default(Rectangle);
		closeToMe = default(Rectangle);
		HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_GetAreas(this, mfwh_RainbowBoulder_GetAreas, closestPlayer, playArea, closeToMe);
		closestPlayer = e.closestPlayer;
		playArea = e.playArea;
		closeToMe = e.closeToMe;
		if (e.ContinueExecution)
		{
			// When execution continues, all three out values from e are overwritten by
			// mfwh_RainbowBoulder_GetAreas.
			mfwh_RainbowBoulder_GetAreas(out closestPlayer, out playArea, out closeToMe);
		}
	}

	/// <summary>
	/// The player forwarded is e.player.
	/// </summary>
	public void RainbowBoulder_JumpToPlayer(Player player)
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_JumpToPlayer(this, mfwh_RainbowBoulder_JumpToPlayer, player);
		if (e.ContinueExecution)
		{
			mfwh_RainbowBoulder_JumpToPlayer(e.player);
		}
	}

	/// <summary>
	/// The NPC forwarded is e.npcProj. RainbowBoulder_JumpAwayFromEnemy below works the same way.
	/// </summary>
	public void RainbowBoulder_JumpToEnemy(NPC npcProj)
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_JumpToEnemy(this, mfwh_RainbowBoulder_JumpToEnemy, npcProj);
		if (e.ContinueExecution)
		{
			mfwh_RainbowBoulder_JumpToEnemy(e.npcProj);
		}
	}

	public void RainbowBoulder_JumpAwayFromEnemy(NPC npcProj)
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_JumpAwayFromEnemy(this, mfwh_RainbowBoulder_JumpAwayFromEnemy, npcProj);
		if (e.ContinueExecution)
		{
			mfwh_RainbowBoulder_JumpAwayFromEnemy(e.npcProj);
		}
	}

	public void RainbowBoulder_JumpToTreasure(Point point)
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_JumpToTreasure(this, mfwh_RainbowBoulder_JumpToTreasure, point);
		if (e.ContinueExecution)
		{
			mfwh_RainbowBoulder_JumpToTreasure(e.point);
		}
	}

	/// <summary>
	/// Both vectors are read back from e before mfwh_RainbowBoulder_JumpToPosition runs.
	/// </summary>
	public void RainbowBoulder_JumpToPosition(Vector2 targetPosition, Vector2 targetVelocity)
	{
		HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_JumpToPosition(this, mfwh_RainbowBoulder_JumpToPosition, targetPosition, targetVelocity);
		if (e.ContinueExecution)
		{
			mfwh_RainbowBoulder_JumpToPosition(e.targetPosition, e.targetVelocity);
		}
	}

	public bool RainbowBoulder_GetTreasureCoords(Rectangle playArea, out Point treasureCoords)
	{
		// treasureCoords starts at default(Point) so it can be passed to Invoke.
		treasureCoords = default(Point);
		HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs e = HookEvents.Terraria.Projectile.InvokeRainbowBoulder_GetTreasureCoords(this, mfwh_RainbowBoulder_GetTreasureCoords, playArea, treasureCoords);
		treasureCoords = e.treasureCoords;
		if (e.ContinueExecution)
		{
			// Uses e.playArea and overwrites treasureCoords. The boolean then comes from
			// mfwh_RainbowBoulder_GetTreasureCoords instead of e.HookReturnValue.
			return mfwh_RainbowBoulder_GetTreasureCoords(e.playArea, out treasureCoords);
		}
		// When skipped, the caller gets e.treasureCoords from the copy above together with this
		// return value.
		return e.HookReturnValue;
	}

	/// <summary>
	/// hitPoint and normal are both forwarded from e.
	/// </summary>
	public void LightDisc_Bounce(Vector2 hitPoint, Vector2 normal)
	{
		HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs e = HookEvents.Terraria.Projectile.InvokeLightDisc_Bounce(this, mfwh_LightDisc_Bounce, hitPoint, normal);
		if (e.ContinueExecution)
		{
			mfwh_LightDisc_Bounce(e.hitPoint, e.normal);
		}
	}

	/// <summary>
	/// Takes no arguments, so e only decides whether mfwh_AI_149_GolfBall runs.
	/// </summary>
	public void AI_149_GolfBall()
	{
		HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs e = HookEvents.Terraria.Projectile.InvokeAI_149_GolfBall(this, mfwh_AI_149_GolfBall);
		if (e.ContinueExecution)
		{
			mfwh_AI_149_GolfBall();
		}
	}

	public void CheckSectionsInCaseOwnerIsWatching()
	{
		HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs e = HookEvents.Terraria.Projectile.InvokeCheckSectionsInCaseOwnerIsWatching(this, mfwh_CheckSectionsInCaseOwnerIsWatching);
		if (e.ContinueExecution)
		{
			mfwh_CheckSectionsInCaseOwnerIsWatching();
		}
	}

	public void MakeBoulderOfEarthExplosion()
	{
		HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs e = HookEvents.Terraria.Projectile.InvokeMakeBoulderOfEarthExplosion(this, mfwh_MakeBoulderOfEarthExplosion);
		if (e.ContinueExecution)
		{
			mfwh_MakeBoulderOfEarthExplosion();
		}
	}

	/// <summary>
	/// Forwards e.wetVelocity to mfwh_UpdatePosition.
	/// </summary>
	public void UpdatePosition(Vector2 wetVelocity)
	{
		HookEvents.Terraria.Projectile.UpdatePositionEventArgs e = HookEvents.Terraria.Projectile.InvokeUpdatePosition(this, mfwh_UpdatePosition, wetVelocity);
		if (e.ContinueExecution)
		{
			mfwh_UpdatePosition(e.wetVelocity);
		}
	}

	/// <summary>
	/// Both tile coordinates are read back from e, so x and y can differ from the caller's.
	/// </summary>
	public void SpawnFakeFishInWater(int x, int y)
	{
		HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs e = HookEvents.Terraria.Projectile.InvokeSpawnFakeFishInWater(this, mfwh_SpawnFakeFishInWater, x, y);
		if (e.ContinueExecution)
		{
			mfwh_SpawnFakeFishInWater(e.x, e.y);
		}
	}

	/// <summary>
	/// Takes no arguments, so e only decides whether mfwh_FishingCheck runs.
	/// </summary>
	public void FishingCheck()
	{
		HookEvents.Terraria.Projectile.FishingCheckEventArgs e = HookEvents.Terraria.Projectile.InvokeFishingCheck(this, mfwh_FishingCheck);
		if (e.ContinueExecution)
		{
			mfwh_FishingCheck();
		}
	}

	/// <summary>
	/// context is forwarded as e.context. When ContinueExecution is false, the boolean is
	/// e.HookReturnValue and mfwh_TryBuildFishingContext is not called.
	/// </summary>
	public bool TryBuildFishingContext(FishingContext context)
	{
		HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs e = HookEvents.Terraria.Projectile.InvokeTryBuildFishingContext(this, mfwh_TryBuildFishingContext, context);
		if (e.ContinueExecution)
		{
			return mfwh_TryBuildFishingContext(e.context);
		}
		return e.HookReturnValue;
	}
}
