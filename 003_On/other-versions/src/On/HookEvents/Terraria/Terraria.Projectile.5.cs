/*
 * Declares public delegate types that each take a sender, an OriginalMethodDelegate nested in a
 * matching HookEvents.Terraria.Projectile event-args class, and a set of extra parameters, and
 * that each return an instance of that same event-args class. A delegate and its args class are
 * tied by the text after orig_Invoke, so renaming either side breaks compilation until the other
 * is renamed to match. In most signatures the sender is typed Terraria.Projectile, but in a few it
 * is plain object. The static class holds no fields and does nothing at runtime, so these
 * declarations impose no call order and share no state. Every declaration carries
 * EditorBrowsable(Never), which keeps it public and callable but hides it from editor completion
 * lists.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The target is passed as a Terraria.NPC under the name npcProj. That name only matters to
        /// callers who use named arguments, because positional calls ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs orig_InvokeRainbowBoulder_JumpToEnemy(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj);
        /// <summary>
        /// This has the same shape as the NPC variant above but takes a Terraria.Player. It is
        /// still a distinct delegate type, so an instance of one cannot be assigned to the other
        /// without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs orig_InvokeRainbowBoulder_JumpToPlayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
        /// <summary>
        /// Both Vector2 parameters are structs passed without ref. The invoked target gets copies,
        /// and changes it makes to them never reach the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs orig_InvokeRainbowBoulder_JumpToPosition(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);
        /// <summary>
        /// Point is a struct passed by value, so the target can read the coordinates but cannot
        /// change the caller's Point through this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs orig_InvokeRainbowBoulder_JumpToTreasure(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point point);
        /// <summary>
        /// Apart from the sender, only the OriginalMethodDelegate is passed. Any extra data a
        /// handler needs must come from the sender or from the returned args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs orig_InvokeRainbowBoulder_PerformSmartBounce(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This has the same minimal shape as the bounce delegate above. Only the args type
        /// differs, and that difference is what keeps the two delegates from being interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs orig_InvokeRainbowBoulder_PreventSpam(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed object rather than Terraria.Projectile, so a handler cannot rely on
        /// the signature to hand it a Projectile. The six trailing parameters bind by position, and
        /// swapping the two Vector2 or the two float arguments would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs orig_InvokeRandomizeInsanityShadowFor(object instanceAsSender, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity targetEntity, bool isHostile, global::Microsoft.Xna.Framework.Vector2 spawnposition, global::Microsoft.Xna.Framework.Vector2 spawnvelocity, float ai0, float ai1);
        /// <summary>
        /// This takes no arguments beyond the sender and the OriginalMethodDelegate. Everything
        /// else is reached through the Terraria.Projectile sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs orig_InvokeRecheckSectionsForSkippedUpdates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The shape matches the other parameterless delegates, and the result is carried by the
        /// returned ReduceRemainingChumsInPoolEventArgs rather than by a plain value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs orig_InvokeReduceRemainingChumsInPool(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is another sender-only signature. The Projectile it receives is the only instance
        /// passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs orig_InvokeResetLocalNPCHitImmunity(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is plain object, and the only extra value is an int npcIndex. The signature
        /// puts no range check on that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs orig_InvokeResetNPCSlotData(object instanceAsSender, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
        /// <summary>
        /// expectedTime is a long, so int values convert implicitly when invoking, but any wider or
        /// floating value needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs orig_InvokeResetStaticImmunityMatching(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate originalMethod, long expectedTime);
        /// <summary>
        /// Width comes before height, and both are int. Passing them in the wrong order compiles
        /// without warning, because the types are identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResizeEventArgs orig_InvokeResize(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate originalMethod, int newWidth, int newHeight);
        /// <summary>
        /// The shape is sender-only, so which players are involved is not passed in and must be
        /// found from the sender or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs orig_InvokeSelfHurtPlayers(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This has no extra parameters. The sender is the only Projectile the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs orig_InvokeSetAsSelectedSentryBackpackTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Here Type is an int parameter, not System.Type. The capitalized name shadows the type
        /// name only inside this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs orig_InvokeSetDefaults(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type);
        /// <summary>
        /// fisher is passed without ref or out, so reassigning it inside the target never changes
        /// the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs orig_InvokeSetFishingCheckResults(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// The shape is sender-only, and its return is ShimmerEventArgs rather than void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ShimmerEventArgs orig_InvokeShimmer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This returns ShouldUseWindPhysicsEventArgs, not a bool. Whatever yes-or-no answer the
        /// caller uses has to come from that args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs orig_InvokeShouldUseWindPhysics(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs orig_InvokeShouldWallExplode(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        /// <summary>
        /// The two Vector2 structs are copied on invocation: spawnPosition first and midPointDir
        /// second, both of the same type and so easy to swap by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs orig_InvokeSpawnChlorophyteSporeCloud(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        /// <summary>
        /// x then y are plain ints with no range constraint in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs orig_InvokeSpawnFakeFishInWater(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// target is typed as the base Terraria.Entity, so the signature accepts any Entity-derived
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs orig_InvokeSpawnHitVisuals(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity target);
        /// <summary>
        /// This is the parameterless form. The next delegate covers the two-int form of the same
        /// name, and C# cannot overload delegate types by parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs orig_InvokeSpawnLightningLiquidElectrificationParticles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The _Int32_Int32 suffix names the CLR type of each parameter, since int aliases
        /// System.Int32. It keeps this type's name distinct from the parameterless one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs orig_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The sender is object, and a separate Terraria.Projectile arrives as parent. The
        /// signature does not require parent to be the same object as the sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs orig_InvokeSpawnMoonLordWhipProc(object instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
        /// <summary>
        /// This is a sender-only signature, and it returns SpawnWebsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs orig_InvokeSpawnWebs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The only extra value is an int named i, with no range enforced by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StatusNPCEventArgs orig_InvokeStatusNPC(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate originalMethod, int i);
        /// <summary>
        /// Unlike StatusNPC and StatusPvP, which take an int i, this passes the Terraria.Player
        /// object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs orig_InvokeStatusPlayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
        /// <summary>
        /// This has the same int i shape as StatusNPC, but it is a separate type bound to
        /// StatusPvPEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StatusPvPEventArgs orig_InvokeStatusPvP(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate originalMethod, int i);
        /// <summary>
        /// Rectangle is a struct passed by value, so the target checks against its own copy of
        /// targetRect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs orig_InvokeStormLightningCollisionCheck(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle targetRect);
        /// <summary>
        /// targetCenter is a copied Vector2. Changes to it inside the target are not seen by the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs orig_InvokeStormLightningLiquidCollisionCheck(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetCenter);
        /// <summary>
        /// There are no parameters beyond the sender and the OriginalMethodDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs orig_InvokeSummonMonkGhast(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// target here is a Vector2 position, not an Entity, unlike the target parameter of
        /// SpawnHitVisuals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs orig_InvokeSummonSuperStarSlash(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 target);
        /// <summary>
        /// Declaring orig_InvokeToString does not override object.ToString. It is only a delegate
        /// type whose name contains ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ToStringEventArgs orig_InvokeToString(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// spawnSource is typed as the IEntitySource interface, so any implementing type can be
        /// passed, and the signature does not exclude null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs orig_InvokeTrackMiniixraRiaSource(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);
        /// <summary>
        /// typeToChangeInto is a plain int, and the signature places no limit on its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TransformTypeEventArgs orig_InvokeTransformType(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate originalMethod, int typeToChangeInto);
        /// <summary>
        /// context is passed without ref or out, so the target cannot replace the caller's
        /// variable. Any built result must come back through the returned args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs orig_InvokeTryBuildFishingContext(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context);
        /// <summary>
        /// entity is the base Terraria.Entity type, matching how SpawnHitVisuals and the heal and
        /// hurt delegates type their targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs orig_InvokeTryDoingOnHitEffects(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity);
        /// <summary>
        /// containerIndex is an input only. With no out parameter, any found index or success flag
        /// has to travel in the returned TryGetContainerIndexEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs orig_InvokeTryGetContainerIndex(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate originalMethod, int containerIndex);
        /// <summary>
        /// The sender is object, and key and proj are both inputs. proj is not an out parameter, so
        /// a lookup result cannot be written back through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryLookupEventArgs orig_InvokeTryLookup(object instanceAsSender, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key, global::Terraria.Projectile proj);
        /// <summary>
        /// The sender is object, and the six extra parameters bind by position. owner and dmg are
        /// both ints, so swapping them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs orig_InvokeTryMakingSnappingStoneStrike(object instanceAsSender, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, int dmg, int snappingType);
        /// <summary>
        /// This is a sender-only signature, and it returns TurretShouldPersistEventArgs rather than
        /// a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs orig_InvokeTurretShouldPersist(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// aiValue is the input, and npcIndex and playerIndex are passed by value, not out.
        /// Unpacked values therefore cannot return through these parameters and must go through the
        /// returned args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs orig_InvokeUnpackTargetIndex(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, float aiValue, int npcIndex, int playerIndex);
        /// <summary>
        /// The only extra parameter is an int i, with no range check in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UpdateEventArgs orig_InvokeUpdate(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate originalMethod, int i);
        /// <summary>
        /// There are no extra parameters. The sender is the only state the target receives
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs orig_InvokeUpdateEnchantmentVisuals(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// wetVelocity is a Vector2 copied on invocation, so the caller's velocity is unaffected by
        /// changes inside the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs orig_InvokeUpdatePosition(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// The sender is object, followed by chestIndex, the Chest instance, gasTrapIndex and the
        /// two gas offsets. Four of these are ints that bind by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs orig_InvokeUseGasTrapInChest(object instanceAsSender, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate originalMethod, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
        /// <summary>
        /// This has the same int Type parameter as SetDefaults, but it is a separate type paired
        /// with UseGroupStaticImmunityEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs orig_InvokeUseGroupStaticImmunity(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate originalMethod, int Type);
        /// <summary>
        /// The lowercase getRect is kept as is, and it must match getRectEventArgs exactly, because
        /// C# names are case-sensitive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.getRectEventArgs orig_InvokegetRect(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The get_ prefix follows the accessor naming form C# uses for property getters. Like the
        /// getters below, this takes only the sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs orig_Invokeget_CareForAttackCD(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is sender-only, and it returns get_IndexForVisualsEventArgs rather than the value
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs orig_Invokeget_IndexForVisuals(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This pairs by name with set_MaxUpdates further down, which takes an int value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs orig_Invokeget_MaxUpdates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The shape is sender-only. Whatever name the caller gets has to come from the returned
        /// get_NameEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_NameEventArgs orig_Invokeget_Name(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// There are no extra parameters. The coordinates are not a direct return value but travel
        /// in get_NetSectionCoordinatesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs orig_Invokeget_NetSectionCoordinates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This pairs by name with set_Opacity below, whose value parameter is a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_OpacityEventArgs orig_Invokeget_Opacity(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is sender-only. Any true or false result is carried by the returned
        /// get_OwnedBySomeoneEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs orig_Invokeget_OwnedBySomeone(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This has the same sender-only getter shape as the others, and it is bound to its own
        /// args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs orig_Invokeget_OwnerMinionAttackTargetNPC(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last of the get_ delegates, again taking only the sender and the
        /// OriginalMethodDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs orig_Invokeget_WipableTurret(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// dmg, Position and victim are the int, Vector2 and Entity trio that ghostHurt and
        /// vampireHeal also use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ghostHealEventArgs orig_InvokeghostHeal(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        /// <summary>
        /// This parameter list is identical to ghostHeal's, but the two delegate types stay
        /// distinct and are not assignable to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ghostHurtEventArgs orig_InvokeghostHurt(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        /// <summary>
        /// value is the parameter name C# gives a property setter, and here it is an int, matching
        /// the get_MaxUpdates pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs orig_Invokeset_MaxUpdates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod, int value);
        /// <summary>
        /// value is a float here. An int argument converts implicitly, but a double needs an
        /// explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.set_OpacityEventArgs orig_Invokeset_Opacity(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value);
        /// <summary>
        /// This repeats the dmg, Position and victim list from ghostHeal and ghostHurt, bound to
        /// vampireHealEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.vampireHealEventArgs orig_InvokevampireHeal(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
    }
}
