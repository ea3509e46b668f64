/*
 * Declares delegate types used to intercept methods and property accessors of Terraria.Projectile.
 * Each hook_ delegate takes the matching orig_ delegate as its first argument, then the instance
 * (usually named self) and the target's own parameters, so a handler can run code around a call to
 * orig, change the arguments it forwards, or skip orig and supply its own result. Each orig_
 * delegate gives the call shape a handler invokes: the Projectile instance first, then the
 * remaining parameters in the same order. Every declaration carries EditorBrowsable(Never), which
 * hides it from IDE completion lists but has no effect on compiling or calling it.
 */
namespace On.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// A handler forwards self, spawnPosition and midPointDir to orig to keep the original
		/// behaviour; both vectors are XNA Vector2 structs, so reassigning them inside the handler
		/// changes only the copies passed on, never the caller's variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnChlorophyteSporeCloud(global::On.Terraria.Projectile.orig_mfwh_SpawnChlorophyteSporeCloud orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
		/// <summary>
		/// Because the result is void, the caller cannot tell whether orig ran; a handler that
		/// returns without calling orig suppresses the original work silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnFakeFishInWater(global::On.Terraria.Projectile.orig_mfwh_SpawnFakeFishInWater orig, global::Terraria.Projectile self, int x, int y);
		/// <summary>
		/// target is typed as the Entity base class, so one handler receives every Entity subclass
		/// the caller passes and must test the runtime type before using members that only a
		/// subclass has.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnHitVisuals(global::On.Terraria.Projectile.orig_mfwh_SpawnHitVisuals orig, global::Terraria.Projectile self, global::Terraria.Entity target);
		/// <summary>
		/// This parameterless form and the next delegate, whose name ends in _int_int, cover two
		/// overloads of one method; the suffix is needed because C# cannot overload nested type
		/// names by parameter list, only by generic arity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnLightningLiquidElectrificationParticles(global::On.Terraria.Projectile.orig_mfwh_SpawnLightningLiquidElectrificationParticles orig, global::Terraria.Projectile self);
		/// <summary>
		/// Unlike the parameterless form this one returns bool, so every handler must produce a
		/// value; returning orig(self, x, y) keeps the original answer, while returning a constant
		/// fixes the answer for all callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_SpawnLightningLiquidElectrificationParticles_int_int(global::On.Terraria.Projectile.orig_mfwh_SpawnLightningLiquidElectrificationParticles_int_int orig, global::Terraria.Projectile self, int x, int y);
		/// <summary>
		/// The instance parameter is named parent instead of self but keeps the same position right
		/// after orig; procDamage and aiCounter are ints passed by value, so a handler that passes
		/// procDamage * 2 to orig doubles what the original sees without touching the caller's
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnMoonLordWhipProc(global::On.Terraria.Projectile.orig_mfwh_SpawnMoonLordWhipProc orig, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SpawnWebs(global::On.Terraria.Projectile.orig_mfwh_SpawnWebs orig, global::Terraria.Projectile self);
		/// <summary>
		/// StatusNPC and StatusPvP take a bare int i, while StatusPlayer between them takes a
		/// Player reference, so although the names share one pattern, a single handler method
		/// cannot be registered for all three.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StatusNPC(global::On.Terraria.Projectile.orig_mfwh_StatusNPC orig, global::Terraria.Projectile self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StatusPlayer(global::On.Terraria.Projectile.orig_mfwh_StatusPlayer orig, global::Terraria.Projectile self, global::Terraria.Player player);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_StatusPvP(global::On.Terraria.Projectile.orig_mfwh_StatusPvP orig, global::Terraria.Projectile self, int i);
		/// <summary>
		/// targetRect is a Rectangle struct passed by value; a handler that returns true or false
		/// without consulting orig decides the collision result by itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_StormLightningCollisionCheck(global::On.Terraria.Projectile.orig_mfwh_StormLightningCollisionCheck orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRect);
		/// <summary>
		/// This check takes a single Vector2 point instead of the Rectangle used by the previous
		/// delegate, so handlers for the two cannot share code that expects an area.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_StormLightningLiquidCollisionCheck(global::On.Terraria.Projectile.orig_mfwh_StormLightningLiquidCollisionCheck orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetCenter);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SummonMonkGhast(global::On.Terraria.Projectile.orig_mfwh_SummonMonkGhast orig, global::Terraria.Projectile self);
		/// <summary>
		/// target here is a Vector2 position, not an Entity as in the hit-related hooks above, so a
		/// handler redirecting the effect only needs to forward a different vector to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_SummonSuperStarSlash(global::On.Terraria.Projectile.orig_mfwh_SummonSuperStarSlash orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 target);
		/// <summary>
		/// The handler's return value is the string the caller receives; calling orig(self) first
		/// and extending its result keeps the original text while adding to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_mfwh_ToString(global::On.Terraria.Projectile.orig_mfwh_ToString orig, global::Terraria.Projectile self);
		/// <summary>
		/// spawnSource is an interface, so the handler sees whatever concrete source the caller
		/// supplied and can branch on it with a type test before forwarding it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TrackMiniixraRiaSource(global::On.Terraria.Projectile.orig_mfwh_TrackMiniixraRiaSource orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
		/// <summary>
		/// typeToChangeInto is an int passed by value; forwarding a different number to orig
		/// changes the type applied without the caller knowing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TransformType(global::On.Terraria.Projectile.orig_mfwh_TransformType orig, global::Terraria.Projectile self, int typeToChangeInto);
		/// <summary>
		/// The bool result is the only value returned; whatever the handler passes as context
		/// reaches orig as given, and the signature itself offers no ref or out channel back to the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryBuildFishingContext(global::On.Terraria.Projectile.orig_mfwh_TryBuildFishingContext orig, global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TryDoingOnHitEffects(global::On.Terraria.Projectile.orig_mfwh_TryDoingOnHitEffects orig, global::Terraria.Projectile self, global::Terraria.Entity entity);
		/// <summary>
		/// containerIndex is an out parameter, so C# requires every handler to assign it on all
		/// return paths; writing return orig(self, out containerIndex) assigns it and keeps the
		/// original result in one step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryGetContainerIndex(global::On.Terraria.Projectile.orig_mfwh_TryGetContainerIndex orig, global::Terraria.Projectile self, out int containerIndex);
		/// <summary>
		/// No Projectile instance appears: the first argument after orig is a ProjectileKey,
		/// matching a target called without an instance. proj is out and must be assigned on every
		/// path, e.g. by returning orig(key, out proj).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TryLookup(global::On.Terraria.Projectile.orig_mfwh_TryLookup orig, global::Terraria.DataStructures.ProjectileKey key, out global::Terraria.Projectile proj);
		/// <summary>
		/// No instance parameter here either. dmg is passed by ref, so changes flow both ways: if
		/// the caller passes 100 and the handler runs dmg /= 2 before calling orig with ref dmg,
		/// orig starts from 50, and whatever value orig leaves in dmg is what the caller reads
		/// back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_TryMakingSnappingStoneStrike(global::On.Terraria.Projectile.orig_mfwh_TryMakingSnappingStoneStrike orig, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_TurretShouldPersist(global::On.Terraria.Projectile.orig_mfwh_TurretShouldPersist orig, global::Terraria.Projectile self);
		/// <summary>
		/// Both npcIndex and playerIndex are out, so a handler must assign both on every path even
		/// when it bypasses orig; calling orig(self, aiValue, out npcIndex, out playerIndex)
		/// satisfies this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UnpackTargetIndex(global::On.Terraria.Projectile.orig_mfwh_UnpackTargetIndex orig, global::Terraria.Projectile self, float aiValue, out int npcIndex, out int playerIndex);
		/// <summary>
		/// i is passed by value, so a handler that alters it before calling orig affects only the
		/// original's view of it, not the caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Update(global::On.Terraria.Projectile.orig_mfwh_Update orig, global::Terraria.Projectile self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdateEnchantmentVisuals(global::On.Terraria.Projectile.orig_mfwh_UpdateEnchantmentVisuals orig, global::Terraria.Projectile self);
		/// <summary>
		/// wetVelocity is passed by value here, unlike the ref velocity parameters of the
		/// HandleMovementCollision delegates further down, so nothing orig does to it is visible to
		/// the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UpdatePosition(global::On.Terraria.Projectile.orig_mfwh_UpdatePosition orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
		/// <summary>
		/// This target has no instance: chestIndex and the Chest reference theChest both arrive, so
		/// a handler may forward values that disagree with each other; only orig's own handling
		/// decides what happens then.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UseGasTrapInChest(global::On.Terraria.Projectile.orig_mfwh_UseGasTrapInChest orig, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
		/// <summary>
		/// The parameter is named Type with a capital letter, the same name as the Type property of
		/// Projectile, so inside a lambda handler the parameter hides that property and self.Type
		/// must be used to reach it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_UseGroupStaticImmunity(global::On.Terraria.Projectile.orig_mfwh_UseGroupStaticImmunity orig, global::Terraria.Projectile self, int Type);
		/// <summary>
		/// The returned Rectangle is a struct, so a handler may take orig's result, adjust its
		/// fields, and return the modified copy without affecting any stored rectangle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_getRect(global::On.Terraria.Projectile.orig_mfwh_getRect orig, global::Terraria.Projectile self);
		/// <summary>
		/// Delegates named get_ target property getters: they take only orig and self and return
		/// the property's type, so a handler can override the value every caller reads without
		/// changing any stored state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_get_CareForAttackCD(global::On.Terraria.Projectile.orig_mfwh_get_CareForAttackCD orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_get_IndexForVisuals(global::On.Terraria.Projectile.orig_mfwh_get_IndexForVisuals orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_get_MaxUpdates(global::On.Terraria.Projectile.orig_mfwh_get_MaxUpdates orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_mfwh_get_Name(global::On.Terraria.Projectile.orig_mfwh_get_Name orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_get_NetSectionCoordinates(global::On.Terraria.Projectile.orig_mfwh_get_NetSectionCoordinates orig, global::Terraria.Projectile self);
		/// <summary>
		/// Opacity has both a getter hook and, further down, a setter hook; handling only one of
		/// them means reads and writes can disagree with each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_mfwh_get_Opacity(global::On.Terraria.Projectile.orig_mfwh_get_Opacity orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_get_OwnedBySomeone(global::On.Terraria.Projectile.orig_mfwh_get_OwnedBySomeone orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC hook_mfwh_get_OwnerMinionAttackTargetNPC(global::On.Terraria.Projectile.orig_mfwh_get_OwnerMinionAttackTargetNPC orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_get_WipableTurret(global::On.Terraria.Projectile.orig_mfwh_get_WipableTurret orig, global::Terraria.Projectile self);
		/// <summary>
		/// ghostHeal, ghostHurt and both vampireHeal hooks share one parameter list (dmg, Position,
		/// victim), but each is a distinct delegate type, so handlers must be created for the exact
		/// type each target expects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ghostHeal(global::On.Terraria.Projectile.orig_mfwh_ghostHeal orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ghostHurt(global::On.Terraria.Projectile.orig_mfwh_ghostHurt orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
		/// <summary>
		/// Setter hooks receive the incoming value and return void; a handler that never calls orig
		/// discards the assignment, and one that passes a different value to orig stores that value
		/// instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_set_MaxUpdates(global::On.Terraria.Projectile.orig_mfwh_set_MaxUpdates orig, global::Terraria.Projectile self, int value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_set_Opacity(global::On.Terraria.Projectile.orig_mfwh_set_Opacity orig, global::Terraria.Projectile self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_vampireHeal(global::On.Terraria.Projectile.orig_mfwh_vampireHeal orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
		/// <summary>
		/// hook_vampireHeal has the same parameters as hook_mfwh_vampireHeal but takes
		/// orig_vampireHeal, so the two are unrelated delegate types and an instance of one cannot
		/// be assigned to the other without building a new delegate from its method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_vampireHeal(global::On.Terraria.Projectile.orig_vampireHeal orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
		/// <summary>
		/// From here on the orig_ delegates list the shapes handlers call: invoking one with a
		/// Projectile runs the implementation it wraps for that instance, and passing a different
		/// Projectile than the one received applies it to that one instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_001(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_003_Boomerang(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_007_GrapplingHooks(global::Terraria.Projectile self);
		/// <summary>
		/// theTile is the ITile interface, so the callee sees the tile through that interface only,
		/// and the bool it returns is the whole answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(global::Terraria.Projectile self, global::Terraria.ITile theTile);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_009_MagicMissiles(global::Terraria.Projectile self);
		/// <summary>
		/// The _Old variants such as this one repeat the signature of the delegate before them
		/// exactly, yet remain separate types, so a delegate of one cannot stand in for the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_009_MagicMissiles_Old(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_010(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_015_Flails(global::Terraria.Projectile self);
		/// <summary>
		/// doFastThrowDust is the only extra argument; passing true or false is the whole choice
		/// the caller makes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_015_Flails_Dust(global::Terraria.Projectile self, bool doFastThrowDust);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_015_Flails_Old(global::Terraria.Projectile self);
		/// <summary>
		/// Both vectors are passed by ref, so changes made by the callee persist in the caller's
		/// variables: if the callee sets wetVelocity to Vector2.Zero, the caller's local is zero
		/// afterwards. Callers must initialize both before the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_015_HandleMovementCollision(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_015_HandleMovementCollision_Old(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_016_Bombs(global::Terraria.Projectile self);
		/// <summary>
		/// plantPoint is out and therefore assigned by the callee on every path; callers read it
		/// after the call together with the returned bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AI_016_CanAcornPlant(global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Point plantPoint);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_019_Spears(global::Terraria.Projectile self);
		/// <summary>
		/// extensionBox is an out Rectangle returned alongside the bool, and master supplies the
		/// Player the computation uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AI_019_Spears_GetExtensionHitbox(global::Terraria.Projectile self, global::Terraria.Player master, out global::Microsoft.Xna.Framework.Rectangle extensionBox);
		/// <summary>
		/// Returns a float computed from the Player and two ints, itemAnimation and
		/// itemAnimationMax, both passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_AI_019_Spears_GetSpearOffsetRelativeToPlayer(global::Terraria.Projectile self, global::Terraria.Player master, int itemAnimation, int itemAnimationMax);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_019_Spears_Old(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_026(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_029_GemStaffs(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_029_GemStaffs_ActuallyGemStaffs(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_040_LeafBlower(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_047_MagnetSphere(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_047_MagnetSphere_TryAttacking(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AI_048_GetStartPositionSettingDelay(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_053_FrostHydra(global::Terraria.Projectile self);
		/// <summary>
		/// Three out parameters (targetSlot, x, y) come before the ordinary maxDistance, which C#
		/// allows; a positional call must still supply maxDistance last, after the three out
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AI_053_HandleSentryNPCTargeting(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, float maxDistance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_061_FishingBobber(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_061_FishingBobber_DoASplash(global::Terraria.Projectile self);
		/// <summary>
		/// X and Y are uppercase here, unlike the lowercase x and y elsewhere; named-argument calls
		/// must use this exact casing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_AI_061_FishingBobber_GetWaterLine(global::Terraria.Projectile self, int X, int Y);
		/// <summary>
		/// thePlayer and itemType are both supplied by the caller, so the callee acts on the given
		/// Player rather than one it looks up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_061_FishingBobber_GiveItemToPlayer(global::Terraria.Projectile self, global::Terraria.Player thePlayer, int itemType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_062(global::Terraria.Projectile self);
		/// <summary>
		/// targetDir, targetVelocity and speed are all passed by value; the result is void, so the
		/// callee's only effects are on self or other objects it reaches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_066_TryInterceptingTarget(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
		/// <summary>
		/// otherEntity is the Entity base type and currentTarget an int; the bool returned is the
		/// callee's whole answer for that pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AI_067_CustomEliminationCheck_Pirates(global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_067_FreakingPirates(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_067_FreakingPirates_HitIntention(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 idealPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_067_FreakingPirates_TryAssigningHelp(global::Terraria.Projectile self);
		/// <summary>
		/// All three vectors are passed by value, so the callee cannot write back to the caller's
		/// targetVelocity, toTarget or targetCenter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_067_FreakingPirates_TryJumpingToTarget(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AI_067_TigerSpecialAttack(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_075(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_099_1_Counterweights(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_099_2_Yoyos(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_100_Medusa(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_105_SporeSac(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_111_DryadsWard(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_113_TargetSticker(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_113_UpdateDrawLayer(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_120_StardustGuardian(global::Terraria.Projectile self);
		/// <summary>
		/// targetNPCIndex and distanceToClosestTarget are ref, not out, so the caller must
		/// initialize them; the callee sees those starting values and the caller reads back
		/// whatever the callee leaves in them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_120_StardustGuardian_FindTarget(global::Terraria.Projectile self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_121_StardustDragon(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_123_FloatingTurrets(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_130_FlameBurstTower(global::Terraria.Projectile self);
		/// <summary>
		/// Returns an int from range, angle and position inputs; canChangeDirection is passed as a
		/// plain bool, so the callee gets only this flag and no other information from the caller
		/// about direction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AI_130_FlameBurstTower_FindTarget(global::Terraria.Projectile self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_131_FlameBurstShot(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_134_Ballista(global::Terraria.Projectile self);
		/// <summary>
		/// Similar in shape to the FlameBurstTower target search above but with deadBottomAngle and
		/// no direction flag, so the two delegate types are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_AI_134_Ballista_FindTarget(global::Terraria.Projectile self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_135_OgreStomp(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_136_BetsyBreath(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_137_LightningAura(global::Terraria.Projectile self);
		/// <summary>
		/// targetPosition is a Vector2 passed by value and the bool returned is the only result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AI_137_LightningAura_CanHit(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_138_ExplosiveTrap(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_139_ExplosiveTrapExplosion(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_140_MonkStaffT1(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_141_MonkStaffT1Explosion(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_142_MonkStaffT2And3(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_143_MonkStaffT2Ghast(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_144_DD2Pet(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_145_BookStaffStorm(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_146_DD2Victory(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_147_Celeb2Rocket(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_147_Explosion(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_148_StarSpawner(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_149_GolfBall(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_150_GolfClubHelper(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_151_SuperStar(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_152_SuperStarSlash(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_153_ToiletPop(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_154_VoidLens(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_155_MysticSnakeCoil(global::Terraria.Projectile self);
		/// <summary>
		/// start and end are Point structs passed by value; the callee receives both ends
		/// explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_155_RemoveRope(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_155_SpawnRopeIn(global::Terraria.Projectile self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_156_BatOfLight(global::Terraria.Projectile self);
		/// <summary>
		/// The returned Color is an XNA struct, so callers get a copy they can modify freely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_AI_156_GetColor(global::Terraria.Projectile self);
		/// <summary>
		/// idleSpot and idleRotation are both out and assigned by the callee; stackedIndex and
		/// totalIndexes are plain ints supplied by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_156_GetIdlePosition(global::Terraria.Projectile self, int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_156_StartAttack(global::Terraria.Projectile self);
		/// <summary>
		/// blacklist is a List&lt;int&gt; and only its reference is passed, so any items the callee
		/// adds or removes are visible in the caller's list after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AI_156_Think(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blacklist);
	}
}
