/*
 * Declares delegate signatures for a hook layer around Terraria NPC members, with one delegate
 * type per wrapped member. Each hook_ delegate takes an orig_ delegate, a sender, that member's
 * OriginalMethodDelegate and then the member's own arguments, and returns the matching EventArgs
 * type nested in HookEvents.Terraria.NPC. The orig_ delegates declared from the AI entries onward
 * have that same shape without the leading orig parameter. The class is static and partial, holds
 * no fields or state, and only defines types, so declaration order has no runtime effect.
 */
using System.ComponentModel;
using HookEvents.Terraria;
using Microsoft.Xna.Framework;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    #region InvokeWouldBeEncouragedToDespawn(NPC.orig_InvokeWouldBeEncouragedToDespawn orig, object instanceAsSender, NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate originalMethod, int aistyle, int type)
    /// <summary>
    /// Types here are written with global:: because, inside namespace On.HookEvents.Terraria, the
    /// bare name HookEvents resolves to On.HookEvents and NPC resolves to this enclosing class, so
    /// dropping the prefix would bind to the wrong types. The sender is typed object rather than
    /// Terraria.NPC, so a handler should type-check it before casting. The one extra argument is
    /// int aistyle followed by int type; both are ints, so swapping them still compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs hook_InvokeWouldBeEncouragedToDespawn(orig_InvokeWouldBeEncouragedToDespawn orig, object instanceAsSender, global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate originalMethod, int aistyle, int type);
    #endregion
    #region InvokebuffColor(NPC.orig_InvokebuffColor orig, object instanceAsSender, NPC.buffColorEventArgs.OriginalMethodDelegate originalMethod, Color newColor, float R, float G, float B, float A)
    /// <summary>
    /// EditorBrowsableState.Never only hides the type from IntelliSense completion in consuming
    /// projects; code that names it directly still compiles and runs. The Color type comes from the
    /// Microsoft.Xna.Framework import. After newColor come four separate float parameters, R, G, B
    /// and A, passed by position, so reordering them in a handler compiles silently but hands each
    /// value to the wrong parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.buffColorEventArgs hook_InvokebuffColor(orig_InvokebuffColor orig, object instanceAsSender, global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate originalMethod, Color newColor, float R, float G, float B, float A);
    #endregion
    #region InvokecheckArmorPenetration(NPC.orig_InvokecheckArmorPenetration orig, NPC instanceAsSender, NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate originalMethod, int armorPenetration, float armorPenetrationPercent)
    /// <summary>
    /// Unlike the two entries above, the sender is typed Terraria.NPC, so a handler gets the
    /// instance without a cast. The arguments are int armorPenetration followed by float
    /// armorPenetrationPercent; because their types differ, the compiler rejects a swapped order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs hook_InvokecheckArmorPenetration(orig_InvokecheckArmorPenetration orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate originalMethod, int armorPenetration, float armorPenetrationPercent);
    #endregion
    #region InvokecheckDead(NPC.orig_InvokecheckDead orig, NPC instanceAsSender, NPC.checkDeadEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// There are no arguments beyond sender and originalMethod, so anything a handler needs must be
    /// read from the Terraria.NPC sender itself. The return type is checkDeadEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.checkDeadEventArgs hook_InvokecheckDead(orig_InvokecheckDead orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokefirstNPCName(NPC.orig_InvokefirstNPCName orig, object instanceAsSender, NPC.firstNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType)
    /// <summary>
    /// The sender is object and the only extra argument is int npcType. This shape recurs in the
    /// two getNewNPCName entries below, but the return types differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.firstNPCNameEventArgs hook_InvokefirstNPCName(orig_InvokefirstNPCName orig, object instanceAsSender, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType);
    #endregion
    #region InvokegetGoodAdjustments(NPC.orig_InvokegetGoodAdjustments orig, NPC instanceAsSender, NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no further arguments. Its shape matches the two
    /// adjustment entries that follow, and only the returned EventArgs type tells them apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs hook_InvokegetGoodAdjustments(orig_InvokegetGoodAdjustments orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokegetNewNPCName(NPC.orig_InvokegetNewNPCName orig, object instanceAsSender, NPC.getNewNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType)
    /// <summary>
    /// This has the same parameter list as hook_InvokegetNewNPCNameInner below: object sender plus
    /// int npcType. C# gives no conversion between distinct delegate types, so a handler instance
    /// of one cannot be passed where the other is expected, even with identical signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs hook_InvokegetNewNPCName(orig_InvokegetNewNPCName orig, object instanceAsSender, global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType);
    #endregion
    #region InvokegetNewNPCNameInner(NPC.orig_InvokegetNewNPCNameInner orig, object instanceAsSender, NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate originalMethod, int npcType)
    /// <summary>
    /// The sender is object and the extra argument is int npcType. It returns
    /// getNewNPCNameInnerEventArgs, and that type alone distinguishes this delegate from
    /// hook_InvokegetNewNPCName.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs hook_InvokegetNewNPCNameInner(orig_InvokegetNewNPCNameInner orig, object instanceAsSender, global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate originalMethod, int npcType);
    #endregion
    #region InvokegetRect(NPC.orig_InvokegetRect orig, NPC instanceAsSender, NPC.getRectEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and nothing else. It returns getRectEventArgs, so a
    /// handler's result has to be that exact type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.getRectEventArgs hook_InvokegetRect(orig_InvokegetRect orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokegetTenthAnniversaryAdjustments(NPC.orig_InvokegetTenthAnniversaryAdjustments orig, NPC instanceAsSender, NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no extra arguments, the same shape as
    /// hook_InvokegetGoodAdjustments. The returned getTenthAnniversaryAdjustmentsEventArgs keeps
    /// the two from being interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs hook_InvokegetTenthAnniversaryAdjustments(orig_InvokegetTenthAnniversaryAdjustments orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokegetZenithSeedAdjustmentsBeforeEverything(NPC.orig_InvokegetZenithSeedAdjustmentsBeforeEverything orig, NPC instanceAsSender, NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This is the same sender-only shape as the other adjustment hooks. Its return type is
    /// getZenithSeedAdjustmentsBeforeEverythingEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs hook_InvokegetZenithSeedAdjustmentsBeforeEverything(orig_InvokegetZenithSeedAdjustmentsBeforeEverything orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_CanBeTalkedTo(NPC.orig_Invokeget_CanBeTalkedTo orig, NPC instanceAsSender, NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The get_ prefix follows the C# naming convention for property getter methods, so entries
    /// with that prefix carry no arguments beyond sender and originalMethod. This one takes a
    /// Terraria.NPC sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs hook_Invokeget_CanBeTalkedTo(orig_Invokeget_CanBeTalkedTo orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_CanTalk(NPC.orig_Invokeget_CanTalk orig, NPC instanceAsSender, NPC.get_CanTalkEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This is a getter-style entry with a Terraria.NPC sender and no arguments. It returns
    /// get_CanTalkEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_CanTalkEventArgs hook_Invokeget_CanTalk(orig_Invokeget_CanTalk orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_CountsAsACritter(NPC.orig_Invokeget_CountsAsACritter orig, NPC instanceAsSender, NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This is a getter-style entry with a Terraria.NPC sender. It returns
    /// get_CountsAsACritterEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs hook_Invokeget_CountsAsACritter(orig_Invokeget_CountsAsACritter orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_DownedAnyPreHardmodeBoss(NPC.orig_Invokeget_DownedAnyPreHardmodeBoss orig, object instanceAsSender, NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This getter-style entry takes an object sender rather than Terraria.NPC, so a handler must
    /// not assume an NPC instance is present.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs hook_Invokeget_DownedAnyPreHardmodeBoss(orig_Invokeget_DownedAnyPreHardmodeBoss orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_FullName(NPC.orig_Invokeget_FullName orig, NPC instanceAsSender, NPC.get_FullNameEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This is a getter-style entry with a Terraria.NPC sender. It is one of four adjacent
    /// name-related getters with identical parameter lists, distinguished only by their EventArgs
    /// return types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_FullNameEventArgs hook_Invokeget_FullName(orig_Invokeget_FullName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_GivenName(NPC.orig_Invokeget_GivenName orig, NPC instanceAsSender, NPC.get_GivenNameEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. Its setter counterpart,
    /// hook_Invokeset_GivenName, adds a string value parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_GivenNameEventArgs hook_Invokeget_GivenName(orig_Invokeget_GivenName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_GivenOrTypeName(NPC.orig_Invokeget_GivenOrTypeName orig, NPC instanceAsSender, NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns get_GivenOrTypeNameEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs hook_Invokeget_GivenOrTypeName(orig_Invokeget_GivenOrTypeName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_HasGivenName(NPC.orig_Invokeget_HasGivenName orig, NPC instanceAsSender, NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns get_HasGivenNameEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs hook_Invokeget_HasGivenName(orig_Invokeget_HasGivenName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_HasNPCTarget(NPC.orig_Invokeget_HasNPCTarget orig, NPC instanceAsSender, NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This is the first of three adjacent target getters, each taking a Terraria.NPC sender and no
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs hook_Invokeget_HasNPCTarget(orig_Invokeget_HasNPCTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_HasPlayerTarget(NPC.orig_Invokeget_HasPlayerTarget orig, NPC instanceAsSender, NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns get_HasPlayerTargetEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs hook_Invokeget_HasPlayerTarget(orig_Invokeget_HasPlayerTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_HasValidTarget(NPC.orig_Invokeget_HasValidTarget orig, NPC instanceAsSender, NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns get_HasValidTargetEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs hook_Invokeget_HasValidTarget(orig_Invokeget_HasValidTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_IsMechQueenUp(NPC.orig_Invokeget_IsMechQueenUp orig, object instanceAsSender, NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The sender is typed object, so a handler must not assume an NPC instance is present. It
    /// takes no arguments and returns get_IsMechQueenUpEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs hook_Invokeget_IsMechQueenUp(orig_Invokeget_IsMechQueenUp orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_IsShimmerVariant(NPC.orig_Invokeget_IsShimmerVariant orig, NPC instanceAsSender, NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns get_IsShimmerVariantEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs hook_Invokeget_IsShimmerVariant(orig_Invokeget_IsShimmerVariant orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_NetSectionCoordinates(NPC.orig_Invokeget_NetSectionCoordinates orig, NPC instanceAsSender, NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns
    /// get_NetSectionCoordinatesEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs hook_Invokeget_NetSectionCoordinates(orig_Invokeget_NetSectionCoordinates orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_Opacity(NPC.orig_Invokeget_Opacity orig, NPC instanceAsSender, NPC.get_OpacityEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It pairs by name with
    /// hook_Invokeset_Opacity, which adds a float value parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_OpacityEventArgs hook_Invokeget_Opacity(orig_Invokeget_Opacity orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_ShieldStrengthTowerMax(NPC.orig_Invokeget_ShieldStrengthTowerMax orig, object instanceAsSender, NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The sender is typed object and there are no arguments. It returns
    /// get_ShieldStrengthTowerMaxEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs hook_Invokeget_ShieldStrengthTowerMax(orig_Invokeget_ShieldStrengthTowerMax orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_ShowLife(NPC.orig_Invokeget_ShowLife orig, NPC instanceAsSender, NPC.get_ShowLifeEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns get_ShowLifeEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs hook_Invokeget_ShowLife(orig_Invokeget_ShowLife orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_SupportsNPCTargets(NPC.orig_Invokeget_SupportsNPCTargets orig, NPC instanceAsSender, NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns
    /// get_SupportsNPCTargetsEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs hook_Invokeget_SupportsNPCTargets(orig_Invokeget_SupportsNPCTargets orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_TooWindyForButterflies(NPC.orig_Invokeget_TooWindyForButterflies orig, object instanceAsSender, NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The sender is typed object, so a handler should check its type before use. There are no
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs hook_Invokeget_TooWindyForButterflies(orig_Invokeget_TooWindyForButterflies orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_TowersDefeated(NPC.orig_Invokeget_TowersDefeated orig, object instanceAsSender, NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The sender is typed object and there are no arguments. This is a separate delegate type from
    /// hook_Invokeget_downedTowers below, even though their shapes match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs hook_Invokeget_TowersDefeated(orig_Invokeget_TowersDefeated orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_TranslatedTargetIndex(NPC.orig_Invokeget_TranslatedTargetIndex orig, NPC instanceAsSender, NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns
    /// get_TranslatedTargetIndexEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs hook_Invokeget_TranslatedTargetIndex(orig_Invokeget_TranslatedTargetIndex orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_TreatedAsABossForRainbowBoulders(NPC.orig_Invokeget_TreatedAsABossForRainbowBoulders orig, NPC instanceAsSender, NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns
    /// get_TreatedAsABossForRainbowBouldersEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs hook_Invokeget_TreatedAsABossForRainbowBoulders(orig_Invokeget_TreatedAsABossForRainbowBoulders orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_TypeName(NPC.orig_Invokeget_TypeName orig, NPC instanceAsSender, NPC.get_TypeNameEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns get_TypeNameEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_TypeNameEventArgs hook_Invokeget_TypeName(orig_Invokeget_TypeName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_WhoAmIToTargetingIndex(NPC.orig_Invokeget_WhoAmIToTargetingIndex orig, NPC instanceAsSender, NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns
    /// get_WhoAmIToTargetingIndexEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs hook_Invokeget_WhoAmIToTargetingIndex(orig_Invokeget_WhoAmIToTargetingIndex orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_downedTowers(NPC.orig_Invokeget_downedTowers orig, object instanceAsSender, NPC.get_downedTowersEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The sender is typed object and there are no arguments. It has the same shape as
    /// hook_Invokeget_TowersDefeated, but the two delegate types cannot be converted into each
    /// other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_downedTowersEventArgs hook_Invokeget_downedTowers(orig_Invokeget_downedTowers orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_generation(NPC.orig_Invokeget_generation orig, NPC instanceAsSender, NPC.get_generationEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. Its setter counterpart,
    /// hook_Invokeset_generation, takes a byte value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_generationEventArgs hook_Invokeget_generation(orig_Invokeget_generation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_isLikeATownNPC(NPC.orig_Invokeget_isLikeATownNPC orig, NPC instanceAsSender, NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes a Terraria.NPC sender and no arguments. It returns get_isLikeATownNPCEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs hook_Invokeget_isLikeATownNPC(orig_Invokeget_isLikeATownNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_sHeight(NPC.orig_Invokeget_sHeight orig, object instanceAsSender, NPC.get_sHeightEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The sender is typed object and there are no arguments. It has the same shape as
    /// hook_Invokeget_sWidth directly below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_sHeightEventArgs hook_Invokeget_sHeight(orig_Invokeget_sHeight orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region Invokeget_sWidth(NPC.orig_Invokeget_sWidth orig, object instanceAsSender, NPC.get_sWidthEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The sender is typed object and there are no arguments. It returns get_sWidthEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.get_sWidthEventArgs hook_Invokeget_sWidth(orig_Invokeget_sWidth orig, object instanceAsSender, global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokemoneyPing(NPC.orig_InvokemoneyPing orig, NPC instanceAsSender, NPC.moneyPingEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 pos)
    /// <summary>
    /// The Vector2 pos parameter is written unqualified through the Microsoft.Xna.Framework import,
    /// so it names the same type as the fully qualified form. The sender is Terraria.NPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.moneyPingEventArgs hook_InvokemoneyPing(orig_InvokemoneyPing orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate originalMethod, Vector2 pos);
    #endregion
    #region InvokesetFireFlyChance(NPC.orig_InvokesetFireFlyChance orig, object instanceAsSender, NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// The sender is typed object and there are no arguments beyond originalMethod. It returns
    /// setFireFlyChanceEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs hook_InvokesetFireFlyChance(orig_InvokesetFireFlyChance orig, object instanceAsSender, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokesetNPCName(NPC.orig_InvokesetNPCName orig, object instanceAsSender, NPC.setNPCNameEventArgs.OriginalMethodDelegate originalMethod, string newName, int npcType, bool resetExtras)
    /// <summary>
    /// The sender is typed object, followed by string newName, int npcType and bool resetExtras.
    /// Because all three argument types differ, the compiler rejects a misordered handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.setNPCNameEventArgs hook_InvokesetNPCName(orig_InvokesetNPCName orig, object instanceAsSender, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate originalMethod, string newName, int npcType, bool resetExtras);
    #endregion
    #region Invokeset_GivenName(NPC.orig_Invokeset_GivenName orig, NPC instanceAsSender, NPC.set_GivenNameEventArgs.OriginalMethodDelegate originalMethod, string value)
    /// <summary>
    /// The set_ prefix follows the C# naming convention for property setter methods. This entry
    /// takes a Terraria.NPC sender and a string value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.set_GivenNameEventArgs hook_Invokeset_GivenName(orig_Invokeset_GivenName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate originalMethod, string value);
    #endregion
    #region Invokeset_Opacity(NPC.orig_Invokeset_Opacity orig, NPC instanceAsSender, NPC.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value)
    /// <summary>
    /// This takes a Terraria.NPC sender and a float value. It is the setter counterpart of
    /// hook_Invokeget_Opacity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.set_OpacityEventArgs hook_Invokeset_Opacity(orig_Invokeset_Opacity orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value);
    #endregion
    #region Invokeset_generation(NPC.orig_Invokeset_generation orig, NPC instanceAsSender, NPC.set_generationEventArgs.OriginalMethodDelegate originalMethod, byte value)
    /// <summary>
    /// The value is a byte, limited to 0 through 255, so callers holding an int need an explicit
    /// cast. For example, (byte)300 in an unchecked context gives 44, because 300 minus 256 is 44.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.set_generationEventArgs hook_Invokeset_generation(orig_Invokeset_generation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate originalMethod, byte value);
    #endregion
    #region InvokeAI(NPC instanceAsSender, NPC.AIEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// From here on, every declaration is an orig_ delegate: the hook_ shape without the leading
    /// orig parameter. Each one takes a Terraria.NPC sender and the member's
    /// OriginalMethodDelegate. This first one has no further arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AIEventArgs orig_InvokeAI(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_000_TransformBoundNPC(NPC instanceAsSender, NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate originalMethod, int playerID, int npcType)
    /// <summary>
    /// After the sender come int playerID and then int npcType. Both are ints, so a call that swaps
    /// them compiles without warning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs orig_InvokeAI_000_TransformBoundNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate originalMethod, int playerID, int npcType);
    #endregion
    #region InvokeAI_001_SetRainbowSlimeColor(NPC instanceAsSender, NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns
    /// AI_001_SetRainbowSlimeColorEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs orig_InvokeAI_001_SetRainbowSlimeColor(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_001_Slimes(NPC instanceAsSender, NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_001_SlimesEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs orig_InvokeAI_001_Slimes(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_001_Slimes_GenerateItemInsideBody(NPC instanceAsSender, NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate originalMethod, bool isBallooned)
    /// <summary>
    /// The single extra argument is bool isBallooned, passed after originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs orig_InvokeAI_001_Slimes_GenerateItemInsideBody(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate originalMethod, bool isBallooned);
    #endregion
    #region InvokeAI_002_FloatingEye(NPC instanceAsSender, NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_002_FloatingEyeEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs orig_InvokeAI_002_FloatingEye(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_003_Fighters(NPC instanceAsSender, NPC.AI_003_FightersEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_003_FightersEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs orig_InvokeAI_003_Fighters(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_003_Gnomes_ShouldTurnToStone(NPC instanceAsSender, NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns
    /// AI_003_Gnomes_ShouldTurnToStoneEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs orig_InvokeAI_003_Gnomes_ShouldTurnToStone(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_005_EaterOfSouls(NPC instanceAsSender, NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_005_EaterOfSoulsEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs orig_InvokeAI_005_EaterOfSouls(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_006_Worms(NPC instanceAsSender, NPC.AI_006_WormsEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_006_WormsEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs orig_InvokeAI_006_Worms(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_007_AttemptToPlayIdleAnimationsForPets(NPC instanceAsSender, NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate originalMethod, int petIdleChance)
    /// <summary>
    /// The one extra argument is int petIdleChance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs orig_InvokeAI_007_AttemptToPlayIdleAnimationsForPets(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate originalMethod, int petIdleChance);
    #endregion
    #region InvokeAI_007_FindGoodRestingSpot(NPC instanceAsSender, NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, int myTileX, int myTileY, int floorX, int floorY)
    /// <summary>
    /// This takes four ints in the order myTileX, myTileY, floorX, floorY. All are positional and
    /// of the same type, so a misordered call compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs orig_InvokeAI_007_FindGoodRestingSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, int myTileX, int myTileY, int floorX, int floorY);
    #endregion
    #region InvokeAI_007_TownEntities(NPC instanceAsSender, NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_007_TownEntitiesEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs orig_InvokeAI_007_TownEntities(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_007_TownEntities_CheckIfWillDrown(NPC instanceAsSender, NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate originalMethod, bool currentlyDrowning)
    /// <summary>
    /// The one extra argument is bool currentlyDrowning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs orig_InvokeAI_007_TownEntities_CheckIfWillDrown(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate originalMethod, bool currentlyDrowning);
    #endregion
    #region InvokeAI_007_TownEntities_GetWalkPrediction(NPC instanceAsSender, NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate originalMethod, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, bool keepwalking, bool avoidFalling)
    /// <summary>
    /// This takes eight arguments after originalMethod: int myTileX, int homeFloorX, bool
    /// canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, bool keepwalking, bool
    /// avoidFalling. The ints and bools interleave, so swapping two of the same type, such as tileX
    /// and tileY, compiles silently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs orig_InvokeAI_007_TownEntities_GetWalkPrediction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate originalMethod, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, bool keepwalking, bool avoidFalling);
    #endregion
    #region InvokeAI_007_TownEntities_IsInAGoodRestingSpot(NPC instanceAsSender, NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, int tileX, int tileY, int idealRestX, int idealRestY)
    /// <summary>
    /// This takes four ints in the order tileX, tileY, idealRestX, idealRestY. It has the same
    /// shape as the FindGoodRestingSpot delegate, so keep the order in mind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs orig_InvokeAI_007_TownEntities_IsInAGoodRestingSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, int tileX, int tileY, int idealRestX, int idealRestY);
    #endregion
    #region InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(NPC instanceAsSender, NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns
    /// AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs orig_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot(NPC instanceAsSender, NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns
    /// AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs orig_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_007_TownEntities_TeleportToHome(NPC instanceAsSender, NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate originalMethod, int homeFloorX, int homeFloorY)
    /// <summary>
    /// The extra arguments are int homeFloorX and int homeFloorY, in that order. The same pair
    /// appears in orig_InvokeAI_007_TryForcingSitting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs orig_InvokeAI_007_TownEntities_TeleportToHome(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate originalMethod, int homeFloorX, int homeFloorY);
    #endregion
    #region InvokeAI_007_TownEntities_UpdateSavedStates(NPC instanceAsSender, NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns
    /// AI_007_TownEntities_UpdateSavedStatesEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs orig_InvokeAI_007_TownEntities_UpdateSavedStates(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_007_TryForcingSitting(NPC instanceAsSender, NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate originalMethod, int homeFloorX, int homeFloorY)
    /// <summary>
    /// The extra arguments are int homeFloorX then int homeFloorY. This is the same parameter list
    /// as the TeleportToHome delegate, but it is a distinct type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs orig_InvokeAI_007_TryForcingSitting(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate originalMethod, int homeFloorX, int homeFloorY);
    #endregion
    #region InvokeAI_015_KingSlime(NPC instanceAsSender, NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_015_KingSlimeEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs orig_InvokeAI_015_KingSlime(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_015_KingSlime_FindTeleportSpot(NPC instanceAsSender, NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, bool antiCheese, float teleportSpotX, float teleportSpotY)
    /// <summary>
    /// The extra arguments are bool antiCheese, then float teleportSpotX and float teleportSpotY.
    /// The two floats share a type, so swapping them compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs orig_InvokeAI_015_KingSlime_FindTeleportSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, bool antiCheese, float teleportSpotX, float teleportSpotY);
    #endregion
    #region InvokeAI_026_Unicorns(NPC instanceAsSender, NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_026_UnicornsEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs orig_InvokeAI_026_Unicorns(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
    #region InvokeAI_037_Destroyer(NPC instanceAsSender, NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate originalMethod)
    /// <summary>
    /// This takes the sender and originalMethod only. It returns AI_037_DestroyerEventArgs and is
    /// the last declaration in the class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs orig_InvokeAI_037_Destroyer(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate originalMethod);
    #endregion
}
