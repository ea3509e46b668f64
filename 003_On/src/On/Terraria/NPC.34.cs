using System;
using System.ComponentModel;

namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Every delegate here is hidden from IntelliSense by EditorBrowsableState.Never but stays
        /// public, so handler signatures can still name it. For an instance method the receiving
        /// NPC comes first as self, followed by the method's own parameters in their declared
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TargetClosest(global::Terraria.NPC self, System.Boolean faceTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TargetClosest_WOF(global::Terraria.NPC self, System.Boolean faceTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Teleport(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 newPos, System.Int32 Style, System.Int32 extraInfo);

        /// <summary>
        /// A handler may return its own string here without calling the delegate. Nothing in this
        /// signature stops it from returning null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_mfwh_ToString(global::Terraria.NPC self);

        /// <summary>
        /// The four ai floats and withReposition are passed by value in this order. Reordering them
        /// in a handler's call changes which ai slot receives which value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Transform(global::Terraria.NPC self, System.Int32 newType, System.Single ai0, System.Single ai1, System.Single ai2, System.Single ai3, System.Boolean withReposition);

        /// <summary>
        /// This takes no self; it is static and works on an index, so handlers receive only the
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformCopperSlime(System.Int32 npcIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformElderSlime(System.Int32 npcIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformVisuals(global::Terraria.NPC self, System.Int32 oldType, System.Int32 newType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryAddingRepeatedBuff(global::Terraria.NPC self, System.Int32 buffId, System.Int32 timeToGive, System.Int32 lowThresholdUndeathToAllowBuff);

        /// <summary>
        /// tilesTraveled is an out parameter, so a handler that skips this delegate must still
        /// assign it before returning. A null result is the nullable float's way of saying no value
        /// was produced; it is not 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single? orig_mfwh_TryFindingFloor(global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, System.Int32 searchRange, out System.Int32 tilesTraveled);

        /// <summary>
        /// The nullable Rectangle lets this return null, which is distinct from an empty rectangle.
        /// Handlers that wrap it should pass null through rather than replace it with default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? orig_mfwh_TryGetAdjustedHitboxFromTransformation(global::Terraria.NPC self, System.Int32 targetType);

        /// <summary>
        /// The bool result reports the outcome to the caller. A handler that skips the original
        /// must pick true or false itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_TryMoveToTransformableSpaceInto(global::Terraria.NPC self, System.Int32 targetType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryPortalJumping(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryRemovingWaterPerishableEffects(global::Terraria.NPC self, System.Boolean isInLava);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySyncingUniqueTownNPCData(global::Terraria.NPC self, System.Int32 npcIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_TryTeleportingCaughtMysticFrog(global::Terraria.NPC self);

        /// <summary>
        /// All four ref parameters are shared with the caller. Whatever a handler leaves in
        /// distance, realDist, t and tankTarget after calling this delegate, or instead of calling
        /// it, is what the caller sees. j is passed by value, so changing it has no effect outside.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryTrackingTarget(global::Terraria.NPC self, ref System.Single distance, ref System.Single realDist, ref System.Boolean t, ref System.Int32 tankTarget, System.Int32 j);

        /// <summary>
        /// itemRectangle is passed by ref. Changes made before the call are seen by the original,
        /// and changes made after it reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TweakSwingStats(global::Terraria.NPC self, System.Int32 swingMax, System.Int32 swingCurrent, System.Int32 aimDir, ref global::Microsoft.Xna.Framework.Rectangle itemRectangle);

        /// <summary>
        /// This is static and maps a type number to an int. Handlers returning their own value must
        /// keep it in whatever range callers index with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_mfwh_TypeToDefaultHeadIndex(System.Int32 type);

        /// <summary>
        /// petBoughtFlag is passed by ref, so a handler can read or overwrite the flag the caller
        /// will see after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnlockOrExchangePet(ref System.Boolean petBoughtFlag, System.Int32 npcType, System.String textKeyForLicense, System.Int32 netMessageData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAltTexture(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCollision(global::Terraria.NPC self);

        /// <summary>
        /// This has no parameters and no return value, so a handler can only act on shared state or
        /// skip the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateFoundActiveNPCs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateHomeTileState(global::Terraria.NPC self, System.Boolean homeless, System.Int32 x, System.Int32 y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC(global::Terraria.NPC self, System.Int32 i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BloodMoonTransformations(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffApplyDOTs(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffApplyVFX(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffClearExpiredBuffs(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffFlagsReset(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffSetFlags(global::Terraria.NPC self, System.Boolean lowerBuffTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_CastLights(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_CritterSounds(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_SoulDrainDebuff(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_TeleportVisuals(global::Terraria.NPC self);

        /// <summary>
        /// maxFallSpeed is out, so a handler that does not call this delegate must assign it itself
        /// or the handler will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_UpdateGravity(global::Terraria.NPC self, out System.Single maxFallSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_UpdateTrails(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNetworkCode(global::Terraria.NPC self, System.Int32 i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateProtectedSpawnSlots();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_UsesPartyHat(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ViolentlySpawnNerdySlime(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_WouldBeEncouragedToDespawn(System.Int32 aistyle, System.Int32 type);

        /// <summary>
        /// This is static and takes the colour plus four float channels, returning a new Color. The
        /// input is passed by value, so a handler cannot change the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_buffColor(global::Microsoft.Xna.Framework.Color newColor, System.Single R, System.Single G, System.Single B, System.Single A);

        /// <summary>
        /// The return value is an int computed from a flat value and a float percentage. Handlers
        /// overriding it decide the result on their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_mfwh_checkArmorPenetration(global::Terraria.NPC self, System.Int32 armorPenetration, System.Single armorPenetrationPercent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_checkDead(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_mfwh_firstNPCName(System.Int32 npcType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getGoodAdjustments(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_mfwh_getNewNPCName(System.Int32 npcType);

        /// <summary>
        /// This is a separate static delegate from orig_mfwh_getNewNPCName with the identical
        /// signature, so each needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_mfwh_getNewNPCNameInner(System.Int32 npcType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_getRect(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getTenthAnniversaryAdjustments(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getZenithSeedAdjustmentsBeforeEverything(global::Terraria.NPC self);

        /// <summary>
        /// Names beginning get_ are property getters: the delegate takes only self, or nothing if
        /// the property is static, and returns the property's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_CanBeTalkedTo(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_CanTalk(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_CountsAsACritter(global::Terraria.NPC self);

        /// <summary>
        /// A static getter has no self parameter, so its handler is not tied to any single NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_DownedAnyPreHardmodeBoss();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_mfwh_get_FullName(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_mfwh_get_GivenName(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_mfwh_get_GivenOrTypeName(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_HasGivenName(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_HasNPCTarget(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_HasPlayerTarget(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_HasValidTarget(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_IsMechQueenUp();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_IsShimmerVariant(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_get_NetSectionCoordinates(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single orig_mfwh_get_Opacity(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_mfwh_get_ShieldStrengthTowerMax();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_ShowLife(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_SupportsNPCTargets(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_TooWindyForButterflies();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_TowersDefeated();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_mfwh_get_TranslatedTargetIndex(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_TreatedAsABossForRainbowBoulders(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_mfwh_get_TypeName(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_mfwh_get_WhoAmIToTargetingIndex(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_downedTowers();

        /// <summary>
        /// The getter returns a Byte, so any value a handler substitutes must fit in 0 to 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Byte orig_mfwh_get_generation(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_mfwh_get_isLikeATownNPC(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_mfwh_get_sHeight();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_mfwh_get_sWidth();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_moneyPing(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setFireFlyChance();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setNPCName(System.String newName, System.Int32 npcType, System.Boolean resetExtras);

        /// <summary>
        /// Names beginning set_ are property setters. The new value follows self, and the delegate
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_GivenName(global::Terraria.NPC self, System.String value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_Opacity(global::Terraria.NPC self, System.Single value);

        /// <summary>
        /// value is a Byte, so a handler widening it to int must narrow it back before calling this
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_generation(global::Terraria.NPC self, System.Byte value);

        /// <summary>
        /// This has the same parameter list as orig_mfwh_moneyPing, but it is a distinct delegate
        /// type. A handler written for one cannot be assigned to the other without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_moneyPing(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setFireFlyChance();

        /// <summary>
        /// This has the same signature as orig_mfwh_setNPCName, and the two are separate types that
        /// do not convert into each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setNPCName(System.String newName, System.Int32 npcType, System.Boolean resetExtras);
    }
}
