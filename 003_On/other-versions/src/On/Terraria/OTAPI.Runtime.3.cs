/*
 * Declares delegate types that describe interception points on Terraria.Projectile methods and
 * property accessors, nested in a static partial class so each one is named Projectile.hook_... or
 * Projectile.orig_.... Two shapes recur: an orig_ delegate has the target's own parameter list,
 * led by the projectile instance named self when the target works on an instance, and a hook_
 * delegate takes an orig_ delegate first, then that same list and return type. A handler matching
 * a hook_ shape therefore gets the call's arguments along with a callable handle, and can invoke
 * that handle, change the arguments it passes on, or not call it at all. Its return value and any
 * writes to ref or out parameters form the result it hands back. Every delegate carries
 * EditorBrowsable(Never), which hides it from IDE completion lists without changing how it
 * compiles or runs. The file defines only types: no fields, state or method bodies.
 */
namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Both Vector2 arguments are XNA structs passed by value, so a handler that changes its
        /// own copies affects nothing upstream; to move the cloud it must pass different vectors
        /// when it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnChlorophyteSporeCloud(Projectile.orig_mfwh_SpawnChlorophyteSporeCloud orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        /// <summary>
        /// The signature puts no bounds on x and y, so any range checking happens inside the code
        /// that finally runs, not at this delegate boundary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnFakeFishInWater(Projectile.orig_mfwh_SpawnFakeFishInWater orig, global::Terraria.Projectile self, int x, int y);
        /// <summary>
        /// The target is typed as the Entity base class, so a handler may receive any Entity
        /// subtype and has to test the runtime type before casting to NPC or Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnHitVisuals(Projectile.orig_mfwh_SpawnHitVisuals orig, global::Terraria.Projectile self, global::Terraria.Entity target);
        /// <summary>
        /// The intercepted method has no arguments besides self, so a handler can only read or
        /// change projectile state around its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnLightningLiquidElectrificationParticles(Projectile.orig_mfwh_SpawnLightningLiquidElectrificationParticles orig, global::Terraria.Projectile self);
        /// <summary>
        /// Delegate type names cannot be overloaded by parameter list, so the overload taking x and
        /// y gets the _int_int suffix to stay separate from the parameterless form above; this one
        /// also returns bool, which the handler must supply itself if it skips orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SpawnLightningLiquidElectrificationParticles_int_int(Projectile.orig_mfwh_SpawnLightningLiquidElectrificationParticles_int_int orig, global::Terraria.Projectile self, int x, int y);
        /// <summary>
        /// No self slot here: the projectile comes in as an ordinary parameter named parent, which
        /// places this among the static entry points, with the NPC, damage and counter passed
        /// explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnMoonLordWhipProc(Projectile.orig_mfwh_SpawnMoonLordWhipProc orig, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
        /// <summary>
        /// Like the parameterless spawn hook above, all input comes from self, so a handler acts
        /// only through the projectile's own fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnWebs(Projectile.orig_mfwh_SpawnWebs orig, global::Terraria.Projectile self);
        /// <summary>
        /// StatusNPC and StatusPvP take a bare int i, while StatusPlayer below takes a Player
        /// object, so the three status hooks cannot share one handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StatusNPC(Projectile.orig_mfwh_StatusNPC orig, global::Terraria.Projectile self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StatusPlayer(Projectile.orig_mfwh_StatusPlayer orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StatusPvP(Projectile.orig_mfwh_StatusPvP orig, global::Terraria.Projectile self, int i);
        /// <summary>
        /// Returns bool, so a handler that does not call orig decides the collision result on its
        /// own; the Rectangle argument is a struct copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_StormLightningCollisionCheck(Projectile.orig_mfwh_StormLightningCollisionCheck orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRect);
        /// <summary>
        /// Same bool contract as the check above, but it receives a single Vector2 center rather
        /// than a Rectangle, so the two checks need separate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_StormLightningLiquidCollisionCheck(Projectile.orig_mfwh_StormLightningLiquidCollisionCheck orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetCenter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SummonMonkGhast(Projectile.orig_mfwh_SummonMonkGhast orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SummonSuperStarSlash(Projectile.orig_mfwh_SummonSuperStarSlash orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 target);
        /// <summary>
        /// A handler here replaces the string the instance's ToString path produces; if it skips
        /// orig, the string it returns is the entire result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_ToString(Projectile.orig_mfwh_ToString orig, global::Terraria.Projectile self);
        /// <summary>
        /// IEntitySource is an interface, so spawnSource can be any implementing type; a handler
        /// that needs details must type-test it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TrackMiniixraRiaSource(Projectile.orig_mfwh_TrackMiniixraRiaSource orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
        /// <summary>
        /// The type to change into is a plain int; the delegate does no validation, so an
        /// out-of-range value goes to orig unchecked unless the handler filters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TransformType(Projectile.orig_mfwh_TransformType orig, global::Terraria.Projectile self, int typeToChangeInto);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryBuildFishingContext(Projectile.orig_mfwh_TryBuildFishingContext orig, global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryDoingOnHitEffects(Projectile.orig_mfwh_TryDoingOnHitEffects orig, global::Terraria.Projectile self, global::Terraria.Entity entity);
        /// <summary>
        /// Because containerIndex is an out parameter, C# requires a handler that returns without
        /// calling orig to assign it on every path, including when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryGetContainerIndex(Projectile.orig_mfwh_TryGetContainerIndex orig, global::Terraria.Projectile self, out int containerIndex);
        /// <summary>
        /// A static lookup: there is no self, only a ProjectileKey in and a Projectile out, and a
        /// handler that bypasses orig must still assign proj before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryLookup(Projectile.orig_mfwh_TryLookup orig, global::Terraria.DataStructures.ProjectileKey key, out global::Terraria.Projectile proj);
        /// <summary>
        /// Static, and dmg is passed by ref: a handler can change the damage before calling orig,
        /// read any change orig made after it returns, and the caller sees whatever value is left
        /// at the end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryMakingSnappingStoneStrike(Projectile.orig_mfwh_TryMakingSnappingStoneStrike orig, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);
        /// <summary>
        /// Answers a yes/no question about self; without orig the handler's bool alone decides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TurretShouldPersist(Projectile.orig_mfwh_TurretShouldPersist orig, global::Terraria.Projectile self);
        /// <summary>
        /// A float goes in and two indices come out through out parameters, so a handler that
        /// answers without orig must assign both npcIndex and playerIndex on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UnpackTargetIndex(Projectile.orig_mfwh_UnpackTargetIndex orig, global::Terraria.Projectile self, float aiValue, out int npcIndex, out int playerIndex);
        /// <summary>
        /// Receives the int i alongside self; a handler wrapping orig can run code before and after
        /// the update step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Update(Projectile.orig_mfwh_Update orig, global::Terraria.Projectile self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateEnchantmentVisuals(Projectile.orig_mfwh_UpdateEnchantmentVisuals orig, global::Terraria.Projectile self);
        /// <summary>
        /// Here wetVelocity is passed by value, unlike the ref pair used by the flail collision
        /// shapes further down, so nothing the handler writes to it reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdatePosition(Projectile.orig_mfwh_UpdatePosition orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// Static, with five plain arguments, including a Chest object whose members are shared
        /// with the caller because it is passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UseGasTrapInChest(Projectile.orig_mfwh_UseGasTrapInChest orig, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
        /// <summary>
        /// The parameter keeps its capitalised name Type; it is an int passed by value, separate
        /// from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UseGroupStaticImmunity(Projectile.orig_mfwh_UseGroupStaticImmunity orig, global::Terraria.Projectile self, int Type);
        /// <summary>
        /// Returns an XNA Rectangle struct, so the caller always gets a copy and cannot alter the
        /// projectile through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_getRect(Projectile.orig_mfwh_getRect orig, global::Terraria.Projectile self);
        /// <summary>
        /// Names beginning get_ and set_ follow the CLR naming for property accessors, so this hook
        /// and those after it intercept property reads and writes rather than ordinary methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_CareForAttackCD(Projectile.orig_mfwh_get_CareForAttackCD orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_IndexForVisuals(Projectile.orig_mfwh_get_IndexForVisuals orig, global::Terraria.Projectile self);
        /// <summary>
        /// MaxUpdates has both a getter hook here and a setter hook further down; hooking only one
        /// side intercepts only reads or only writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_MaxUpdates(Projectile.orig_mfwh_get_MaxUpdates orig, global::Terraria.Projectile self);
        /// <summary>
        /// A getter returning string; a handler that does not call orig provides the name value
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_Name(Projectile.orig_mfwh_get_Name orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_get_NetSectionCoordinates(Projectile.orig_mfwh_get_NetSectionCoordinates orig, global::Terraria.Projectile self);
        /// <summary>
        /// Opacity, like MaxUpdates, has a matching setter hook below that takes a float value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_get_Opacity(Projectile.orig_mfwh_get_Opacity orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_OwnedBySomeone(Projectile.orig_mfwh_get_OwnedBySomeone orig, global::Terraria.Projectile self);
        /// <summary>
        /// Returns an NPC reference; whether orig can yield null is not decided by this signature,
        /// so a handler forwarding orig's value should allow for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_mfwh_get_OwnerMinionAttackTargetNPC(Projectile.orig_mfwh_get_OwnerMinionAttackTargetNPC orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_WipableTurret(Projectile.orig_mfwh_get_WipableTurret orig, global::Terraria.Projectile self);
        /// <summary>
        /// ghostHeal and ghostHurt have identical parameter lists but are separate delegate types,
        /// so one method group can fit both, while an instance of one cannot be assigned to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ghostHeal(Projectile.orig_mfwh_ghostHeal orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ghostHurt(Projectile.orig_mfwh_ghostHurt orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        /// <summary>
        /// A setter hook: value is what the caller is assigning, and a handler can pass a different
        /// value to orig or drop the write by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_MaxUpdates(Projectile.orig_mfwh_set_MaxUpdates orig, global::Terraria.Projectile self, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_Opacity(Projectile.orig_mfwh_set_Opacity orig, global::Terraria.Projectile self, float value);
        /// <summary>
        /// This mfwh-prefixed shape and the unprefixed hook_vampireHeal below have identical
        /// parameters but are distinct types; C# has no implicit conversion between distinct
        /// delegate types, so an instance of one must be wrapped to be used as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_vampireHeal(Projectile.orig_mfwh_vampireHeal orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_vampireHeal(Projectile.orig_vampireHeal orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        /// <summary>
        /// From here on the declarations are orig_ shapes only: no leading delegate parameter, just
        /// self and the target's own arguments, matching the handle a hook_ handler receives first.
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
        /// Takes an ITile interface value as well as self and returns bool, so the shape is a
        /// predicate over a tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(global::Terraria.Projectile self, global::Terraria.ITile theTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_009_MagicMissiles(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_009_MagicMissiles_Old(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_010(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails(global::Terraria.Projectile self);
        /// <summary>
        /// The extra bool is the only difference from the plain flail shape above, so these are two
        /// distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails_Dust(global::Terraria.Projectile self, bool doFastThrowDust);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails_Old(global::Terraria.Projectile self);
        /// <summary>
        /// wetVelocity and lastVelocity are ref parameters: the caller must assign both before the
        /// call, and any changes the callee writes are seen by the caller after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_015_HandleMovementCollision(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
        /// <summary>
        /// Same ref parameter list as the shape above, but a separate type; the _Old suffix keeps
        /// the names apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_015_HandleMovementCollision_Old(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_016_Bombs(global::Terraria.Projectile self);
        /// <summary>
        /// Returns bool with an out Point, so any implementation must assign plantPoint on every
        /// path, including when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_016_CanAcornPlant(global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Point plantPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_019_Spears(global::Terraria.Projectile self);
        /// <summary>
        /// Besides self it takes the owning Player as master and returns a Rectangle through an out
        /// parameter, under the same must-assign rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_019_Spears_GetExtensionHitbox(global::Terraria.Projectile self, global::Terraria.Player master, out global::Microsoft.Xna.Framework.Rectangle extensionBox);
        /// <summary>
        /// Returns a float computed from the two animation counters passed by value; the delegate
        /// puts no constraint on how they relate.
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
        /// <summary>
        /// Returns an int from self alone, with no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_048_GetStartPositionSettingDelay(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_053_FrostHydra(global::Terraria.Projectile self);
        /// <summary>
        /// Three out parameters sit between the inputs and the final maxDistance, which is still
        /// passed by value; arguments are matched by position, so callers must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_053_HandleSentryNPCTargeting(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, float maxDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_061_FishingBobber(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_061_FishingBobber_DoASplash(global::Terraria.Projectile self);
        /// <summary>
        /// Returns a float for the given X and Y; the capitalised parameter names are part of the
        /// signature as written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AI_061_FishingBobber_GetWaterLine(global::Terraria.Projectile self, int X, int Y);
        /// <summary>
        /// Takes the receiving Player and an item type int; the delegate itself does not check that
        /// thePlayer is non-null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_061_FishingBobber_GiveItemToPlayer(global::Terraria.Projectile self, global::Terraria.Player thePlayer, int itemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_062(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_066_TryInterceptingTarget(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
        /// <summary>
        /// A predicate taking any Entity plus the current target index and returning bool; it has
        /// no out parameters, so the bool is its only result.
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
        /// All three Vector2 arguments are struct copies, so the callee cannot change the caller's
        /// velocity or position values through them.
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
        /// Both trailing parameters are ref, so the caller's current target index and distance go
        /// in as starting values and may come back changed; C# requires the caller to assign them
        /// before passing.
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
        /// Returns an int and takes range, angle ratio, shooting spot and a direction flag, all by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_130_FlameBurstTower_FindTarget(global::Terraria.Projectile self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_131_FlameBurstShot(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_134_Ballista(global::Terraria.Projectile self);
        /// <summary>
        /// Same return type as the flame burst finder above, but it takes deadBottomAngle and no
        /// direction flag, so the two are distinct shapes.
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
        /// A bool predicate on a single Vector2 target position copy.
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
        /// The start and end Points are struct copies, so the caller's values stay as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_155_RemoveRope(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_155_SpawnRopeIn(global::Terraria.Projectile self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_156_BatOfLight(global::Terraria.Projectile self);
        /// <summary>
        /// Returns an XNA Color struct computed from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AI_156_GetColor(global::Terraria.Projectile self);
        /// <summary>
        /// Two out results, a Vector2 and a float, both of which must be assigned before the callee
        /// returns; the two ints are inputs only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_156_GetIdlePosition(global::Terraria.Projectile self, int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_156_StartAttack(global::Terraria.Projectile self);
        /// <summary>
        /// List&lt;int&gt; is a reference type, so caller and callee share one list object:
        /// anything the callee adds to or removes from blacklist is visible to the caller
        /// afterward, and the signature does not rule out a null list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_156_Think(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blacklist);
    }
}
