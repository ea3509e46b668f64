/*
 * Declares the delegate types that hook handlers for Projectile methods must match; each returns
 * the matching EventArgs object from the HookEvents.Terraria.Projectile class. Every delegate
 * begins with the same three parameters: a delegate of the matching orig_ type, the sender
 * instance, and the EventArgs type's OriginalMethodDelegate. Any further parameters follow that
 * prefix in their declared order. The file holds only type declarations, with no state and no
 * method bodies, so the order of the declarations does not matter. Types are written with global::
 * because inside namespace On.HookEvents.Terraria a bare Terraria.Projectile or
 * HookEvents.Terraria.Projectile would bind to this static class rather than the intended types.
 */
using Microsoft.Xna.Framework;
using OTAPI;
using ModFramework;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook shape for AI_193_Flamethrower, with nothing after the shared three parameters.
        /// EditorBrowsable(Never) only hides the type from editor completion lists. It stays public
        /// and can still be named in code. Without global::, Terraria.Projectile would resolve to
        /// On.HookEvents.Terraria.Projectile, this class, and fail to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs hook_InvokeAI_193_Flamethrower(orig_InvokeAI_193_Flamethrower orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same shape as the flamethrower hook, but its orig_ and EventArgs types differ. A handler
        /// built for one is not assignable to the other, because C# delegate types with different
        /// parameter types do not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs hook_InvokeAI_194_HorsemanPumpkin(orig_InvokeAI_194_HorsemanPumpkin orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no arguments beyond the shared prefix. Any per-call input a handler needs has to
        /// be read from instanceAsSender itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs hook_InvokeAI_195_JimsDrone(orig_InvokeAI_195_JimsDrone orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Petal hook, with the bare three-parameter prefix. Its result must be an
        /// AI_196_PetalEventArgs, so a handler cannot return null through a typed helper of another
        /// EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs hook_InvokeAI_196_Petal(orig_InvokeAI_196_Petal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This and the next delegate share the 197 prefix in their names. They are still separate
        /// types with separate EventArgs, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs hook_InvokeAI_197_CeilingAndHoverTurret(orig_InvokeAI_197_CeilingAndHoverTurret orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Tile-collision counterpart of the 197 turret hook, again with only the shared prefix.
        /// Its return type is AI_197_HandleTileCollisionEventArgs, not the turret's EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs hook_InvokeAI_197_HandleTileCollision(orig_InvokeAI_197_HandleTileCollision orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Flint hook. The return type is an EventArgs class rather than void, so every code path
        /// in a handler must yield an AI_198_FlintEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs hook_InvokeAI_198_Flint(orig_InvokeAI_198_Flint orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// MeteorOre hook, with no extra parameters. The sender is typed as
        /// global::Terraria.Projectile, so a handler can use projectile members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs hook_InvokeAI_199_MeteorOre(orig_InvokeAI_199_MeteorOre orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// BirdDroppings hook. The originalMethod parameter has the nested OriginalMethodDelegate
        /// type of AI_200_BirdDroppingsEventArgs, which ties it to this hook alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs hook_InvokeAI_200_BirdDroppings(orig_InvokeAI_200_BirdDroppings orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ThrownMelee hook, with only the prefix parameters. Renaming the EventArgs type would
        /// require changing both the return type and the originalMethod type here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs hook_InvokeAI_201_ThrownMelee(orig_InvokeAI_201_ThrownMelee orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// TorchGodHelper hook, with nothing beyond sender, orig and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs hook_InvokeAI_202_TorchGodHelper(orig_InvokeAI_202_TorchGodHelper orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Whatever the lightning-colour method yields can reach the caller only inside
        /// AI_203_GetLightningColorEventArgs, because that object is the delegate's sole return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs hook_InvokeAI_203_GetLightningColor(orig_InvokeAI_203_GetLightningColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// StormLightning hook, one of three delegates sharing the 203 prefix. Each of the three
        /// has a distinct EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs hook_InvokeAI_203_StormLightning(orig_InvokeAI_203_StormLightning orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds a trailing Entity parameter named entity. The signature does not prevent null, so a
        /// handler that dereferences it relies on its callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs hook_InvokeAI_203_TooFar(orig_InvokeAI_203_TooFar orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity);
        /// <summary>
        /// Digtoise hook, with only the shared prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs hook_InvokeAI_204_Digtoise(orig_InvokeAI_204_Digtoise orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// RemoteControlCar hook. The sender is the projectile instance, and no other state enters
        /// through parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs hook_InvokeAI_205_RemoteControlCar(orig_InvokeAI_205_RemoteControlCar orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds Entity otherEntity followed by int currentTarget. Positional calls must keep this
        /// order, and the result is the CustomEliminationCheck_Forbidden EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs hook_InvokeAI_206_CustomEliminationCheck_Forbidden(orig_InvokeAI_206_CustomEliminationCheck_Forbidden orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity otherEntity, int currentTarget);
        /// <summary>
        /// ForbiddenMinion hook. Despite the shared 206 prefix, it takes none of the extra
        /// parameters of the elimination-check hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs hook_InvokeAI_206_ForbiddenMinion(orig_InvokeAI_206_ForbiddenMinion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SnappingStone hook, with the bare prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs hook_InvokeAI_207_SnappingStone(orig_InvokeAI_207_SnappingStone orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// GlacierFangShot hook, with no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs hook_InvokeAI_208_GlacierFangShot(orig_InvokeAI_208_GlacierFangShot orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ChlorophyteClaymoreBladeSlam hook. Its result type carries the full name, so the
        /// EventArgs must be looked up under that exact nested name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs hook_InvokeAI_209_ChlorophyteClaymoreBladeSlam(orig_InvokeAI_209_ChlorophyteClaymoreBladeSlam orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// YoyoShots hook, the last numbered AI delegate here. It takes nothing beyond the prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs hook_InvokeAI_210_YoyoShots(orig_InvokeAI_210_YoyoShots orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// After the prefix come int itemIDPlayerNeedsToBeHolding, float minSpeed and bool
        /// ignoreAlphaCheck, in that order. An int argument converts implicitly to float, so
        /// placing an int in the minSpeed slot still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs hook_InvokeAI_AdjustPlayerItemRotationToFaceProjectile(orig_InvokeAI_AdjustPlayerItemRotationToFaceProjectile orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate originalMethod, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
        /// <summary>
        /// Adds Player doll, Item weapon, a TEDisplayDoll.DisplayDollPose pose and bool
        /// botherDrawing. The pose type is spelled out through its nesting in TEDisplayDoll even
        /// though its namespace is imported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs hook_InvokeAI_DisplayDoll(orig_InvokeAI_DisplayDoll orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, bool botherDrawing);
        /// <summary>
        /// Shares doll, weapon and pose with the DisplayDoll hook, but ends with float
        /// rotationAddon instead of a bool. Because of that, handlers for the two cannot be
        /// interchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs hook_InvokeAI_DisplayDoll_ItemDisplay(orig_InvokeAI_DisplayDoll_ItemDisplay orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);
        /// <summary>
        /// Reset hook for the display doll, taking only the Player doll after the prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs hook_InvokeAI_DisplayDoll_Reset(orig_InvokeAI_DisplayDoll_Reset orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll);
        /// <summary>
        /// HeavySlingReposition hook for sentries, with the bare prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs hook_InvokeAI_Sentries_HeavySlingReposition(orig_InvokeAI_Sentries_HeavySlingReposition orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Here the sender is typed object rather than Projectile. A handler must check or cast it
        /// before using any projectile members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs hook_InvokeAddGameplaySnapshotComponents(orig_InvokeAddGameplaySnapshotComponents orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds Player player, int buffType and int buffTime. The two adjacent ints mean swapped
        /// arguments still compile, so keep type before time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs hook_InvokeApplyBuffTo(orig_InvokeApplyBuffTo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, int buffType, int buffTime);
        /// <summary>
        /// ApplyGemStaffStats hook, with only the shared prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs hook_InvokeApplyGemStaffStats(orig_InvokeApplyGemStaffStats orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds int npcTargetIndex then int itemID. Both are plain ints, so argument order is the
        /// only thing distinguishing them at a call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs hook_InvokeApplyHarpyCharm(orig_InvokeApplyHarpyCharm orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate originalMethod, int npcTargetIndex, int itemID);
        /// <summary>
        /// Adds the NPC targetNPC. Nothing in the signature ties it to instanceAsSender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs hook_InvokeApplyWhipDebuffs(orig_InvokeApplyWhipDebuffs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);
        /// <summary>
        /// AutomaticallyChangesDirection hook. Any yes-or-no answer must travel inside its
        /// EventArgs object, since that is what the delegate returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs hook_InvokeAutomaticallyChangesDirection(orig_InvokeAutomaticallyChangesDirection orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds int npcIndex after the prefix. The int is an index, not an NPC reference, so a
        /// handler needing the NPC must resolve it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs hook_InvokeBetsySharpnel(orig_InvokeBetsySharpnel orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
        /// <summary>
        /// BoulderExplosion hook, with nothing past the prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs hook_InvokeBoulderExplosion(orig_InvokeBoulderExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// CanBeReflected returns CanBeReflectedEventArgs, not bool. Code that expects a boolean
        /// from the handler must read it from that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs hook_InvokeCanBeReflected(orig_InvokeCanBeReflected orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same pattern as CanBeReflected: a Can- named hook whose delegate returns its EventArgs
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs hook_InvokeCanCutTiles(orig_InvokeCanCutTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds int x, int y and bool explodeHardmodeOres. The x and y coordinates are both ints,
        /// so their order must match the declaration exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs hook_InvokeCanExplodeTile(orig_InvokeCanExplodeTile orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool explodeHardmodeOres);
        /// <summary>
        /// CanGetPickedUpBySentryBackpack hook, with the bare prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs hook_InvokeCanGetPickedUpBySentryBackpack(orig_InvokeCanGetPickedUpBySentryBackpack orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds a single Entity ent. It is typed as Entity rather than NPC or Player, so a handler
        /// must type-test it before using anything more specific.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs hook_InvokeCanHitWithMeleeWeapon(orig_InvokeCanHitWithMeleeWeapon orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity ent);
        /// <summary>
        /// Same extra parameter as the melee-weapon hook, Entity ent. It is nonetheless a distinct
        /// delegate with its own EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs hook_InvokeCanHitWithOwnBody(orig_InvokeCanHitWithOwnBody orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity ent);
        /// <summary>
        /// CheckSectionsInCaseOwnerIsWatching hook, with only sender, orig and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs hook_InvokeCheckSectionsInCaseOwnerIsWatching(orig_InvokeCheckSectionsInCaseOwnerIsWatching orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds Player player and bool currentlyUsable. The bool comes in as an argument, so the
        /// incoming value is visible to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs hook_InvokeCheckUsability(orig_InvokeCheckUsability orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, bool currentlyUsable);
        /// <summary>
        /// Chester_IsAnyPlayerTrackingThisProjectile hook, with no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs hook_InvokeChester_IsAnyPlayerTrackingThisProjectile(orig_InvokeChester_IsAnyPlayerTrackingThisProjectile orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Like AddGameplaySnapshotComponents, this takes object as the sender rather than a
        /// Projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ClearAllEventArgs hook_InvokeClearAll(orig_InvokeClearAll orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds NPC targetNPC and int calcDamage, in that order after the prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs hook_InvokeConstellationWhip_SpawnConstellationStarsTowards(orig_InvokeConstellationWhip_SpawnConstellationStarsTowards orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC, int calcDamage);
        /// <summary>
        /// Adds a second global::Terraria.Projectile named p, separate from instanceAsSender. A
        /// handler can therefore see both the source and the receiving projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs hook_InvokeCopyLocalNPCImmunityTo(orig_InvokeCopyLocalNPCImmunityTo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile p);
        /// <summary>
        /// Adds int cap. The signature places no range on it, so zero or negative values pass
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs hook_InvokeCountEnemiesWhoAreImmuneToMeRightNow(orig_InvokeCountEnemiesWhoAreImmuneToMeRightNow orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate originalMethod, int cap);
        /// <summary>
        /// Adds float MAX_SPREAD followed by five ints: fluff, distFluff, layerStart, layerEnd and
        /// layerJump. With five same-typed ints in a row, a misordered call compiles silently, so
        /// match the declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs hook_InvokeCreateGroundExplosion(orig_InvokeCreateGroundExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate originalMethod, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
    }
}
