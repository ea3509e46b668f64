namespace On.HookEvents.Terraria
{
    using global::System.ComponentModel;

    using global::Microsoft.Xna.Framework;

    using global::Terraria;
    using global::Terraria.Localization;

    using static global::HookEvents.Terraria.NPC;

    public static partial class NPC
    {
        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBannerID"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BannerIDEventArgs orig_InvokeBannerID(global::Terraria.NPC instanceAsSender, BannerIDEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBeHurtByOtherNPC"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="npcIndex">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="thatNPC">A value corresponding to the 2nd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BeHurtByOtherNPCEventArgs orig_InvokeBeHurtByOtherNPC(global::Terraria.NPC instanceAsSender, BeHurtByOtherNPCEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, global::Terraria.NPC thatNPC);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBigMimicSpawnSmoke"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BigMimicSpawnSmokeEventArgs orig_InvokeBigMimicSpawnSmoke(global::Terraria.NPC instanceAsSender, BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBigMimicSummonCheck"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="x">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="y">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="user">A value corresponding to the 3rd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BigMimicSummonCheckEventArgs orig_InvokeBigMimicSummonCheck(object instanceAsSender, BigMimicSummonCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBloodNautilus_CallForHelp"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BloodNautilus_CallForHelpEventArgs orig_InvokeBloodNautilus_CallForHelp(global::Terraria.NPC instanceAsSender, BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBloodNautilus_GetMouthPositionAndRotation"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="mouthPosition">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="mouthDirection">A value corresponding to the 2nd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BloodNautilus_GetMouthPositionAndRotationEventArgs orig_InvokeBloodNautilus_GetMouthPositionAndRotation(global::Terraria.NPC instanceAsSender, BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate originalMethod, Vector2 mouthPosition, Vector2 mouthDirection);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBoss_CanShootExtraAt"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="playerIndex">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="rotationIndexToAttack">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="rotationSize">A value corresponding to the 3rd argument of the original method.</param>
        /// <param name="attackScanDistance">A value corresponding to the 4th argument of the original method.</param>
        /// <param name="alwaysSkipMainTarget">A value corresponding to the 5th argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boss_CanShootExtraAtEventArgs orig_InvokeBoss_CanShootExtraAt(global::Terraria.NPC instanceAsSender, Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBuildKingSlimeTeleportCache"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="tileTargetX">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="tileTargetY">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="outerRange">A value corresponding to the 3rd argument of the original method.</param>
        /// <param name="innerRange">A value corresponding to the 4th argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BuildKingSlimeTeleportCacheEventArgs orig_InvokeBuildKingSlimeTeleportCache(global::Terraria.NPC instanceAsSender, BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate originalMethod, int tileTargetX, int tileTargetY, int outerRange, int innerRange);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeBusyWithAnyInvasionOfSorts"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BusyWithAnyInvasionOfSortsEventArgs orig_InvokeBusyWithAnyInvasionOfSorts(object instanceAsSender, BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCanAnyPlayerSeeThisTile"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="x">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="y">A value corresponding to the 2nd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanAnyPlayerSeeThisTileEventArgs orig_InvokeCanAnyPlayerSeeThisTile(object instanceAsSender, CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCanApplyHunterPotionEffects"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanApplyHunterPotionEffectsEventArgs orig_InvokeCanApplyHunterPotionEffects(global::Terraria.NPC instanceAsSender, CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCanBeChasedBy"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="attacker">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="ignoreDontTakeDamage">A value corresponding to the 2nd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanBeChasedByEventArgs orig_InvokeCanBeChasedBy(global::Terraria.NPC instanceAsSender, CanBeChasedByEventArgs.OriginalMethodDelegate originalMethod, object attacker, bool ignoreDontTakeDamage);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCanReflectProjectile"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="proj">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanReflectProjectileEventArgs orig_InvokeCanReflectProjectile(global::Terraria.NPC instanceAsSender, CanReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCanReleaseNPCs"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="who">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanReleaseNPCsEventArgs orig_InvokeCanReleaseNPCs(object instanceAsSender, CanReleaseNPCsEventArgs.OriginalMethodDelegate originalMethod, int who);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCanShowHomelessText"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="npcIndex">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanShowHomelessTextEventArgs orig_InvokeCanShowHomelessText(object instanceAsSender, CanShowHomelessTextEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCatchNPC"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="i">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="who">A value corresponding to the 2nd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CatchNPCEventArgs orig_InvokeCatchNPC(object instanceAsSender, CatchNPCEventArgs.OriginalMethodDelegate originalMethod, int i, int who);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCheckActive"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckActiveEventArgs orig_InvokeCheckActive(global::Terraria.NPC instanceAsSender, CheckActiveEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCheckActive_WormSegments"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckActive_WormSegmentsEventArgs orig_InvokeCheckActive_WormSegments(global::Terraria.NPC instanceAsSender, CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCheckDialogue"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckDialogueEventArgs orig_InvokeCheckDialogue(global::Terraria.NPC instanceAsSender, CheckDialogueEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCheckDrowning"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckDrowningEventArgs orig_InvokeCheckDrowning(global::Terraria.NPC instanceAsSender, CheckDrowningEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCheckLifeRegen"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckLifeRegenEventArgs orig_InvokeCheckLifeRegen(global::Terraria.NPC instanceAsSender, CheckLifeRegenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCheckProgressFrostMoon"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckProgressFrostMoonEventArgs orig_InvokeCheckProgressFrostMoon(global::Terraria.NPC instanceAsSender, CheckProgressFrostMoonEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCheckProgressPumpkinMoon"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckProgressPumpkinMoonEventArgs orig_InvokeCheckProgressPumpkinMoon(global::Terraria.NPC instanceAsSender, CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeClearAll"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearAllEventArgs orig_InvokeClearAll(object instanceAsSender, ClearAllEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeClearFoundActiveNPCs"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearFoundActiveNPCsEventArgs orig_InvokeClearFoundActiveNPCs(object instanceAsSender, ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeClearFoundNPCTypesForBestiary"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearFoundNPCTypesForBestiaryEventArgs orig_InvokeClearFoundNPCTypesForBestiary(object instanceAsSender, ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeClearTarget"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearTargetEventArgs orig_InvokeClearTarget(global::Terraria.NPC instanceAsSender, ClearTargetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeClone"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CloneEventArgs orig_InvokeClone(global::Terraria.NPC instanceAsSender, CloneEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_DecideFallThroughPlatforms"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_DecideFallThroughPlatformsEventArgs orig_InvokeCollision_DecideFallThroughPlatforms(global::Terraria.NPC instanceAsSender, Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_LavaCollision"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_LavaCollisionEventArgs orig_InvokeCollision_LavaCollision(global::Terraria.NPC instanceAsSender, Collision_LavaCollisionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveBlazingWheel"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveBlazingWheelEventArgs orig_InvokeCollision_MoveBlazingWheel(global::Terraria.NPC instanceAsSender, Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveNormal"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="fall">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="cPosition">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="cWidth">A value corresponding to the 3rd argument of the original method.</param>
        /// <param name="cHeight">A value corresponding to the 4th argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveNormalEventArgs orig_InvokeCollision_MoveNormal(global::Terraria.NPC instanceAsSender, Collision_MoveNormalEventArgs.OriginalMethodDelegate originalMethod, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveSandshark"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="fall">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="cPosition">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="cWidth">A value corresponding to the 3rd argument of the original method.</param>
        /// <param name="cHeight">A value corresponding to the 4th argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveSandsharkEventArgs orig_InvokeCollision_MoveSandshark(global::Terraria.NPC instanceAsSender, Collision_MoveSandsharkEventArgs.OriginalMethodDelegate originalMethod, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveSlopesAndStairFall"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="fall">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveSlopesAndStairFallEventArgs orig_InvokeCollision_MoveSlopesAndStairFall(global::Terraria.NPC instanceAsSender, Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate originalMethod, bool fall);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveSnailOnSlopes"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveSnailOnSlopesEventArgs orig_InvokeCollision_MoveSnailOnSlopes(global::Terraria.NPC instanceAsSender, Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveSolarSroller"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="fall">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="cPosition">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="cWidth">A value corresponding to the 3rd argument of the original method.</param>
        /// <param name="cHeight">A value corresponding to the 4th argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveSolarSrollerEventArgs orig_InvokeCollision_MoveSolarSroller(global::Terraria.NPC instanceAsSender, Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate originalMethod, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveStardustCell"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="fall">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="cPosition">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="cWidth">A value corresponding to the 3rd argument of the original method.</param>
        /// <param name="cHeight">A value corresponding to the 4th argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveStardustCellEventArgs orig_InvokeCollision_MoveStardustCell(global::Terraria.NPC instanceAsSender, Collision_MoveStardustCellEventArgs.OriginalMethodDelegate originalMethod, bool fall, Vector2 cPosition, int cWidth, int cHeight);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveWhileDry"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveWhileDryEventArgs orig_InvokeCollision_MoveWhileDry(global::Terraria.NPC instanceAsSender, Collision_MoveWhileDryEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_MoveWhileWet"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="oldDryVelocity">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="Slowdown">A value corresponding to the 2nd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_MoveWhileWetEventArgs orig_InvokeCollision_MoveWhileWet(global::Terraria.NPC instanceAsSender, Collision_MoveWhileWetEventArgs.OriginalMethodDelegate originalMethod, Vector2 oldDryVelocity, float Slowdown);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_WalkDownSlopes"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_WalkDownSlopesEventArgs orig_InvokeCollision_WalkDownSlopes(global::Terraria.NPC instanceAsSender, Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCollision_WaterCollision"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="lava">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Collision_WaterCollisionEventArgs orig_InvokeCollision_WaterCollision(global::Terraria.NPC instanceAsSender, Collision_WaterCollisionEventArgs.OriginalMethodDelegate originalMethod, bool lava);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeConveyorBeltCollision"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConveyorBeltCollisionEventArgs orig_InvokeConveyorBeltCollision(global::Terraria.NPC instanceAsSender, ConveyorBeltCollisionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCopyInteractions"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="npc">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CopyInteractionsEventArgs orig_InvokeCopyInteractions(global::Terraria.NPC instanceAsSender, CopyInteractionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCountKillForAchievements"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CountKillForAchievementsEventArgs orig_InvokeCountKillForAchievements(global::Terraria.NPC instanceAsSender, CountKillForAchievementsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCountKillForBannersAndDropThem"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CountKillForBannersAndDropThemEventArgs orig_InvokeCountKillForBannersAndDropThem(global::Terraria.NPC instanceAsSender, CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCountNPCS"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="Type">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CountNPCSEventArgs orig_InvokeCountNPCS(object instanceAsSender, CountNPCSEventArgs.OriginalMethodDelegate originalMethod, int Type);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCreateBrickBoxForWallOfFlesh"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CreateBrickBoxForWallOfFleshEventArgs orig_InvokeCreateBrickBoxForWallOfFlesh(global::Terraria.NPC instanceAsSender, CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeCurrentlyShimmerTransparent"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CurrentlyShimmerTransparentEventArgs orig_InvokeCurrentlyShimmerTransparent(global::Terraria.NPC instanceAsSender, CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDelBuff"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="buffIndex">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="quiet">A value corresponding to the 2nd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DelBuffEventArgs orig_InvokeDelBuff(global::Terraria.NPC instanceAsSender, DelBuffEventArgs.OriginalMethodDelegate originalMethod, int buffIndex, bool quiet);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="npcID">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="npcPosition">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="target">A value corresponding to the 3rd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs orig_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(object instanceAsSender, DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate originalMethod, int npcID, Vector2 npcPosition, int target);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="npcID">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs orig_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(object instanceAsSender, DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate originalMethod, int npcID);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="npcID">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="position">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="npcInstance">A value corresponding to the 3rd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs orig_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(object instanceAsSender, DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate originalMethod, int npcID, Vector2 position, global::Terraria.NPC npcInstance);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDiscourageDespawn"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="despawnTime">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DiscourageDespawnEventArgs orig_InvokeDiscourageDespawn(global::Terraria.NPC instanceAsSender, DiscourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDoDeathEvents"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="closestPlayer">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDeathEventsEventArgs orig_InvokeDoDeathEvents(global::Terraria.NPC instanceAsSender, DoDeathEventsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDoDeathEvents_AdvanceSlimeRain"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="closestPlayer">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDeathEvents_AdvanceSlimeRainEventArgs orig_InvokeDoDeathEvents_AdvanceSlimeRain(global::Terraria.NPC instanceAsSender, DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDoDeathEvents_BeforeLoot"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="closestPlayer">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDeathEvents_BeforeLootEventArgs orig_InvokeDoDeathEvents_BeforeLoot(global::Terraria.NPC instanceAsSender, DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDoDeathEvents_CelebrateBossDeath"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDeathEvents_CelebrateBossDeathEventArgs orig_InvokeDoDeathEvents_CelebrateBossDeath(global::Terraria.NPC instanceAsSender, DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDoDeathEvents_DropBossPotionsAndHearts"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDeathEvents_DropBossPotionsAndHeartsEventArgs orig_InvokeDoDeathEvents_DropBossPotionsAndHearts(global::Terraria.NPC instanceAsSender, DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDoDeathEvents_SummonDungeonSpirit"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="closestPlayer">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDeathEvents_SummonDungeonSpiritEventArgs orig_InvokeDoDeathEvents_SummonDungeonSpirit(global::Terraria.NPC instanceAsSender, DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDoesntDespawnToInactivity"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoesntDespawnToInactivityEventArgs orig_InvokeDoesntDespawnToInactivity(global::Terraria.NPC instanceAsSender, DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the
        /// <see cref="global::On.HookEvents.Terraria.NPC.InvokeDoesntDespawnToInactivityAndCountsNPCSlots"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs orig_InvokeDoesntDespawnToInactivityAndCountsNPCSlots(global::Terraria.NPC instanceAsSender, DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDropEoWLoot"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="fromCheckDead">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DropEoWLootEventArgs orig_InvokeDropEoWLoot(global::Terraria.NPC instanceAsSender, DropEoWLootEventArgs.OriginalMethodDelegate originalMethod, bool fromCheckDead);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeDropTombstoneTownNPC"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="deathText">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DropTombstoneTownNPCEventArgs orig_InvokeDropTombstoneTownNPC(global::Terraria.NPC instanceAsSender, DropTombstoneTownNPCEventArgs.OriginalMethodDelegate originalMethod, NetworkText deathText);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeEncourageDespawn"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="despawnTime">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EncourageDespawnEventArgs orig_InvokeEncourageDespawn(global::Terraria.NPC instanceAsSender, EncourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeExcludedFromDeathTally"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ExcludedFromDeathTallyEventArgs orig_InvokeExcludedFromDeathTally(global::Terraria.NPC instanceAsSender, ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeFaceTarget"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FaceTargetEventArgs orig_InvokeFaceTarget(global::Terraria.NPC instanceAsSender, FaceTargetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeFairyEffects"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="Position">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="type">A value corresponding to the 2nd argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FairyEffectsEventArgs orig_InvokeFairyEffects(object instanceAsSender, FairyEffectsEventArgs.OriginalMethodDelegate originalMethod, Vector2 Position, int type);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeFindBuffIndex"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="type">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FindBuffIndexEventArgs orig_InvokeFindBuffIndex(global::Terraria.NPC instanceAsSender, FindBuffIndexEventArgs.OriginalMethodDelegate originalMethod, int type);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeFindCattailTop"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="landX">A value corresponding to the 1st argument of the original method.</param>
        /// <param name="landY">A value corresponding to the 2nd argument of the original method.</param>
        /// <param name="cattailX">A value corresponding to the 3rd argument of the original method.</param>
        /// <param name="cattailY">A value corresponding to the 4th argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FindCattailTopEventArgs orig_InvokeFindCattailTop(object instanceAsSender, FindCattailTopEventArgs.OriginalMethodDelegate originalMethod, int landX, int landY, int cattailX, int cattailY);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeFindClosestPlayer"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FindClosestPlayerEventArgs orig_InvokeFindClosestPlayer(global::Terraria.NPC instanceAsSender, FindClosestPlayerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the
        /// <see cref="global::On.HookEvents.Terraria.NPC.InvokeFindClosestPlayer_SingleByRef"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="distanceToPlayer">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FindClosestPlayer_SingleByRefEventArgs orig_InvokeFindClosestPlayer_SingleByRef(global::Terraria.NPC instanceAsSender, FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate originalMethod, float distanceToPlayer);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeFindFirstNPC"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="Type">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FindFirstNPCEventArgs orig_InvokeFindFirstNPC(object instanceAsSender, FindFirstNPCEventArgs.OriginalMethodDelegate originalMethod, int Type);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeFindFrame"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FindFrameEventArgs orig_InvokeFindFrame(global::Terraria.NPC instanceAsSender, FindFrameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Implementation delegate for the <see cref="global::On.HookEvents.Terraria.NPC.InvokeFindFrame_Deerclops_GetAttack1Frame"/> event.
        /// </summary>
        /// <param name="instanceAsSender"><see langword="this" /> instance that is invoking this event hook.</param>
        /// <param name="originalMethod">A delegate to the original (vanilla) method.</param>
        /// <param name="sequenceFrame">A value corresponding to the 1st argument of the original method.</param>
        /// <returns>The event args (and thereby result) from the event.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FindFrame_Deerclops_GetAttack1FrameEventArgs orig_InvokeFindFrame_Deerclops_GetAttack1Frame(object instanceAsSender, FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame);
    }
}
