/*
 * Declares delegate types named hook_ plus a suffix, each taking as its first parameter the orig_
 * delegate type with the same suffix, nested in a static partial class that shares the name
 * Projectile. Most types then take a global::Terraria.Projectile instance, followed by further
 * parameters whose ref and out modifiers a handler must honour. A handler with one of these shapes
 * receives the orig delegate and can invoke it or skip it. Where a return type is declared, the
 * handler must produce that value itself. Every declaration carries EditorBrowsable Never, which
 * hides it from IDE completion lists but leaves it public and callable.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;

namespace On.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// The attribute lives in System.ComponentModel and affects only editor tooling, not
		/// compilation or runtime. Inside this class, a bare Projectile resolves to the enclosing
		/// static class, so Projectile.orig_ names its nested delegate type. That is why the game
		/// type is always written as global::Terraria.Projectile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_182_FinalFractal(Projectile.orig_mfwh_AI_182_FinalFractal orig, global::Terraria.Projectile self);

		/// <summary>
		/// Same shape as the previous type: the orig delegate first, then the instance, with no
		/// return value. A handler that does nothing and never invokes orig leaves the call with no
		/// effect at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_183_ZoologistStrike(Projectile.orig_mfwh_AI_183_ZoologistStrike orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_184_BadTorchLuck(Projectile.orig_mfwh_AI_184_BadTorchLuck orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_185_LifeDrain(Projectile.orig_mfwh_AI_185_LifeDrain orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_186_PrincessWeapon(Projectile.orig_mfwh_AI_186_PrincessWeapon orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_187_ShadowHand(Projectile.orig_mfwh_AI_187_ShadowHand orig, global::Terraria.Projectile self);

		/// <summary>
		/// All three trailing parameters are out. C# requires the handler to assign variation,
		/// fakeCounter and counterMax on every return path. It can do so by invoking orig with its
		/// own out variables, or by writing the values directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_187_ShadowHand_GetVariation(Projectile.orig_mfwh_AI_187_ShadowHand_GetVariation orig, global::Terraria.Projectile self, out int variation, out float fakeCounter, out float counterMax);

		/// <summary>
		/// Identical parameter lists do not make these delegate types interchangeable. A handler
		/// built as one hook type cannot be passed where another is expected without wrapping it in
		/// a new delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_188_LightsBane(Projectile.orig_mfwh_AI_188_LightsBane orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_189_Volcano(Projectile.orig_mfwh_AI_189_Volcano orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_190_NightsEdge(Projectile.orig_mfwh_AI_190_NightsEdge orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_191_TrueNightsEdge(Projectile.orig_mfwh_AI_191_TrueNightsEdge orig, global::Terraria.Projectile self);

		/// <summary>
		/// The instance parameter is named proj rather than self, but it sits in the same position.
		/// Both floats are out, so timeSinceFall and fall must be assigned before the handler
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_192_GetJuminoFall(Projectile.orig_mfwh_AI_192_GetJuminoFall orig, global::Terraria.Projectile proj, out float timeSinceFall, out float fall);

		/// <summary>
		/// Takes only the orig delegate and the instance, unlike the out-parameter type just before
		/// it, so it carries no values back to its caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_192_JuminoAnimation(Projectile.orig_mfwh_AI_192_JuminoAnimation orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_193_Flamethrower(Projectile.orig_mfwh_AI_193_Flamethrower orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_194_HorsemanPumpkin(Projectile.orig_mfwh_AI_194_HorsemanPumpkin orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_195_JimsDrone(Projectile.orig_mfwh_AI_195_JimsDrone orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_196_Petal(Projectile.orig_mfwh_AI_196_Petal orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_197_CeilingAndHoverTurret(Projectile.orig_mfwh_AI_197_CeilingAndHoverTurret orig, global::Terraria.Projectile self);

		/// <summary>
		/// A second type under the 197 suffix, with the same orig-plus-instance shape and no return
		/// value. Its orig_ type is distinct from that of the preceding 197 type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_197_HandleTileCollision(Projectile.orig_mfwh_AI_197_HandleTileCollision orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_198_Flint(Projectile.orig_mfwh_AI_198_Flint orig, global::Terraria.Projectile self);

		/// <summary>
		/// Vector2 and int are value types, so startPosition and direction arrive as copies.
		/// Changing them inside the handler alters only what it passes on to orig, never the
		/// caller's variables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_198_Flint_EmitSpikes(Projectile.orig_mfwh_AI_198_Flint_EmitSpikes orig, global::Terraria.Projectile self, Vector2 startPosition, int direction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_199_MeteorOre(Projectile.orig_mfwh_AI_199_MeteorOre orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_200_BirdDroppings(Projectile.orig_mfwh_AI_200_BirdDroppings orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_201_ThrownMelee(Projectile.orig_mfwh_AI_201_ThrownMelee orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_202_TorchGodHelper(Projectile.orig_mfwh_AI_202_TorchGodHelper orig, global::Terraria.Projectile self);

		/// <summary>
		/// Returns a Color, so a handler that skips orig must build the colour itself. Returning
		/// default yields a Color whose channels are all zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_mfwh_AI_203_GetLightningColor(Projectile.orig_mfwh_AI_203_GetLightningColor orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_203_StormLightning(Projectile.orig_mfwh_AI_203_StormLightning orig, global::Terraria.Projectile self);

		/// <summary>
		/// Returns bool and takes an extra Terraria.Entity after the instance. Whatever the handler
		/// returns, orig's result or its own, becomes the value its caller sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AI_203_TooFar(Projectile.orig_mfwh_AI_203_TooFar orig, global::Terraria.Projectile self, global::Terraria.Entity entity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_204_Digtoise(Projectile.orig_mfwh_AI_204_Digtoise orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_205_RemoteControlCar(Projectile.orig_mfwh_AI_205_RemoteControlCar orig, global::Terraria.Projectile self);

		/// <summary>
		/// The return is bool, and otherEntity and currentTarget follow the instance in that order.
		/// A handler forwarding to orig should keep the same argument order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AI_206_CustomEliminationCheck_Forbidden(Projectile.orig_mfwh_AI_206_CustomEliminationCheck_Forbidden orig, global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_206_ForbiddenMinion(Projectile.orig_mfwh_AI_206_ForbiddenMinion orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_207_SnappingStone(Projectile.orig_mfwh_AI_207_SnappingStone orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_208_GlacierFangShot(Projectile.orig_mfwh_AI_208_GlacierFangShot orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_209_ChlorophyteClaymoreBladeSlam(Projectile.orig_mfwh_AI_209_ChlorophyteClaymoreBladeSlam orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_210_YoyoShots(Projectile.orig_mfwh_AI_210_YoyoShots orig, global::Terraria.Projectile self);

		/// <summary>
		/// After the instance come an int, a float and a bool, all by value. Reordering them when
		/// invoking orig compiles only where the types allow, so the int and float positions must
		/// be kept apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile(Projectile.orig_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile orig, global::Terraria.Projectile self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);

		/// <summary>
		/// The doll Player, weapon Item and nested DisplayDollPose are passed in, and botherDrawing
		/// is out. It must be set on every exit path, including any early return that skips orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_DisplayDoll(Projectile.orig_mfwh_AI_DisplayDoll orig, global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing);

		/// <summary>
		/// Shares the doll, weapon and pose parameters with the previous type, but adds a float
		/// rotationAddon and returns bool instead of using an out parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AI_DisplayDoll_ItemDisplay(Projectile.orig_mfwh_AI_DisplayDoll_ItemDisplay orig, global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_DisplayDoll_Reset(Projectile.orig_mfwh_AI_DisplayDoll_Reset orig, global::Terraria.Projectile self, global::Terraria.Player doll);

		/// <summary>
		/// blackListedTargets is a List reference, so additions or removals made by the handler or
		/// orig are seen by the caller. index and totalIndexesInGroup are out and must be assigned
		/// before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_GetMyGroupIndexAndFillBlackList(Projectile.orig_mfwh_AI_GetMyGroupIndexAndFillBlackList orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AI_Sentries_HeavySlingReposition(Projectile.orig_mfwh_AI_Sentries_HeavySlingReposition orig, global::Terraria.Projectile self);

		/// <summary>
		/// Has no instance parameter, only orig, so a handler cannot reach a particular projectile
		/// through its arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddGameplaySnapshotComponents(Projectile.orig_mfwh_AddGameplaySnapshotComponents orig);

		/// <summary>
		/// Player, buffType and buffTime follow the instance, all passed by value. Only effects on
		/// the Player object itself, a reference type, can reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ApplyBuffTo(Projectile.orig_mfwh_ApplyBuffTo orig, global::Terraria.Projectile self, global::Terraria.Player player, int buffType, int buffTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ApplyGemStaffStats(Projectile.orig_mfwh_ApplyGemStaffStats orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ApplyHarpyCharm(Projectile.orig_mfwh_ApplyHarpyCharm orig, global::Terraria.Projectile self, int npcTargetIndex, int itemID);

		/// <summary>
		/// spawnSource is typed as the IEntitySource interface from Terraria.DataStructures, so a
		/// handler sees only that interface unless it casts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ApplyStatsFromSource(Projectile.orig_mfwh_ApplyStatsFromSource orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ApplyWhipDebuffs(Projectile.orig_mfwh_ApplyWhipDebuffs orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

		/// <summary>
		/// Returns bool with no parameters beyond the instance, so the answer can depend only on
		/// the projectile and on state reachable from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AutomaticallyChangesDirection(Projectile.orig_mfwh_AutomaticallyChangesDirection orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BetsySharpnel(Projectile.orig_mfwh_BetsySharpnel orig, global::Terraria.Projectile self, int npcIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BoulderExplosion(Projectile.orig_mfwh_BoulderExplosion orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanBeReflected(Projectile.orig_mfwh_CanBeReflected orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanCutTiles(Projectile.orig_mfwh_CanCutTiles orig, global::Terraria.Projectile self);

		/// <summary>
		/// Tile coordinates x and y and the explodeHardmodeOres flag come after the instance, and
		/// the result is bool. A handler can return false without invoking orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanExplodeTile(Projectile.orig_mfwh_CanExplodeTile orig, global::Terraria.Projectile self, int x, int y, bool explodeHardmodeOres);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanGetPickedUpBySentryBackpack(Projectile.orig_mfwh_CanGetPickedUpBySentryBackpack orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanHitWithMeleeWeapon(Projectile.orig_mfwh_CanHitWithMeleeWeapon orig, global::Terraria.Projectile self, global::Terraria.Entity ent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanHitWithOwnBody(Projectile.orig_mfwh_CanHitWithOwnBody orig, global::Terraria.Projectile self, global::Terraria.Entity ent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckSectionsInCaseOwnerIsWatching(Projectile.orig_mfwh_CheckSectionsInCaseOwnerIsWatching orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckSpawnChlorophyteStab(Projectile.orig_mfwh_CheckSpawnChlorophyteStab orig, global::Terraria.Projectile self, Rectangle targetRegion);

		/// <summary>
		/// currentlyUsable is ref, so the handler reads the caller's current value and can
		/// overwrite it. A write made before or after invoking orig with the same ref is visible to
		/// the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckUsability(Projectile.orig_mfwh_CheckUsability orig, global::Terraria.Projectile self, global::Terraria.Player player, ref bool currentlyUsable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_Chester_IsAnyPlayerTrackingThisProjectile(Projectile.orig_mfwh_Chester_IsAnyPlayerTrackingThisProjectile orig, global::Terraria.Projectile self);

		/// <summary>
		/// Like the other type without an instance, it takes only orig. Any projectiles it concerns
		/// are not reachable through its parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClearAll(Projectile.orig_mfwh_ClearAll orig);

		/// <summary>
		/// Both Rectangle arguments are structs copied in, and the bool result is the only thing
		/// the handler returns to its caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_Colliding(Projectile.orig_mfwh_Colliding orig, global::Terraria.Projectile self, Rectangle myRect, Rectangle targetRect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ConstellationWhip_SpawnConstellationStarsTowards(Projectile.orig_mfwh_ConstellationWhip_SpawnConstellationStarsTowards orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC, int calcDamage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CopyLocalNPCImmunityTo(Projectile.orig_mfwh_CopyLocalNPCImmunityTo orig, global::Terraria.Projectile self, global::Terraria.Projectile p);

		/// <summary>
		/// cap is passed by value and the result is an int. A handler returning its own count
		/// bypasses whatever orig would have computed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_mfwh_CountEnemiesWhoAreImmuneToMeRightNow(Projectile.orig_mfwh_CountEnemiesWhoAreImmuneToMeRightNow orig, global::Terraria.Projectile self, int cap);

		/// <summary>
		/// A float and five ints follow the instance, all by value. Their positional order is the
		/// only thing that tells layerStart, layerEnd and layerJump apart when invoking orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CreateGroundExplosion(Projectile.orig_mfwh_CreateGroundExplosion orig, global::Terraria.Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);

		/// <summary>
		/// scanAreaStart and scanAreaEnd are ref Point structs, so a handler can widen or move the
		/// scanned area as seen by the caller. causedShockwaves is out and must be assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CreateImpactExplosion(Projectile.orig_mfwh_CreateImpactExplosion orig, global::Terraria.Projectile self, int dustAmountMultiplier, Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

		/// <summary>
		/// The same leading parameters as the type after it, plus a trailing
		/// velocityBeforeCollision Vector2. The two delegate types are therefore distinct and not
		/// interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CreateImpactExplosion2_FlailTileCollision(Projectile.orig_mfwh_CreateImpactExplosion2_FlailTileCollision orig, global::Terraria.Projectile self, Vector2 explosionOrigin, bool causedShockwaves, Vector2 velocityBeforeCollision);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CreateImpactExplosion2_SleepyOctopod(Projectile.orig_mfwh_CreateImpactExplosion2_SleepyOctopod orig, global::Terraria.Projectile self, Vector2 explosionOrigin, bool causedShockwaves);

		/// <summary>
		/// Its parameter list matches the earlier impact-explosion type exactly, including both ref
		/// Points and the out bool, yet it remains a separate delegate type with its own orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CreateImpactExplosion_SleepyOctopod(Projectile.orig_mfwh_CreateImpactExplosion_SleepyOctopod orig, global::Terraria.Projectile self, int dustAmountMultiplier, Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CutTiles(Projectile.orig_mfwh_CutTiles orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CutTilesAt(Projectile.orig_mfwh_CutTilesAt orig, global::Terraria.Projectile self, Vector2 boxPosition, int boxWidth, int boxHeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Damage(Projectile.orig_mfwh_Damage orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_Damage_CanDealDamage(Projectile.orig_mfwh_Damage_CanDealDamage orig, global::Terraria.Projectile self);

		/// <summary>
		/// Takes a Rectangle by value after the instance. Any changes the handler makes to
		/// projRectangle reach only the orig call, not the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Damage_EVP(Projectile.orig_mfwh_Damage_EVP orig, global::Terraria.Projectile self, Rectangle projRectangle);

		/// <summary>
		/// Returns a Rectangle, so a handler can substitute a different rectangle for the one orig
		/// would return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle hook_mfwh_Damage_GetHitbox(Projectile.orig_mfwh_Damage_GetHitbox orig, global::Terraria.Projectile self);

		/// <summary>
		/// Returns a float, which is passed on by value. The Damage_PVE and Damage_PVP types both
		/// take a float parameter in the same position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_mfwh_Damage_GetProjectileSpecificDamageMultiplier(Projectile.orig_mfwh_Damage_GetProjectileSpecificDamageMultiplier orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Damage_PVE(Projectile.orig_mfwh_Damage_PVE orig, global::Terraria.Projectile self, Rectangle projRectangle, float projectileSpecificDamageMultiplier);

		/// <summary>
		/// immuneArray is an int array reference, so element writes by the handler or orig persist
		/// for the caller. keepIterating is ref, letting the handler change the caller's flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Damage_PVE_Inner(Projectile.orig_mfwh_Damage_PVE_Inner orig, global::Terraria.Projectile self, int victimIndex, global::Terraria.NPC targetNPC, Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Damage_PVP(Projectile.orig_mfwh_Damage_PVP orig, global::Terraria.Projectile self, Rectangle projRectangle, float projectileSpecificDamageMultiplier);

		/// <summary>
		/// This type and the next share the same shape, an NPC after the instance, but they are
		/// separate delegate types with separate orig types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Damage_StartIteratingNPC(Projectile.orig_mfwh_Damage_StartIteratingNPC orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Damage_StopIteratingNPC(Projectile.orig_mfwh_Damage_StopIteratingNPC orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Damage_TryUsingPowders(Projectile.orig_mfwh_Damage_TryUsingPowders orig, global::Terraria.Projectile self, Rectangle projRectangle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DecrementLocalImmuneTimeCounters(Projectile.orig_mfwh_DecrementLocalImmuneTimeCounters orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToDrillOrChainsaw(Projectile.orig_mfwh_DefaultToDrillOrChainsaw orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToFlail(Projectile.orig_mfwh_DefaultToFlail orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToKite(Projectile.orig_mfwh_DefaultToKite orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToShortsword(Projectile.orig_mfwh_DefaultToShortsword orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToSpear(Projectile.orig_mfwh_DefaultToSpear orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToSpray(Projectile.orig_mfwh_DefaultToSpray orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToWhip(Projectile.orig_mfwh_DefaultToWhip orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToYoyo(Projectile.orig_mfwh_DefaultToYoyo orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoPalAppearEffect(Projectile.orig_mfwh_DoPalAppearEffect orig, global::Terraria.Projectile self, global::Terraria.Player master, bool withParticles);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoRainbowCrystalStaffExplosion(Projectile.orig_mfwh_DoRainbowCrystalStaffExplosion orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DropGeodeGems(Projectile.orig_mfwh_DropGeodeGems orig, global::Terraria.Projectile self);

		/// <summary>
		/// Takes a Vector2 but no instance, so it works from a position alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_EmitBlackLightningParticles(Projectile.orig_mfwh_EmitBlackLightningParticles orig, Vector2 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_EmitEnchantmentVisualsAt(Projectile.orig_mfwh_EmitEnchantmentVisualsAt orig, global::Terraria.Projectile self, Vector2 boxPosition, int boxWidth, int boxHeight);

		/// <summary>
		/// amount and countUp are passed by value, and the bool result is the handler's decision,
		/// whether taken from orig or computed itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_EverySomeYoyoHits(Projectile.orig_mfwh_EverySomeYoyoHits orig, global::Terraria.Projectile self, int amount, bool countUp);

		/// <summary>
		/// Takes a Vector2 centre, a radius and four bounds in min/max order. The type after it
		/// repeats these and appends two bools, so arguments cannot be forwarded across the two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ExplodeCrackedTiles(Projectile.orig_mfwh_ExplodeCrackedTiles orig, global::Terraria.Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ExplodeTiles(Projectile.orig_mfwh_ExplodeTiles orig, global::Terraria.Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);

		/// <summary>
		/// The instance parameter is named proj. controlPoints is a List reference that the handler
		/// and orig both write into, so the caller sees whatever points are left in it after the
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_FillWhipControlPoints(Projectile.orig_mfwh_FillWhipControlPoints orig, global::Terraria.Projectile proj, List<Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_FinalizeProjectile(Projectile.orig_mfwh_FinalizeProjectile orig, global::Terraria.Projectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_FinalizeProjectile_GemStaves(Projectile.orig_mfwh_FinalizeProjectile_GemStaves orig, global::Terraria.Projectile self);

		/// <summary>
		/// Like ApplyStatsFromSource, it receives spawnSource only through the IEntitySource
		/// interface after the instance, with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_FindBannerToAssociateTo(Projectile.orig_mfwh_FindBannerToAssociateTo orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
	}
}
