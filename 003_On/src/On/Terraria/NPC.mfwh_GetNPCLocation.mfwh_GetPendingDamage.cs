/*
 * Declares public delegate types nested in the static partial class On.Terraria.NPC. Each one
 * describes a hook signature: the first parameter, orig, has a matching orig_ delegate type, and
 * the remaining parameters and the return type follow the hooked member. Delegates with a self
 * parameter of type Terraria.NPC carry the instance being acted on. Delegates without one take
 * only plain values or nothing beyond orig. Nothing here holds state or runs code; these types
 * only fix the shapes that hook methods must match.
 */
using System;
using System.ComponentModel;

namespace On.Terraria;
public static partial class NPC
{
    /// <summary>
    /// EditorBrowsable(Never) hides the type from code completion but does not stop it from being
    /// used. Both index and pos are out parameters, so a hook must assign each of them on every
    /// normal return. It can do that by passing its own out arguments through to orig or by setting
    /// them directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_GetNPCLocation(orig_mfwh_GetNPCLocation orig, global::System.Int32 i, global::System.Boolean seekHead, global::System.Boolean averageDirection, out global::System.Int32 index, out global::Microsoft.Xna.Framework.Vector2 pos);

    /// <summary>
    /// The return type is void, so the hook's only results are the two out values damage and
    /// phaseChange, and it must assign both before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetPendingDamage(orig_mfwh_GetPendingDamage orig, global::Terraria.NPC npc, out global::System.Int32 damage, out global::System.Boolean phaseChange);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_mfwh_GetShootingFrame(orig_mfwh_GetShootingFrame orig, global::Terraria.NPC self, global::System.Single circleY);

    /// <summary>
    /// specialEventText is passed by ref, so the hook can read the caller's current text, and any
    /// assignment it makes is seen by the caller. This differs from the out parameters on the two
    /// Has… delegates below, whose incoming value cannot be read before it is assigned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_GetSpecialEventTextIfNotEmpty(orig_mfwh_GetSpecialEventTextIfNotEmpty orig, global::Terraria.NPC self, global::System.String specialTextKey, ref global::System.String specialEventText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_GetWereThereAnyInteractions(orig_mfwh_GetWereThereAnyInteractions orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_HasLuckTextForWizard(orig_mfwh_HasLuckTextForWizard orig, global::Terraria.NPC self, out global::System.String specialEventText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_HasSpecialEventText(orig_mfwh_HasSpecialEventText orig, global::Terraria.NPC self, global::System.String specialTextCategoryKey, out global::System.String specialEventText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_HittableForOnHitRewards(orig_mfwh_HittableForOnHitRewards orig, global::Terraria.NPC self);

    /// <summary>
    /// The hook returns a three-dimensional Int32 array. It may hand back orig's array or build its
    /// own, and the delegate type also permits null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32[,,] hook_mfwh_InitializeMoonLordAttacks(orig_mfwh_InitializeMoonLordAttacks orig);

    /// <summary>
    /// The return is a rank-two array rather than rank three, so a hook written for the delegate
    /// above will not match this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Int32[,] hook_mfwh_InitializeMoonLordAttacks2(orig_mfwh_InitializeMoonLordAttacks2 orig);

    /// <summary>
    /// No parameter follows orig, so a hook here receives no NPC and no arguments and can only
    /// return a Boolean.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsADeerclopsNearScreen(orig_mfwh_IsADeerclopsNearScreen orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsCritterThatIsHostileToPlayers(orig_mfwh_IsCritterThatIsHostileToPlayers orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsDamageDodgeable(orig_mfwh_IsDamageDodgeable orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsDeerclopsHostile(orig_mfwh_IsDeerclopsHostile orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsNPCValidForBestiaryKillCredit(orig_mfwh_IsNPCValidForBestiaryKillCredit orig, global::Terraria.NPC self);

    /// <summary>
    /// slot is a bare Int32; the signature does not limit its range, so a hook that indexes with it
    /// must check bounds itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsSpawnSlotInUse(orig_mfwh_IsSpawnSlotInUse orig, global::System.Int32 slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_IsThisAGoodPlaceForAStatueMimic(orig_mfwh_IsThisAGoodPlaceForAStatueMimic orig, global::System.Int32 x, global::System.Int32 y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_MechSpawn(orig_mfwh_MechSpawn orig, global::System.Single x, global::System.Single y, global::System.Int32 type);

    /// <summary>
    /// The _Vector2 and _int suffixes tell apart two delegates whose extra parameter differs only
    /// in type. A hook must match the exact delegate it is attached to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_NPCCanStickToWalls_Vector2(orig_mfwh_NPCCanStickToWalls_Vector2 orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 centerPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_NPCCanStickToWalls_int(orig_mfwh_NPCCanStickToWalls_int orig, global::Terraria.NPC self, global::System.Int32 transformID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_NearSpikeBall(orig_mfwh_NearSpikeBall orig, global::System.Int32 x, global::System.Int32 y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_RedHatSkeletronAdjustmentsEnabled(orig_mfwh_RedHatSkeletronAdjustmentsEnabled orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_RerollVariation(orig_mfwh_RerollVariation orig, global::Terraria.NPC self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_RerollVariationForNPCType(orig_mfwh_RerollVariationForNPCType orig, global::System.Int32 npcType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_ShouldBestiaryGirlBeLycantrope(orig_mfwh_ShouldBestiaryGirlBeLycantrope orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_ShouldEmpressBeEnraged(orig_mfwh_ShouldEmpressBeEnraged orig);

    /// <summary>
    /// searchResults is a ref parameter, so changes the hook makes to it reach the caller.
    /// overrideTargetType is nullable, so check HasValue before reading Value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_ShouldFaceTarget(orig_mfwh_ShouldFaceTarget orig, global::Terraria.NPC self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType);

    /// <summary>
    /// targetData is also passed by ref, so any changes the hook makes to it are seen by the
    /// caller. isChasing is a plain Boolean copied in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_ShouldRunAway(orig_mfwh_ShouldRunAway orig, global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, global::System.Boolean isChasing);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SolidOrSlopedTileOrPlatform(orig_mfwh_SolidOrSlopedTileOrPlatform orig, global::Terraria.NPC self, global::Terraria.ITile tile);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_ArmsDealer(orig_mfwh_SpawnAllowed_ArmsDealer orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_Demolitionist(orig_mfwh_SpawnAllowed_Demolitionist orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_DyeTrader(orig_mfwh_SpawnAllowed_DyeTrader orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_Merchant(orig_mfwh_SpawnAllowed_Merchant orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnAllowed_Nurse(orig_mfwh_SpawnAllowed_Nurse orig);

    /// <summary>
    /// onWhichPlayer is an Int32 passed by value, and the hook returns a Boolean with no out values
    /// to assign.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Boolean hook_mfwh_SpawnMechQueen(orig_mfwh_SpawnMechQueen orig, global::System.Int32 onWhichPlayer);
}
