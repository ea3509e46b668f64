#pragma warning disable

namespace On.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// The EditorBrowsableState.Never attribute hides the type from IDE completion lists but
		/// still lets code name it; every delegate here carries it. Inside this class a bare NPC
		/// binds to the enclosing static class, so NPC.orig_InvokeAI_047_GolemFist is looked up
		/// there. The game type therefore has to be written global::Terraria.NPC. Dropping that
		/// prefix would make instanceAsSender refer to this static class, which cannot be used as a
		/// parameter type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs hook_InvokeAI_047_GolemFist(NPC.orig_InvokeAI_047_GolemFist orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes no arguments beyond the three fixed ones, so a handler sees only orig, the sender
		/// typed as Terraria.NPC and the OriginalMethodDelegate. It must still return an
		/// AI_065_ButterfliesEventArgs, because the return type is part of the delegate signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs hook_InvokeAI_065_Butterflies(NPC.orig_InvokeAI_065_Butterflies orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the same parameter-free shape as the delegate above. A method group bound to this
		/// type must match exactly: the sender must be Terraria.NPC, not object, and the return
		/// type must be AI_069_DukeFishronEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs hook_InvokeAI_069_DukeFishron(NPC.orig_InvokeAI_069_DukeFishron orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Each hook type pairs one orig_ type with one event-args type of the same suffix.
		/// Renaming either side without the other stops this declaration from compiling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs hook_InvokeAI_077_MoonLordCore(NPC.orig_InvokeAI_077_MoonLordCore orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the same three fixed parameters as its neighbours. The sender is strongly typed, so
		/// a handler can use the NPC members directly without a cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs hook_InvokeAI_078_MoonLordHands(NPC.orig_InvokeAI_078_MoonLordHands orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Uses the fixed three-parameter shape. Passing a handler meant for AI_078 here fails to
		/// compile, because its orig and return types differ, even though the parameter count
		/// matches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs hook_InvokeAI_079_MoonLordHead(NPC.orig_InvokeAI_079_MoonLordHead orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has no member-specific arguments. The only route to the surrounding state is through the
		/// Terraria.NPC sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs hook_InvokeAI_081_TrueEyeOfCthulhu(NPC.orig_InvokeAI_081_TrueEyeOfCthulhu orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the same shape as the delegates above. A returned null satisfies the signature, so
		/// the compiler cannot tell whether a handler actually built its event-args object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs hook_InvokeAI_084_LunaticCultist(NPC.orig_InvokeAI_084_LunaticCultist orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Follows the fixed shape. orig and originalMethod are separate parameters of separate
		/// types, so a handler can choose which one it invokes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs hook_InvokeAI_107_ImprovedWalkers(NPC.orig_InvokeAI_107_ImprovedWalkers orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs hook_InvokeAI_108_DivingFlyer(NPC.orig_InvokeAI_108_DivingFlyer orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has no extra parameters. Its return type is AI_109_DarkMageEventArgs, so a handler
		/// cannot return the args of any other hook here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs hook_InvokeAI_109_DarkMage(NPC.orig_InvokeAI_109_DarkMage orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs hook_InvokeAI_110_Betsy(NPC.orig_InvokeAI_110_Betsy orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the fixed shape only. Like every hook type in this class, it exposes its signature
		/// to callers but no behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs hook_InvokeAI_111_DD2LightningBug(NPC.orig_InvokeAI_111_DD2LightningBug orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs hook_InvokeAI_112_FairyCritter(NPC.orig_InvokeAI_112_FairyCritter orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs hook_InvokeAI_113_WindyBalloon(NPC.orig_InvokeAI_113_WindyBalloon orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Although its suffix extends AI_113_WindyBalloon, this is a separate hook with its own
		/// orig and event-args types. Subscribing to one does not cover the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs hook_InvokeAI_113_WindyBalloon_GetSlaveNPC(NPC.orig_InvokeAI_113_WindyBalloon_GetSlaveNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs hook_InvokeAI_114_Dragonflies(NPC.orig_InvokeAI_114_Dragonflies orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs hook_InvokeAI_115_LadyBugs(NPC.orig_InvokeAI_115_LadyBugs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has no arguments beyond the fixed three. The sender is Terraria.NPC, as with most hooks
		/// in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs hook_InvokeAI_116_WaterStriders(NPC.orig_InvokeAI_116_WaterStriders orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs hook_InvokeAI_117_BloodNautilus(NPC.orig_InvokeAI_117_BloodNautilus orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs hook_InvokeAI_118_Seahorses(NPC.orig_InvokeAI_118_Seahorses orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs hook_InvokeAI_119_Dandelion(NPC.orig_InvokeAI_119_Dandelion orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the plain shape. The AI_120_HallowBoss_ delegates that follow are distinct hook
		/// types that share only a name prefix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs hook_InvokeAI_120_HallowBoss(NPC.orig_InvokeAI_120_HallowBoss orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Adds a Vector2 targetPosition after originalMethod. Vector2 is a value type, so a
		/// handler that reassigns or edits its copy changes nothing for whoever invoked the hook. A
		/// different value only reaches orig if the handler passes it on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs hook_InvokeAI_120_HallowBoss_DashTo(NPC.orig_InvokeAI_120_HallowBoss_DashTo orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition);

		/// <summary>
		/// Adds a Vector2 spot, an int effectType and a float progress in that order. A forwarding
		/// handler must keep the order: the parameter types differ, so a wrong order fails to
		/// compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs hook_InvokeAI_120_HallowBoss_DoMagicEffect(NPC.orig_InvokeAI_120_HallowBoss_DoMagicEffect orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);

		/// <summary>
		/// Has no extra arguments. A handler returns AI_120_HallowBoss_IsGenuinelyEnragedEventArgs,
		/// not a bool, despite the question-like name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs hook_InvokeAI_120_HallowBoss_IsGenuinelyEnraged(NPC.orig_InvokeAI_120_HallowBoss_IsGenuinelyEnraged orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the same parameter-free shape as above. Any answer a handler wants to give must
		/// travel inside the returned event-args object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs hook_InvokeAI_120_HallowBoss_IsInPhase2(NPC.orig_InvokeAI_120_HallowBoss_IsInPhase2 orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs hook_InvokeAI_121_QueenSlime(NPC.orig_InvokeAI_121_QueenSlime orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the fixed shape with a Terraria.NPC sender, unlike the GetDustColor delegate just
		/// below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs hook_InvokeAI_121_QueenSlime_FlyMovement(NPC.orig_InvokeAI_121_QueenSlime_FlyMovement orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Types the sender as object rather than Terraria.NPC. A handler must test or cast it
		/// before using any NPC member, and a direct cast throws if the value is not an NPC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs hook_InvokeAI_121_QueenSlime_GetDustColor(NPC.orig_InvokeAI_121_QueenSlime_GetDustColor orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the fixed shape. The strongly typed sender returns here after the object-typed
		/// delegate above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs hook_InvokeAI_122_PirateGhost(NPC.orig_InvokeAI_122_PirateGhost orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has no extra arguments. The AI_123_Deerclops_ delegates after it each take their own
		/// argument lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs hook_InvokeAI_123_Deerclops(NPC.orig_InvokeAI_123_Deerclops orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Adds four ints in the order howMany, whichOne, x, y. Because all four share a type,
		/// swapping any two while forwarding still compiles and passes wrong values silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs hook_InvokeAI_123_Deerclops_FindSpotToSpawnSpike(NPC.orig_InvokeAI_123_Deerclops_FindSpotToSpawnSpike orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate originalMethod, int howMany, int whichOne, int x, int y);

		/// <summary>
		/// Adds an int AISLOT_PhaseCounter and a Terraria.DataStructures.NPCAimedTarget targetData
		/// after originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs hook_InvokeAI_123_Deerclops_MakeSpikesBothSides(NPC.orig_InvokeAI_123_Deerclops_MakeSpikesBothSides orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate originalMethod, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

		/// <summary>
		/// Has exactly the same parameter list as MakeSpikesBothSides. Only the orig and event-args
		/// types keep the two hooks apart, so a handler written for one cannot be assigned to the
		/// other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs hook_InvokeAI_123_Deerclops_MakeSpikesForward(NPC.orig_InvokeAI_123_Deerclops_MakeSpikesForward orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate originalMethod, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

		/// <summary>
		/// Adds two bools, haltMovement then goHome. Reversing them when forwarding compiles but
		/// exchanges their values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs hook_InvokeAI_123_Deerclops_Movement(NPC.orig_InvokeAI_123_Deerclops_Movement orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate originalMethod, bool haltMovement, bool goHome);

		/// <summary>
		/// Adds six values: targetData, a Point sourceTileCoords, three ints and a float. The int
		/// order is howMany, distancedByThisManyTiles, then whichOne after the float
		/// upBiasPerSpike. whichOne comes last here, unlike in FindSpotToSpawnSpike, so copying
		/// argument order between these hooks is unsafe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs hook_InvokeAI_123_Deerclops_ShootRubbleUp(NPC.orig_InvokeAI_123_Deerclops_ShootRubbleUp orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.NPCAimedTarget targetData, global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);

		/// <summary>
		/// Adds a Point sourceTileCoords and then four ints: dir, howMany, whichOne, xOffset. Point
		/// is a value type, so edits to it stay local to the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs hook_InvokeAI_123_Deerclops_TryMakingSpike(NPC.orig_InvokeAI_123_Deerclops_TryMakingSpike orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);

		/// <summary>
		/// Adds only sourceTileCoords and an int x. The result comes back through
		/// FindBestYEventArgs rather than as an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs hook_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY(NPC.orig_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);

		/// <summary>
		/// Returns to the fixed shape with no member-specific arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs hook_InvokeAI_124_DeerclopsLeg(NPC.orig_InvokeAI_124_DeerclopsLeg orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Shares the AI_124 prefix with the delegate above but has its own orig and event-args
		/// types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs hook_InvokeAI_124_ElderSlimeChest(NPC.orig_InvokeAI_124_ElderSlimeChest orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs hook_InvokeAI_125_ClumsySlimeBalloon(NPC.orig_InvokeAI_125_ClumsySlimeBalloon orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the fixed shape only, with the sender typed as Terraria.NPC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs hook_InvokeAI_126_StatueMimic(NPC.orig_InvokeAI_126_StatueMimic orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate originalMethod);

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_PalEventArgs hook_InvokeAI_127_Pal(NPC.orig_InvokeAI_127_Pal orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The suffix spelling GiveRewerd must match the orig and event-args type names exactly,
		/// since all three are joined by that name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs hook_InvokeAI_127_Pal_GiveRewerd(NPC.orig_InvokeAI_127_Pal_GiveRewerd orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Adds a single int side after originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs hook_InvokeAI_127_Pal_SummonAttacker(NPC.orig_InvokeAI_127_Pal_SummonAttacker orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate originalMethod, int side);

		/// <summary>
		/// Adds a float aiValue. A handler forwarding an int must convert it, which happens
		/// implicitly from int to float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs hook_InvokeAI_127_Pal_TryUnpackNPC(NPC.orig_InvokeAI_127_Pal_TryUnpackNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate originalMethod, float aiValue);

		/// <summary>
		/// Uses a two-digit AI_87 prefix, unlike the three-digit ones above. The name is used
		/// exactly as declared, so the types do not group with an AI_087 spelling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs hook_InvokeAI_87_BigMimic_FireStuffCannonBurst(NPC.orig_InvokeAI_87_BigMimic_FireStuffCannonBurst orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Adds an int itemID after the fixed parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs hook_InvokeAI_87_BigMimic_ShootItem(NPC.orig_InvokeAI_87_BigMimic_ShootItem orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate originalMethod, int itemID);

		/// <summary>
		/// Adds eight parameters: a Vector2 chosenTile, five ints and two bools. They are all by
		/// value, so a handler cannot hand a changed chosenTile back through the parameter. The
		/// ints run targetTileX, targetTileY, rangeFromTargetTile,
		/// telefragPreventionDistanceInTiles, solidTileCheckFluff. A swap among them, or between
		/// the two bools, still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs hook_InvokeAI_AttemptToFindTeleportSpot(NPC.orig_InvokeAI_AttemptToFindTeleportSpot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);

		/// <summary>
		/// Adds a Point targetPosition, an int maxRangeInTiles and a Vector2 destination.
		/// destination is a by-value parameter, so assigning it inside a handler does not reach the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs hook_InvokeAI_AttemptToFindTeleportSpotNearBooks(NPC.orig_InvokeAI_AttemptToFindTeleportSpotNearBooks orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, global::Microsoft.Xna.Framework.Vector2 destination);

		/// <summary>
		/// Adds ints x and y, a bool downwards, a Vector2 destination and a bool outOfBounds. All
		/// are by value, so a handler's changes to destination or outOfBounds stay local.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs hook_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall(NPC.orig_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool downwards, global::Microsoft.Xna.Framework.Vector2 destination, bool outOfBounds);

		/// <summary>
		/// Types the sender as object and adds a Point searchPosition, two ints, a Point
		/// bookPosition and two bools. A cast is needed before treating the sender as an NPC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs hook_InvokeAI_FindNearbyBook(NPC.orig_InvokeAI_FindNearbyBook orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);

		/// <summary>
		/// Types the sender as object and adds two Vector2 values, shootPos then targetPos. Since
		/// both share a type, reversing them compiles without error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs hook_InvokeAI_GlobalFiringDistanceCheck(NPC.orig_InvokeAI_GlobalFiringDistanceCheck orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);

		/// <summary>
		/// Types the sender as object and takes no member-specific arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AckDamageEventArgs hook_InvokeAckDamage(NPC.orig_InvokeAckDamage orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Adds int type, int time and bool quiet. The two ints can be swapped by mistake when
		/// forwarding without any compile error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddBuffEventArgs hook_InvokeAddBuff(NPC.orig_InvokeAddBuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate originalMethod, int type, int time, bool quiet);

		/// <summary>
		/// Adds four ints in the order x0, x1, y0, y1, grouped by axis rather than by corner.
		/// Passing them as x0, y0, x1, y1 compiles but mixes up the axes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs hook_InvokeAddKingSlimeTeleportCacheTiles(NPC.orig_InvokeAddKingSlimeTeleportCacheTiles orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate originalMethod, int x0, int x1, int y0, int y1);

		/// <summary>
		/// Types the sender as object and also takes a separate Terraria.NPC target plus an int
		/// damageTaken. The typed NPC arrives as target, not as the sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs hook_InvokeAddStrikeDamage(NPC.orig_InvokeAddStrikeDamage orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target, int damageTaken);

		/// <summary>
		/// Types the sender as object and adds three bools: quickBossNPCCheck,
		/// ignorePillarsAndMoonlordCountdown, ignoreInvasions. Any reordering among them compiles
		/// unnoticed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyDangerEventArgs hook_InvokeAnyDanger(NPC.orig_InvokeAnyDanger orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate originalMethod, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);

		/// <summary>
		/// Types the sender as object and has no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs hook_InvokeAnyHelpfulFairies(NPC.orig_InvokeAnyHelpfulFairies orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Keeps a Terraria.NPC sender, unlike the object-typed AnyHelpfulFairies and
		/// AnyLifeCrystalSlimes hooks on either side.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs hook_InvokeAnyInteractions(NPC.orig_InvokeAnyInteractions orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Types the sender as object and takes no extra arguments. It is the last hook type
		/// declared before the class closes and warnings are restored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs hook_InvokeAnyLifeCrystalSlimes(NPC.orig_InvokeAnyLifeCrystalSlimes orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate originalMethod);

	}
}
#pragma warning restore
