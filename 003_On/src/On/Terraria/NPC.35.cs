namespace On.Terraria
{
    using System.ComponentModel;
    using Microsoft.Xna.Framework;

    public static partial class NPC
    {
        /// <summary>
        /// Each delegate gives the exact signature of one original routine, so that a hook can
        /// receive that routine and call it. The detour is bound by signature, so the parameter
        /// list, ref and out modifiers, and return type must match the routine. Instance routines
        /// take the NPC as a leading self parameter. Static ones have no self.
        /// EditorBrowsable(Never) only hides these types from IntelliSense. They stay public and
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TargetClosest(global::Terraria.NPC self, bool faceTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TargetClosest_WOF(global::Terraria.NPC self, bool faceTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Teleport(global::Terraria.NPC self, Vector2 newPos, int Style, int extraInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_ToString(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Transform(global::Terraria.NPC self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);
        /// <summary>
        /// This is static and receives an index instead of an NPC instance, so there is no self.
        /// The same applies to TransformElderSlime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformCopperSlime(int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformElderSlime(int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformVisuals(global::Terraria.NPC self, int oldType, int newType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryAddingRepeatedBuff(global::Terraria.NPC self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
        /// <summary>
        /// tilesTraveled is out, so a hook that doesn't call orig must set it itself. The float?
        /// result may be null, so callers check HasValue before reading Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float? orig_mfwh_TryFindingFloor(Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);
        /// <summary>
        /// The nullable result lets a hook return null. A rectangle it returns is wrapped in
        /// Rectangle?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle? orig_mfwh_TryGetAdjustedHitboxFromTransformation(global::Terraria.NPC self, int targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryMoveToTransformableSpaceInto(global::Terraria.NPC self, int targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryPortalJumping(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryRemovingWaterPerishableEffects(global::Terraria.NPC self, bool isInLava);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySyncingUniqueTownNPCData(global::Terraria.NPC self, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryTeleportingCaughtMysticFrog(global::Terraria.NPC self);
        /// <summary>
        /// The four ref arguments are the caller's own variables. A wrapper should pass its refs
        /// straight to orig so the original's updates reach the caller. Changes the wrapper makes
        /// before or after orig are seen by the caller too. Only j is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryTrackingTarget(global::Terraria.NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
        /// <summary>
        /// Rectangle is a struct passed by ref, so field edits reach the caller's rectangle. Edits
        /// to a local copy would be lost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TweakSwingStats(global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, ref Rectangle itemRectangle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_TypeToDefaultHeadIndex(int type);
        /// <summary>
        /// Writes to petBoughtFlag land in whatever variable the caller passed, not in a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnlockOrExchangePet(ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAltTexture(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCollision(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateFoundActiveNPCs();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateHomeTileState(global::Terraria.NPC self, bool homeless, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC(global::Terraria.NPC self, int i);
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
        public delegate void orig_mfwh_UpdateNPC_BuffSetFlags(global::Terraria.NPC self, bool lowerBuffTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_CastLights(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_CritterSounds(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_SoulDrainDebuff(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_TeleportVisuals(global::Terraria.NPC self);
        /// <summary>
        /// maxFallSpeed is out. A hook that skips orig must still assign it on every path or it
        /// won't compile. Calling orig assigns it, and the hook may overwrite it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_UpdateGravity(global::Terraria.NPC self, out float maxFallSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_UpdateTrails(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNetworkCode(global::Terraria.NPC self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateProtectedSpawnSlots();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_UsesPartyHat(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ViolentlySpawnNerdySlime(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_WouldBeEncouragedToDespawn(int aistyle, int type);
        /// <summary>
        /// Color is a struct passed by value, so the hook works on a copy of newColor. Only the
        /// returned Color carries changes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_buffColor(Color newColor, float R, float G, float B, float A);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_checkArmorPenetration(global::Terraria.NPC self, int armorPenetration, float armorPenetrationPercent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_checkDead(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_firstNPCName(int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getGoodAdjustments(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_getNewNPCName(int npcType);
        /// <summary>
        /// This routine is detoured separately from getNewNPCName. A hook on the outer routine does
        /// not see calls made straight to this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_getNewNPCNameInner(int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_mfwh_getRect(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getTenthAnniversaryAdjustments(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_getZenithSeedAdjustmentsBeforeEverything(global::Terraria.NPC self);
        /// <summary>
        /// Property getters appear as get_Name. They take self and return the property type. Static
        /// properties, as in get_DownedAnyPreHardmodeBoss, take no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CanBeTalkedTo(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CanTalk(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CountsAsACritter(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_DownedAnyPreHardmodeBoss();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_FullName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_GivenName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_GivenOrTypeName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_HasGivenName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_HasNPCTarget(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_HasPlayerTarget(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_HasValidTarget(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsMechQueenUp();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsShimmerVariant(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_mfwh_get_NetSectionCoordinates(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_Opacity(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_ShieldStrengthTowerMax();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_ShowLife(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_SupportsNPCTargets(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_TooWindyForButterflies();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_TowersDefeated();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_TranslatedTargetIndex(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_TreatedAsABossForRainbowBoulders(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_TypeName(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_WhoAmIToTargetingIndex(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_downedTowers();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_mfwh_get_generation(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_isLikeATownNPC(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_sHeight();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_sWidth();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_moneyPing(global::Terraria.NPC self, Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setFireFlyChance();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setNPCName(string newName, int npcType, bool resetExtras);
        /// <summary>
        /// Property setters appear as set_Name. They take self, then the new value, and return
        /// nothing. A hook that never calls orig leaves the property unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_GivenName(global::Terraria.NPC self, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_Opacity(global::Terraria.NPC self, float value);
        /// <summary>
        /// byte limits generation to 0–255. An int value needs a cast, and in an unchecked context
        /// 256 becomes 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_generation(global::Terraria.NPC self, byte value);
        /// <summary>
        /// This has the same signature as orig_mfwh_moneyPing but is a separate delegate type. C#
        /// never converts between delegate types, so a method group or lambda can target either
        /// one, but an instance of one can't be passed where the other is expected without wrapping
        /// it. The same holds for the setFireFlyChance and setNPCName pairs below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_moneyPing(global::Terraria.NPC self, Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setFireFlyChance();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setNPCName(string newName, int npcType, bool resetExtras);
    }
}
