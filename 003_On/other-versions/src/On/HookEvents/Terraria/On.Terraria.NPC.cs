/*
 * Declares one delegate type for each hooked NPC member. Each delegate takes a sender, the nested
 * OriginalMethodDelegate of a matching arguments type, and then that member's own parameters, and
 * it returns an instance of that same arguments type. The static partial class holds no fields or
 * logic. It only groups these types under a name that mirrors the game's NPC type, and other
 * partial declarations of the same class can add members beside them. Nothing here fixes a call
 * order: what happens on invocation depends entirely on the methods bound to these delegate types
 * and the objects passed in.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Every type here is written with global:: for a reason. Inside namespace
		/// On.HookEvents.Terraria, a bare Terraria resolves to On.HookEvents.Terraria and a bare
		/// HookEvents resolves to On.HookEvents, so Terraria.NPC would name this static class
		/// rather than the game's NPC. EditorBrowsableState.Never only hides the delegate from
		/// editor completion lists; the type stays public and fully usable from code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs orig_InvokeAI_045_Golem(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The first parameter is the game's NPC instance, and the second is the
		/// OriginalMethodDelegate nested in the same arguments type that the delegate returns. A
		/// method bound to this type must line up with both, or the conversion fails at compile
		/// time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs orig_InvokeAI_047_GolemFist(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Nothing follows originalMethod here. A method converted to this delegate must take
		/// exactly these two parameters, because C# delegate conversion allows neither extra nor
		/// missing parameters, even optional ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs orig_InvokeAI_065_Butterflies(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The return type is the arguments object, not void, so the code that invokes the delegate
		/// gets back an AI_069_DukeFishronEventArgs and can read whatever that type exposes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs orig_InvokeAI_069_DukeFishron(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs orig_InvokeAI_077_MoonLordCore(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The three Moon Lord entries have the same shape, but each delegate is its own type. A
		/// method group converts to any of them, yet a value of one delegate type can't be assigned
		/// to another without wrapping it in a new delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs orig_InvokeAI_078_MoonLordHands(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs orig_InvokeAI_079_MoonLordHead(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs orig_InvokeAI_081_TrueEyeOfCthulhu(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs orig_InvokeAI_084_LunaticCultist(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Invoking a variable of this type that holds null throws NullReferenceException. Code
		/// that stores one of these delegates should check for null, or use ?.Invoke, before
		/// calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs orig_InvokeAI_107_ImprovedWalkers(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs orig_InvokeAI_108_DivingFlyer(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs orig_InvokeAI_109_DarkMage(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// If several methods are combined into one value of this type, invoking it runs them in
		/// order and returns only the last method's arguments object. The earlier return values are
		/// discarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs orig_InvokeAI_110_Betsy(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs orig_InvokeAI_111_DD2LightningBug(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs orig_InvokeAI_112_FairyCritter(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs orig_InvokeAI_113_WindyBalloon(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Like the others, this delegate adds no parameters after originalMethod, so the NPC
		/// instance is the only context a bound method receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs orig_InvokeAI_113_WindyBalloon_GetSlaveNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs orig_InvokeAI_114_Dragonflies(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs orig_InvokeAI_115_LadyBugs(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs orig_InvokeAI_116_WaterStriders(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs orig_InvokeAI_117_BloodNautilus(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs orig_InvokeAI_118_Seahorses(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs orig_InvokeAI_119_Dandelion(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs orig_InvokeAI_120_HallowBoss(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Vector2 is a value type, so targetPosition reaches a bound method as its own copy.
		/// Assigning to it or to its X and Y inside that method leaves the caller's vector
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs orig_InvokeAI_120_HallowBoss_DashTo(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition);

		/// <summary>
		/// The three extra parameters come in the order spot, effectType, progress. Since
		/// effectType is an int and progress a float, passing them in the wrong order compiles only
		/// through implicit int-to-float conversion. It is worth checking the order when
		/// forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs orig_InvokeAI_120_HallowBoss_DoMagicEffect(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);

		/// <summary>
		/// The name reads like a yes-or-no query, but the delegate returns the arguments object
		/// rather than a bool. Any such answer has to come from members of that object, not from
		/// the delegate's return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs orig_InvokeAI_120_HallowBoss_IsGenuinelyEnraged(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This has the same two-parameter shape as IsGenuinelyEnraged, but the two remain distinct
		/// delegate types. One can't be passed where the other is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs orig_InvokeAI_120_HallowBoss_IsInPhase2(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs orig_InvokeAI_121_QueenSlime(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs orig_InvokeAI_121_QueenSlime_FlyMovement(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The sender is typed object here, not NPC. A bound method gets no NPC-typed instance and
		/// must test or cast before touching NPC members. A method whose first parameter is NPC
		/// won't convert to this delegate, because parameter variance only allows a broader type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs orig_InvokeAI_121_QueenSlime_GetDustColor(object instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs orig_InvokeAI_122_PirateGhost(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs orig_InvokeAI_123_Deerclops(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The four trailing parameters are all int: howMany, whichOne, x, y. Swapping any two
		/// still compiles, so the order matters more than the types suggest when a handler forwards
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs orig_InvokeAI_123_Deerclops_FindSpotToSpawnSpike(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate originalMethod, int howMany, int whichOne, int x, int y);

		/// <summary>
		/// AISLOT_PhaseCounter is an int that comes before the NPCAimedTarget parameter. The name
		/// is kept exactly as declared, and a forwarding call must keep this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs orig_InvokeAI_123_Deerclops_MakeSpikesBothSides(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate originalMethod, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

		/// <summary>
		/// The signature is identical to MakeSpikesBothSides apart from the types tied to its own
		/// arguments class. The two delegate types are still not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs orig_InvokeAI_123_Deerclops_MakeSpikesForward(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate originalMethod, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

		/// <summary>
		/// There are two bool parameters, haltMovement then goHome. Passing them reversed compiles
		/// silently, so a forwarding call should name them or keep this exact order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs orig_InvokeAI_123_Deerclops_Movement(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate originalMethod, bool haltMovement, bool goHome);

		/// <summary>
		/// This is the longest Deerclops signature. Point is a value type passed by copy, and the
		/// trailing ints and float (howMany, distancedByThisManyTiles, upBiasPerSpike, whichOne)
		/// must stay in this order. Two of them are int on either side of the float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs orig_InvokeAI_123_Deerclops_ShootRubbleUp(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.NPCAimedTarget targetData, global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);

		/// <summary>
		/// dir, howMany, whichOne and xOffset are plain ints. The delegate type enforces no range
		/// or sign on any of them, so whatever a caller passes reaches the bound method unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs orig_InvokeAI_123_Deerclops_TryMakingSpike(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);

		/// <summary>
		/// Only the source tile coordinates and one int x follow originalMethod. The Point again
		/// arrives as a copy that a bound method can change without effect on the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs orig_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs orig_InvokeAI_124_DeerclopsLeg(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs orig_InvokeAI_124_ElderSlimeChest(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs orig_InvokeAI_125_ClumsySlimeBalloon(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs orig_InvokeAI_126_StatueMimic(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_PalEventArgs orig_InvokeAI_127_Pal(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The name is used exactly as declared. A bound method must refer to
		/// AI_127_Pal_GiveRewerdEventArgs with this spelling, or it won't match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs orig_InvokeAI_127_Pal_GiveRewerd(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// side is an int with no range implied by the type. Any int value, including zero or a
		/// negative number, can be passed through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs orig_InvokeAI_127_Pal_SummonAttacker(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate originalMethod, int side);

		/// <summary>
		/// aiValue is a float passed by value. A bound method receives it unconverted and can't
		/// alter the caller's variable through this parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs orig_InvokeAI_127_Pal_TryUnpackNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate originalMethod, float aiValue);

		/// <summary>
		/// Entries follow ordinal name order, which puts AI_87 after AI_127 and AnyoneNearCultists
		/// after AnyNPCs. Position carries no meaning to the compiler, so keeping the order only
		/// eases lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs orig_InvokeAI_87_BigMimic_FireStuffCannonBurst(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// itemID is an int passed straight through. The delegate type checks nothing about whether
		/// it is in range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs orig_InvokeAI_87_BigMimic_ShootItem(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate originalMethod, int itemID);

		/// <summary>
		/// Eight parameters follow originalMethod. chosenTile is a Vector2 passed by value, so a
		/// bound method gets its own copy and assigning to it changes nothing for the caller. The
		/// two bools, solidTileCheckCentered and teleportInAir, come last and are easy to swap
		/// unnoticed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs orig_InvokeAI_AttemptToFindTeleportSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);

		/// <summary>
		/// destination is a Vector2 passed by value, like targetPosition's Point. A bound method
		/// works on copies of both, and neither flows back through this signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs orig_InvokeAI_AttemptToFindTeleportSpotNearBooks(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, global::Microsoft.Xna.Framework.Vector2 destination);

		/// <summary>
		/// outOfBounds is declared here as an ordinary bool parameter, so a bound method sees only
		/// the value it was called with. Changing it inside that method has no effect outside.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs orig_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool downwards, global::Microsoft.Xna.Framework.Vector2 destination, bool outOfBounds);

		/// <summary>
		/// The sender is typed object here. bookPosition, like searchPosition, is a Point passed by
		/// copy. The two trailing bools are closestBook and then checkPlayerScreenRanges.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs orig_InvokeAI_FindNearbyBook(object instanceAsSender, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);

		/// <summary>
		/// The sender is object, and the only extra inputs are two Vector2 positions, shootPos
		/// first and targetPos second. Reversing them compiles, because both have the same type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs orig_InvokeAI_GlobalFiringDistanceCheck(object instanceAsSender, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);

		/// <summary>
		/// The sender is object and nothing follows originalMethod. A bound method receives no
		/// NPC-typed value at all through this signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AckDamageEventArgs orig_InvokeAckDamage(object instanceAsSender, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// type and time are both ints, followed by quiet as a bool. Swapping type and time
		/// compiles silently, so forwarding code should keep this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddBuffEventArgs orig_InvokeAddBuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate originalMethod, int type, int time, bool quiet);

		/// <summary>
		/// The bounds come as x0, x1, y0, y1, meaning both x values and then both y values, not
		/// corner pairs. Forwarding them as x0, y0, x1, y1 would compile and silently mix the axes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs orig_InvokeAddKingSlimeTeleportCacheTiles(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate originalMethod, int x0, int x1, int y0, int y1);

		/// <summary>
		/// The sender is object, but an NPC still arrives as the target parameter, so NPC members
		/// are reachable without casting the sender. damageTaken is a plain int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs orig_InvokeAddStrikeDamage(object instanceAsSender, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target, int damageTaken);

		/// <summary>
		/// Three bools follow in the order quickBossNPCCheck, ignorePillarsAndMoonlordCountdown,
		/// ignoreInvasions. Any reordering compiles, so positional forwarding must match exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyDangerEventArgs orig_InvokeAnyDanger(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate originalMethod, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs orig_InvokeAnyHelpfulFairies(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs orig_InvokeAnyInteractions(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs orig_InvokeAnyLifeCrystalSlimes(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The parameter keeps its capitalised name Type. Callers using named arguments have to
		/// write Type:, since parameter names are case-sensitive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyNPCsEventArgs orig_InvokeAnyNPCs(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate originalMethod, int Type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs orig_InvokeAnyoneNearCultists(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs orig_InvokeAppearsFriendlyToHunterPotion(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs orig_InvokeApplyEelWhipDoT(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// ApplyInteraction and ApplyInteraction_Inner take the same player and localOnly
		/// parameters. Each has its own delegate type and arguments class, so they can't be swapped
		/// for each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs orig_InvokeApplyInteraction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate originalMethod, int player, bool localOnly);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs orig_InvokeApplyInteraction_Inner(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate originalMethod, int player, bool localOnly);

		/// <summary>
		/// cPosition is a Vector2 copy, and cWidth and cHeight are ints with no range enforced
		/// here. fall comes first, before the position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs orig_InvokeApplyTileCollision(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

		/// <summary>
		/// The only extra input is the crimson bool, passed by value. As with every entry here, the
		/// result comes back as the arguments object, not as a separate value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs orig_InvokeAttemptToConvertNPCToEvil(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate originalMethod, bool crimson);
	}
}
