/*
 * Declares one delegate type per hooked Terraria.Projectile member. Each describes a handler that
 * receives the sender, a delegate for the original member and that member's own arguments, and
 * returns the matching event-args object from HookEvents.Terraria.Projectile. The return type and
 * the OriginalMethodDelegate type nested inside it come from the same args class, so each delegate
 * is tied to exactly one args class and cannot stand in for another. No parameter is ref or out,
 * so a handler can pass results back to its caller only through the args object it returns or by
 * changing reference-type arguments in place. Every delegate here is hidden from editor completion
 * but stays public.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// EditorBrowsableState.Never only keeps the type out of IntelliSense-style completion
        /// lists; it does not change accessibility, so code that spells out
        /// orig_InvokePrepareBombToBlow still builds and runs. Apart from the sender and the
        /// original delegate, PrepareBombToBlow takes no arguments, so everything a handler has to
        /// report comes back inside the PrepareBombToBlowEventArgs it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs orig_InvokePrepareBombToBlow(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// context and fisher arrive as plain parameters, not ref or out. If either type is a
        /// struct, the handler edits only its own copy. If it is a class, the handler can change
        /// the shared instance in place. Either way, a replacement value the caller must see has to
        /// come back inside PrepareFishingContextEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs orig_InvokePrepareFishingContext(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// Like PrepareBombToBlow, this shape carries only the sender and the original delegate.
        /// The originalMethod argument is the only way a handler reaches the hooked member's own
        /// behaviour. A handler that skips it must still build and return a ProjLightEventArgs,
        /// because the return type cannot be omitted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ProjLightEventArgs orig_InvokeProjLight(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This delegate and the ten after it all cover RainbowBoulder_ members. lastVelocity is an
        /// XNA Vector2, which is a value type, so the handler gets a copy; changing its X or Y
        /// leaves every value the caller holds untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs orig_InvokeRainbowBoulder_CheckBounce(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 lastVelocity);

        /// <summary>
        /// Both Rectangle parameters are XNA value types copied on the call, and neither is ref or
        /// out. Any areas a handler works out for playArea or closeToMe are lost unless they go
        /// back through RainbowBoulder_GetAreasEventArgs. closestPlayer, in contrast, is a Player
        /// reference, so changes to its members are shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs orig_InvokeRainbowBoulder_GetAreas(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer, global::Microsoft.Xna.Framework.Rectangle playArea, global::Microsoft.Xna.Framework.Rectangle closeToMe);

        /// <summary>
        /// Point is an XNA struct holding two ints. As with GetAreas, assigning to treasureCoords
        /// inside a handler changes only the handler's copy, and playArea is copied the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs orig_InvokeRainbowBoulder_GetTreasureCoords(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle playArea, global::Microsoft.Xna.Framework.Point treasureCoords);

        /// <summary>
        /// Takes no inputs beyond the sender and the original delegate, so a handler can vary its
        /// behaviour only from the state of the instanceAsSender projectile itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs orig_InvokeRainbowBoulder_HighlightNearbyTreasure(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// JumpAwayFromEnemy and JumpToEnemy have identical parameter lists (a Projectile sender
        /// plus an NPC named npcProj). Because their delegate types and return types differ, a
        /// method group can bind to either one, but an instance of one delegate type cannot be
        /// assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs orig_InvokeRainbowBoulder_JumpAwayFromEnemy(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj);

        /// <summary>
        /// npcProj is a reference to a Terraria.NPC, so a handler that changes its fields changes
        /// the same NPC object the caller holds. Reassigning the parameter itself has no effect
        /// outside the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs orig_InvokeRainbowBoulder_JumpToEnemy(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj);

        /// <summary>
        /// player is passed as a Terraria.Player reference, the same as closestPlayer in GetAreas,
        /// with the same sharing rules: member changes are visible to the caller, reassignment is
        /// not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs orig_InvokeRainbowBoulder_JumpToPlayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>
        /// targetPosition and targetVelocity are both Vector2 copies in that order. A lambda that
        /// swaps them still type-checks, so when writing a handler, check the order by position
        /// rather than relying on the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs orig_InvokeRainbowBoulder_JumpToPosition(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);

        /// <summary>
        /// point is a Point copy. Only JumpToTreasure in the RainbowBoulder_ group takes tile-style
        /// integer coordinates; the other jump shapes take entities or vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs orig_InvokeRainbowBoulder_JumpToTreasure(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point point);

        /// <summary>
        /// PerformSmartBounce, like HighlightNearbyTreasure, takes no arguments of its own. Its
        /// return type still differs from every other delegate here, so the two handlers are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs orig_InvokeRainbowBoulder_PerformSmartBounce(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the last of the eleven RainbowBoulder_ delegates and carries only the sender and
        /// the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs orig_InvokeRainbowBoulder_PreventSpam(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// instanceAsSender is typed object here rather than Terraria.Projectile, as it is in five
        /// other delegates below: ResetNPCSlotData, SpawnMoonLordWhipProc, TryLookup,
        /// TryMakingSnappingStoneStrike and UseGasTrapInChest. A handler must cast it before using
        /// any Projectile member. spawnposition and spawnvelocity are both Vector2 and ai0 and ai1
        /// are both float, so swapping either pair goes unnoticed by the type checker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs orig_InvokeRandomizeInsanityShadowFor(object instanceAsSender, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity targetEntity, bool isHostile, global::Microsoft.Xna.Framework.Vector2 spawnposition, global::Microsoft.Xna.Framework.Vector2 spawnvelocity, float ai0, float ai1);

        /// <summary>
        /// Sender-only shape. Whatever a handler decides about skipped updates can reach the caller
        /// only through RecheckSectionsForSkippedUpdatesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs orig_InvokeRecheckSectionsForSkippedUpdates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Also sender-only. The chum count this name refers to is not a parameter, so a handler
        /// reads and changes it only through state it can reach from the sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs orig_InvokeReduceRemainingChumsInPool(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Sender-only, like its neighbours. A handler that wraps originalMethod can run code both
        /// before and after the reset, but it always returns ResetLocalNPCHitImmunityEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs orig_InvokeResetLocalNPCHitImmunity(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed object, and the only other input is npcIndex, a plain int passed by
        /// value. Assigning a different index inside a handler does not change the index the caller
        /// used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs orig_InvokeResetNPCSlotData(object instanceAsSender, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// expectedTime is a 64-bit long. A handler that stores or compares it should keep it as
        /// long, because casting to int silently wraps any value above 2147483647: for example,
        /// 2147483648 becomes -2147483648.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs orig_InvokeResetStaticImmunityMatching(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate originalMethod, long expectedTime);

        /// <summary>
        /// newWidth comes before newHeight, and both are int. A positional lambda that swaps them
        /// still type-checks, so a 16 by 32 resize would quietly become 32 by 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResizeEventArgs orig_InvokeResize(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate originalMethod, int newWidth, int newHeight);

        /// <summary>
        /// Sender-only. The players affected are not passed in, so a handler has to find them from
        /// the sender or from state it can reach.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs orig_InvokeSelfHurtPlayers(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Sender-only. Any change to which sentry is selected has to come from the sender's state
        /// or go back through the returned args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs orig_InvokeSetAsSelectedSentryBackpackTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The parameter is named Type with a capital T, as it is in UseGroupStaticImmunity. Lambda
        /// parameter names do not have to match the delegate's, so a handler may name it type or
        /// anything else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs orig_InvokeSetDefaults(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type);

        /// <summary>
        /// fisher is passed the same way as in PrepareFishingContext, without ref or out, so the
        /// same copy-or-share rule applies depending on what kind of type FishingAttempt is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs orig_InvokeSetFishingCheckResults(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// Sender-only, like PrepareBombToBlow. The whole outcome travels in ShimmerEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ShimmerEventArgs orig_InvokeShimmer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Sender-only. Its result is an args object, so a handler that answers the wind question
        /// does so through ShouldUseWindPhysicsEventArgs, not through a bare bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs orig_InvokeShouldUseWindPhysics(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs orig_InvokeShouldWallExplode(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

        /// <summary>
        /// spawnPosition and midPointDir are both Vector2 copies. As with JumpToPosition, their
        /// order is the only thing that tells them apart at the call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs orig_InvokeSpawnChlorophyteSporeCloud(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);

        /// <summary>
        /// x and y are plain ints passed by value. The same pair appears in
        /// SpawnLightningLiquidElectrificationParticles_Int32_Int32, but the two delegate types are
        /// distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs orig_InvokeSpawnFakeFishInWater(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs orig_InvokeSpawnHitVisuals(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity target);

        /// <summary>
        /// This is the parameterless form. The _Int32_Int32 delegate that follows covers a
        /// same-named member that also takes two ints. The type suffix keeps the two delegate names
        /// from clashing in one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs orig_InvokeSpawnLightningLiquidElectrificationParticles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The Int32_Int32 suffix names the parameter types (int x, int y), which is what separates
        /// this overload's delegate and args class from the parameterless one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs orig_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The sender is typed object. The projectile involved arrives separately as parent,
        /// together with targetNPC, so a handler should read the projectile from parent rather than
        /// from the sender. procDamage and aiCounter are both int, so their order matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs orig_InvokeSpawnMoonLordWhipProc(object instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);

        /// <summary>
        /// Sender-only. Where the webs are placed is not an input, so a handler can steer it only
        /// through the sender's state or the returned args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs orig_InvokeSpawnWebs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// StatusNPC and StatusPvP share the same shape, a Projectile sender plus an int named i,
        /// yet remain separate delegate types with separate args classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StatusNPCEventArgs orig_InvokeStatusNPC(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// This differs from StatusNPC and StatusPvP by taking a Player reference instead of an int
        /// i, so a handler works on the object directly without any index lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs orig_InvokeStatusPlayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>
        /// i is an int passed by value, as in StatusNPC. Changing it in a handler affects only what
        /// the handler forwards to originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StatusPvPEventArgs orig_InvokeStatusPvP(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// targetRect is an XNA Rectangle copy. Whatever the collision check decides has to come
        /// back in StormLightningCollisionCheckEventArgs, because there is no ref or out output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs orig_InvokeStormLightningCollisionCheck(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle targetRect);

        /// <summary>
        /// The liquid variant takes a single Vector2 centre instead of a rectangle, and it too
        /// returns its outcome only through its own args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs orig_InvokeStormLightningLiquidCollisionCheck(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetCenter);

        /// <summary>
        /// Sender-only. Everything a handler changes has to go through the sender's state or
        /// SummonMonkGhastEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs orig_InvokeSummonMonkGhast(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// target is a Vector2 position passed as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs orig_InvokeSummonSuperStarSlash(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 target);

        /// <summary>
        /// Even for ToString, the delegate returns ToStringEventArgs rather than a string, so a
        /// handler cannot simply return text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ToStringEventArgs orig_InvokeToString(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// spawnSource is typed as the IEntitySource interface. A handler that needs a particular
        /// source kind has to test or cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs orig_InvokeTrackMiniixraRiaSource(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);

        /// <summary>
        /// typeToChangeInto is a plain int. A handler that wants a different type must forward its
        /// own value to originalMethod, since assigning the parameter does not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TransformTypeEventArgs orig_InvokeTransformType(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate originalMethod, int typeToChangeInto);

        /// <summary>
        /// This takes context as its only argument, while PrepareFishingContext takes both context
        /// and fisher.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs orig_InvokeTryBuildFishingContext(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context);

        /// <summary>
        /// entity is typed as the Terraria.Entity base type, so NPC- or Player-specific members
        /// need a type test first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs orig_InvokeTryDoingOnHitEffects(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity);

        /// <summary>
        /// containerIndex is passed by value, not as an out parameter. A handler that settles on a
        /// different index must report it in TryGetContainerIndexEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs orig_InvokeTryGetContainerIndex(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate originalMethod, int containerIndex);

        /// <summary>
        /// The sender is typed object. proj is a Projectile reference passed by value, so pointing
        /// it at another Projectile inside a handler does not change the caller's variable; only
        /// changes to the referenced object are shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryLookupEventArgs orig_InvokeTryLookup(object instanceAsSender, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key, global::Terraria.Projectile proj);

        /// <summary>
        /// The sender is typed object, and six arguments follow. owner, dmg and snappingType are
        /// all int, so forwarding them in the wrong order type-checks but sends the wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs orig_InvokeTryMakingSnappingStoneStrike(object instanceAsSender, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, int dmg, int snappingType);

        /// <summary>
        /// Sender-only. Like ShouldUseWindPhysics, it answers a question through its args type
        /// rather than a bare bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs orig_InvokeTurretShouldPersist(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// aiValue is a float, and npcIndex and playerIndex are ints passed by value rather than
        /// out. Any unpacked index a handler works out therefore has to come back in
        /// UnpackTargetIndexEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs orig_InvokeUnpackTargetIndex(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, float aiValue, int npcIndex, int playerIndex);

        /// <summary>
        /// i is an int passed by value, the same shape as StatusNPC, but with its own delegate and
        /// args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UpdateEventArgs orig_InvokeUpdate(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Sender-only. All visual changes have to come from the sender's state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs orig_InvokeUpdateEnchantmentVisuals(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// wetVelocity is a Vector2 copy, so changing it inside a handler affects only what the
        /// handler passes on to originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs orig_InvokeUpdatePosition(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity);

        /// <summary>
        /// The sender is typed object. After chestIndex and theChest come three ints (gasTrapIndex,
        /// gasOffsetX, gasOffsetY). The two offsets are easy to swap without any type error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs orig_InvokeUseGasTrapInChest(object instanceAsSender, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate originalMethod, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);

        /// <summary>
        /// The same capitalised Type parameter as SetDefaults, but this is a separate delegate type
        /// with its own args class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs orig_InvokeUseGroupStaticImmunity(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate originalMethod, int Type);

        /// <summary>
        /// The name keeps the lowercase getRect spelling of the member it mirrors, unlike the get_
        /// delegates that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.getRectEventArgs orig_InvokegetRect(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// get_ is the name C# gives a property's getter method. This delegate and the following
        /// get_ ones therefore cover property reads, and none of them takes a value argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs orig_Invokeget_CareForAttackCD(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is another property getter wrapper. The value read is returned through
        /// get_IndexForVisualsEventArgs rather than directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs orig_Invokeget_IndexForVisuals(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the getter half of MaxUpdates. set_MaxUpdates below covers the setter with its
        /// own delegate and args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs orig_Invokeget_MaxUpdates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the getter for Name. Its result comes back as get_NameEventArgs, not as a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_NameEventArgs orig_Invokeget_Name(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Getter wrapper, sender-only. It shares the get_ shape with the accessors around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs orig_Invokeget_NetSectionCoordinates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the getter half of Opacity, paired with set_Opacity below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_OpacityEventArgs orig_Invokeget_Opacity(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Getter wrapper. The answer comes back inside get_OwnedBySomeoneEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs orig_Invokeget_OwnedBySomeone(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Getter wrapper. Whatever NPC the property yields arrives through the args object, not as
        /// a direct return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs orig_Invokeget_OwnerMinionAttackTargetNPC(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the last of the get_ property getter wrappers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs orig_Invokeget_WipableTurret(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// ghostHeal, ghostHurt and vampireHeal take identical arguments (System.Int32 dmg, Vector2
        /// Position, Entity victim), and System.Int32 is the same type as int. The three delegate
        /// types are still distinct, so an instance of one cannot be assigned to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ghostHealEventArgs orig_InvokeghostHeal(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        /// <summary>
        /// Position is written with a capital P. It is a Vector2 copy, so changing it in a handler
        /// does not move anything the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ghostHurtEventArgs orig_InvokeghostHurt(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        /// <summary>
        /// value is the name C# gives a property setter's parameter. System.Int32 is the same type
        /// as int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs orig_Invokeset_MaxUpdates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 value);

        /// <summary>
        /// System.Single is the same type as float, so this setter takes the float value being
        /// assigned to Opacity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.set_OpacityEventArgs orig_Invokeset_Opacity(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, global::System.Single value);

        /// <summary>
        /// This has the same shape as ghostHeal. victim is typed as the Entity base type, so
        /// handlers that need NPC or Player members must test its type first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.vampireHealEventArgs orig_InvokevampireHeal(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
    }
}
