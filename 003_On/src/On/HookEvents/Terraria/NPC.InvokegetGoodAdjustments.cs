using Microsoft.Xna.Framework;
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
#pragma warning disable CS1591, CS0618 // no documentation for hook endpoint, and disable obsolete warnings for the hooks that are set obsolete

    public static partial class NPC
    {



        /// <summary>
        /// For getGoodAdjustments, the delegate takes only the NPC sender and the original
        /// delegate, and whatever it yields is carried back in a getGoodAdjustmentsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs orig_InvokegetGoodAdjustments(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For getNewNPCName, the sender is typed as object rather than NPC, and the int npcType
        /// comes after the original delegate, so callers must pass the arguments in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs orig_InvokegetNewNPCName(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate originalMethod, int npcType);
        /// <summary>
        /// getNewNPCNameInner has the same shape as getNewNPCName, but its original delegate and
        /// return type are its own event-args types, so the two delegates do not convert into each
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs orig_InvokegetNewNPCNameInner(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate originalMethod, int npcType);
        /// <summary>
        /// For getRect, the delegate takes the NPC sender and the original delegate, and the result
        /// comes back in getRectEventArgs rather than as a bare value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getRectEventArgs orig_InvokegetRect(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// getTenthAnniversaryAdjustments has the same parameterless shape as getGoodAdjustments
        /// but is bound to its own event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs orig_InvokegetTenthAnniversaryAdjustments(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// getZenithSeedAdjustmentsBeforeEverything takes the NPC sender and the original delegate,
        /// with no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs orig_InvokegetZenithSeedAdjustmentsBeforeEverything(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The get_ prefix, used as it stands, marks a property getter, and the delegate takes no
        /// value argument beyond the sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs orig_Invokeget_CanBeTalkedTo(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_CanTalk is a separate type from get_CanBeTalkedTo even though their parameter shapes
        /// match, because each OriginalMethodDelegate is nested in a different event-args class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_CanTalkEventArgs orig_Invokeget_CanTalk(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_CountsAsACritter, the delegate takes the NPC sender and returns
        /// get_CountsAsACritterEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs orig_Invokeget_CountsAsACritter(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_DownedAnyPreHardmodeBoss, the sender is typed as object, so a handler cannot
        /// rely on receiving an NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs orig_Invokeget_DownedAnyPreHardmodeBoss(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_FullName, the delegate takes the NPC sender and the original delegate only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_FullNameEventArgs orig_Invokeget_FullName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_GivenName pairs with set_GivenName further down, which differs only by adding the
        /// string value being assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_GivenNameEventArgs orig_Invokeget_GivenName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_GivenOrTypeName, the delegate takes the NPC sender and no value arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs orig_Invokeget_GivenOrTypeName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_HasGivenName, the delegate takes the NPC sender and returns its own event-args
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs orig_Invokeget_HasGivenName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_HasNPCTarget, get_HasPlayerTarget and get_HasValidTarget share one parameter shape,
        /// yet each is a distinct delegate type tied to its own event-args class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs orig_Invokeget_HasNPCTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_HasPlayerTarget, the delegate takes the NPC sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs orig_Invokeget_HasPlayerTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_HasValidTarget, the delegate takes the NPC sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs orig_Invokeget_HasValidTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_IsMechQueenUp, the sender is typed as object rather than NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs orig_Invokeget_IsMechQueenUp(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_IsShimmerVariant, the delegate takes the NPC sender and no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs orig_Invokeget_IsShimmerVariant(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_NetSectionCoordinates, the delegate takes the NPC sender and the original
        /// delegate only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs orig_Invokeget_NetSectionCoordinates(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_Opacity pairs with set_Opacity below, which adds the float value being assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_OpacityEventArgs orig_Invokeget_Opacity(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_OpacityEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_ShieldStrengthTowerMax, the sender is typed as object, like the other
        /// object-sender delegates in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs orig_Invokeget_ShieldStrengthTowerMax(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_ShowLife, the delegate takes the NPC sender and returns get_ShowLifeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs orig_Invokeget_ShowLife(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_ShowLifeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_SupportsNPCTargets, the delegate takes the NPC sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs orig_Invokeget_SupportsNPCTargets(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_TooWindyForButterflies, the sender is typed as object and there are no further
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs orig_Invokeget_TooWindyForButterflies(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_TowersDefeated uses an object sender, as get_downedTowers below does, but the two
        /// are bound to different event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs orig_Invokeget_TowersDefeated(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_TranslatedTargetIndex, the delegate takes the NPC sender and the original
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs orig_Invokeget_TranslatedTargetIndex(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_TreatedAsABossForRainbowBoulders, the delegate takes the NPC sender and no value
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs orig_Invokeget_TreatedAsABossForRainbowBoulders(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_TypeName, the delegate takes the NPC sender and returns get_TypeNameEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_TypeNameEventArgs orig_Invokeget_TypeName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_WhoAmIToTargetingIndex, the delegate takes the NPC sender and the original
        /// delegate only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs orig_Invokeget_WhoAmIToTargetingIndex(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_downedTowers, the sender is typed as object, and the name's casing is kept
        /// exactly as written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_downedTowersEventArgs orig_Invokeget_downedTowers(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_generation pairs with set_generation at the end, which adds a byte value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_generationEventArgs orig_Invokeget_generation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_isLikeATownNPC, the delegate takes the NPC sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs orig_Invokeget_isLikeATownNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// get_sHeight uses an object sender and has the same shape as get_sWidth, which follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_sHeightEventArgs orig_Invokeget_sHeight(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For get_sWidth, the sender is typed as object and there are no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.get_sWidthEventArgs orig_Invokeget_sWidth(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// For moneyPing, the delegate takes the NPC sender, then the original delegate, then an
        /// XNA Vector2 pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.moneyPingEventArgs orig_InvokemoneyPing(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos);
        /// <summary>
        /// For setFireFlyChance, the sender is typed as object and nothing else is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs orig_InvokesetFireFlyChance(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// setNPCName takes an object sender followed by string newName, int npcType and bool
        /// resetExtras in that order, so the name comes before the type index, unlike
        /// getNewNPCName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.setNPCNameEventArgs orig_InvokesetNPCName(global::System.Object instanceAsSender, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate originalMethod, global::System.String newName, int npcType, bool resetExtras);
        /// <summary>
        /// For set_GivenName, the delegate takes the NPC sender and the string value being
        /// assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.set_GivenNameEventArgs orig_Invokeset_GivenName(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate originalMethod, global::System.String value);
        /// <summary>
        /// For set_Opacity, the delegate takes the NPC sender and the float value being assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.set_OpacityEventArgs orig_Invokeset_Opacity(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value);
        /// <summary>
        /// For set_generation, the value is a byte, so a caller holding an int must convert it into
        /// 0 to 255 before passing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.set_generationEventArgs orig_Invokeset_generation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate originalMethod, byte value);

    }
}
