/*
 * Declares delegate types inside the static class On.Terraria.NPC. Most of them take a
 * Terraria.NPC named self as their first argument, and the rest take only plain values or nothing.
 * No member holds state or runs logic. Each type fixes the parameter list, the ref/out modes and
 * the return type that a method or lambda must match before it can be stored in, and invoked
 * through, a variable of that type. Names beginning get_ or set_ follow a property-accessor shape:
 * getters take at most self and return a value, and setters take self plus the new value and
 * return void.
 */
namespace On.Terraria
{
    using global::System.ComponentModel;
    using Microsoft.Xna.Framework;

    public static partial class NPC
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides each delegate from editor completion lists. The
        /// type can still be named, compiled against and invoked. For this reason the attribute is
        /// repeated on every declaration, since it does not carry over from one member to the next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TargetClosest(global::Terraria.NPC self, bool faceTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TargetClosest_WOF(global::Terraria.NPC self, bool faceTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_ToString(global::Terraria.NPC self);
        /// <summary>
        /// The four floats and the withReposition flag are passed by value, so a bound method
        /// cannot change the caller's copies. A caller that wants the ai values back must read them
        /// from the NPC itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Transform(global::Terraria.NPC self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);
        /// <summary>
        /// This delegate and the next take an int index and no NPC instance. A target method gets
        /// no object reference through the call and must look up anything it needs by that index.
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
        /// The result is a nullable Rectangle, so null is a separate outcome from any rectangle,
        /// including an empty one. Callers must test HasValue, or compare with null, before reading
        /// Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? orig_mfwh_TryGetAdjustedHitboxFromTransformation(global::Terraria.NPC self, int targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryMoveToTransformableSpaceInto(global::Terraria.NPC self, int targetType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryRemovingWaterPerishableEffects(global::Terraria.NPC self, bool isInLava);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySyncingUniqueTownNPCData(global::Terraria.NPC self, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryTeleportingCaughtMysticFrog(global::Terraria.NPC self);
        /// <summary>
        /// The four ref parameters must be passed as assignable variables. Whatever the bound
        /// method writes to distance, realDist, t or tankTarget is visible to the caller after the
        /// call returns. Only j is copied in by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryTrackingTarget(global::Terraria.NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_TypeToDefaultHeadIndex(int type);
        /// <summary>
        /// petBoughtFlag is passed by ref, so a bound method can flip the caller's own bool in
        /// place. That change survives the call, while npcType, the text key and netMessageData do
        /// not flow back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnlockOrExchangePet(ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateHomeTileState(global::Terraria.NPC self, bool homeless, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC(global::Terraria.NPC self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_BuffSetFlags(global::Terraria.NPC self, bool lowerBuffTime);
        /// <summary>
        /// Because maxFallSpeed is an out parameter, any method bound to this delegate must assign
        /// it on every return path. A caller must supply an out variable, whose earlier value the
        /// callee may not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNPC_UpdateGravity(global::Terraria.NPC self, out float maxFallSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateNetworkCode(global::Terraria.NPC self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_UsesPartyHat(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_WouldBeEncouragedToDespawn(int aistyle, int type);
        /// <summary>
        /// A method bound here receives a flat armorPenetration amount and a separate float
        /// percentage, and it must return an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_checkArmorPenetration(global::Terraria.NPC self, int armorPenetration, float armorPenetrationPercent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_firstNPCName(int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_getNewNPCName(int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_getNewNPCNameInner(int npcType);
        /// <summary>
        /// These get_ shapes take only self and return a bool. A bound method must compute its
        /// answer from the NPC it is given, with no further arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CanBeTalkedTo(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CanTalk(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CountsAsACritter(global::Terraria.NPC self);
        /// <summary>
        /// Unlike the instance-shaped getters around it, this delegate takes no NPC. A bound method
        /// can only return a value that does not depend on a specific NPC object.
        /// </summary>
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
        public delegate bool orig_mfwh_get_IsShimmerVariant(global::Terraria.NPC self);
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
        /// <summary>
        /// The return type is byte, so any value a bound method produces must fit 0 to 255. A
        /// larger int needs an explicit cast, which wraps, for example 300 becomes 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_mfwh_get_generation(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_isLikeATownNPC(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_sHeight();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_sWidth();
        /// <summary>
        /// This has the same parameter list as orig_setNPCName, but the two are distinct delegate
        /// types. A method group converts to either one, yet an instance of one cannot be assigned
        /// to a variable of the other without wrapping it in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setNPCName(string newName, int npcType, bool resetExtras);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_GivenName(global::Terraria.NPC self, string value);
        /// <summary>
        /// The setter shapes return void. A bound method reports nothing back, and a caller that
        /// needs to confirm the new Opacity must read it again afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_Opacity(global::Terraria.NPC self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_generation(global::Terraria.NPC self, byte value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setNPCName(string newName, int npcType, bool resetExtras);
    }
}
