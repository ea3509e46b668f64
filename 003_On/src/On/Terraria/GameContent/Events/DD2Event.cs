/*
 * Declares the delegate types used to intercept routines of Terraria.GameContent.Events.DD2Event
 * and of its nested DamageTracker type. Each routine has a pair of delegates: an orig_ delegate
 * with the routine's exact parameters and return type, and a hook_ delegate that takes that orig_
 * delegate first and then the same parameters. A handler of the hook_ shape decides whether to
 * invoke orig, with the arguments it received or with changed ones, and what to return. The
 * original behavior therefore runs only if the handler calls it. Routines on an instance take that
 * instance as self, and the rest are static and pass only their arguments. Every type here is
 * marked EditorBrowsableState.Never, which hides it from editor completion lists but still lets
 * code name it.
 */
namespace On.Terraria.GameContent.Events {
    /// <summary>
    /// Holds no fields or methods, only delegate types. Callers reach them by their nested names,
    /// for example DD2Event.hook_Save or DD2Event.DamageTracker.orig_Stop.
    /// </summary>
    public static class DD2Event {
        /// <summary>
        /// Mirrors the nesting of the hooked DamageTracker type. Its routines run on an instance,
        /// so both the hook_ and orig_ shapes carry a DamageTracker self alongside the other
        /// arguments.
        /// </summary>
        public static class DamageTracker {
            #region Method Definitions
            /// <summary>
            /// The bool the caller sees is whatever the handler returns. Returning orig(self, npc)
            /// keeps the original answer for that npc, while returning a fixed value replaces it
            /// and the original does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
            public delegate bool hook_IncludeDamageFor(global::On.Terraria.GameContent.Events.DD2Event.DamageTracker.orig_IncludeDamageFor orig, global::Terraria.GameContent.Events.DD2Event.DamageTracker self, global::Terraria.NPC npc);
            /// <summary>
            /// The handler gets won as the caller passed it and picks the value handed on;
            /// orig(self, won) keeps the outcome as given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
            public delegate void hook_Stop(global::On.Terraria.GameContent.Events.DD2Event.DamageTracker.orig_Stop orig, global::Terraria.GameContent.Events.DD2Event.DamageTracker self, bool won);
            /// <summary>
            /// The tracker object already exists when this handler is entered, but the original
            /// constructor's assignments take effect only inside orig(self). Reading the tracker's
            /// fields is therefore meaningful only after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Events.DD2Event.DamageTracker.orig_ctor orig, global::Terraria.GameContent.Events.DD2Event.DamageTracker self);
            #endregion
            #region Delegates
            /// <summary>
            /// These drop the hook's leading orig parameter but keep self, so a handler invokes
            /// orig(self, npc) with the instance it was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
            public delegate bool orig_IncludeDamageFor(global::Terraria.GameContent.Events.DD2Event.DamageTracker self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
            public delegate void orig_Stop(global::Terraria.GameContent.Events.DD2Event.DamageTracker self, bool won);
            /// <summary>
            /// orig_ctor takes only self, so forwarding a constructor call means passing on the
            /// same instance the handler received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
            public delegate void orig_ctor(global::Terraria.GameContent.Events.DD2Event.DamageTracker self);
            #endregion
        }
        #region Method Definitions
        /// <summary>
        /// Most routines in this region are static and carry no self; hook_ctor is the one that
        /// receives an instance. Here the handler gets only the npc n and the orig to forward it
        /// to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_AnnounceGoblinDeath(global::On.Terraria.GameContent.Events.DD2Event.orig_AnnounceGoblinDeath orig, global::Terraria.NPC n);
        /// <summary>
        /// AttemptToSkipWaitTime passes nothing besides orig. A handler can only run the original,
        /// skip it, or add work before or after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_AttemptToSkipWaitTime(global::On.Terraria.GameContent.Events.DD2Event.orig_AttemptToSkipWaitTime orig);
        /// <summary>
        /// The handler's bool is the answer the caller gets for spot. The handler can ask
        /// orig(spot) first and then keep or change that answer, or decide alone without running
        /// the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_CanRaiseGoblinsHere(global::On.Terraria.GameContent.Events.DD2Event.orig_CanRaiseGoblinsHere orig, global::Microsoft.Xna.Framework.Vector2 spot);
        /// <summary>
        /// slainMonsterID reaches the original only through the handler. A handler can call orig
        /// for some IDs and return early for others, which controls which IDs the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_CheckProgress(global::On.Terraria.GameContent.Events.DD2Event.orig_CheckProgress orig, int slainMonsterID);
        /// <summary>
        /// ClearAllDD2EnergyCrystalsInChests, ClearAllDD2HostilesInGame and ClearAllTowersInGame
        /// take no arguments. Whether their original work happens at all depends on the handler
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ClearAllDD2EnergyCrystalsInChests(global::On.Terraria.GameContent.Events.DD2Event.orig_ClearAllDD2EnergyCrystalsInChests orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ClearAllDD2HostilesInGame(global::On.Terraria.GameContent.Events.DD2Event.orig_ClearAllDD2HostilesInGame orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ClearAllTowersInGame(global::On.Terraria.GameContent.Events.DD2Event.orig_ClearAllTowersInGame orig);
        /// <summary>
        /// The short[] the caller receives is the handler's return value. Returning a new array
        /// leaves the one produced by orig(wave) untouched, whereas changing elements of the
        /// returned array alters that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate short[] hook_Difficulty_1_GetEnemiesForWave(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_1_GetEnemiesForWave orig, int wave);
        /// <summary>
        /// The int result for slainMonsterID comes from the handler. It can return
        /// orig(slainMonsterID) unchanged or compute a different value from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_Difficulty_1_GetMonsterPointsWorth(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_1_GetMonsterPointsWorth orig, int slainMonsterID);
        /// <summary>
        /// waveNumber and currentKillCount are passed by ref. For example, if the handler sets
        /// waveNumber = 3 and then calls orig(ref waveNumber, ref currentKillCount,
        /// currentlyInCheckProgress), the original works with 3 and the caller's variable also
        /// reads 3 afterwards. This happens independently of the int returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_Difficulty_1_GetRequiredWaveKills(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_1_GetRequiredWaveKills orig, ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        /// <summary>
        /// gateBottom is a Vector2 struct passed by value, so changing it in the handler affects
        /// only what is forwarded to orig, not the caller's copy. leftGate is also passed on in
        /// whatever form the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Difficulty_1_SpawnMonsterFromGate(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_1_SpawnMonsterFromGate orig, global::Microsoft.Xna.Framework.Vector2 gateBottom, bool leftGate);
        /// <summary>
        /// Has the same parameter list and return type as the Difficulty_1 version, yet is a
        /// separate delegate type. A lambda body can be reused for both, but each subscription
        /// needs its own typed delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate short[] hook_Difficulty_2_GetEnemiesForWave(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_2_GetEnemiesForWave orig, int wave);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_Difficulty_2_GetMonsterPointsWorth(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_2_GetMonsterPointsWorth orig, int slainMonsterID);
        /// <summary>
        /// Uses the same ref passing as the Difficulty_1 form, so changes to waveNumber or
        /// currentKillCount flow back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_Difficulty_2_GetRequiredWaveKills(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_2_GetRequiredWaveKills orig, ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Difficulty_2_SpawnMonsterFromGate(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_2_SpawnMonsterFromGate orig, global::Microsoft.Xna.Framework.Vector2 gateBottom, bool leftGate);
        /// <summary>
        /// The Difficulty_3 group repeats the earlier shapes exactly; only the delegate type names
        /// tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate short[] hook_Difficulty_3_GetEnemiesForWave(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_3_GetEnemiesForWave orig, int wave);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_Difficulty_3_GetMonsterPointsWorth(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_3_GetMonsterPointsWorth orig, int slainMonsterID);
        /// <summary>
        /// As in the other GetRequiredWaveKills forms, currentlyInCheckProgress is a plain bool, so
        /// only the two ref values can be changed for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_Difficulty_3_GetRequiredWaveKills(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_3_GetRequiredWaveKills orig, ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Difficulty_3_SpawnMonsterFromGate(global::On.Terraria.GameContent.Events.DD2Event.orig_Difficulty_3_SpawnMonsterFromGate orig, global::Microsoft.Xna.Framework.Vector2 gateBottom, bool leftGate);
        /// <summary>
        /// numberOfMedals reaches the original only as the handler forwards it.
        /// orig(numberOfMedals) keeps the requested count, and any other value changes what the
        /// original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_DropMedals(global::On.Terraria.GameContent.Events.DD2Event.orig_DropMedals orig, int numberOfMedals);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_DropStarterCrystals(global::On.Terraria.GameContent.Events.DD2Event.orig_DropStarterCrystals orig);
        /// <summary>
        /// client is an int passed by value; the handler chooses which value orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_FailureMessage(global::On.Terraria.GameContent.Events.DD2Event.orig_FailureMessage orig, int client);
        /// <summary>
        /// FindArenaHitbox and FindProperDifficulty take no arguments and return nothing. Whatever
        /// they do happens outside the delegate's signature, and a handler gets no result back from
        /// orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_FindArenaHitbox(global::On.Terraria.GameContent.Events.DD2Event.orig_FindArenaHitbox orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_FindProperDifficulty(global::On.Terraria.GameContent.Events.DD2Event.orig_FindProperDifficulty orig);
        /// <summary>
        /// Shares its shape with the three Difficulty_ versions but is a distinct type. A delegate
        /// built as this type cannot be registered as one of those without being created again as
        /// that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate short[] hook_GetEnemiesForWave(global::On.Terraria.GameContent.Events.DD2Event.orig_GetEnemiesForWave orig, int wave);
        /// <summary>
        /// All three out values must be assigned on each return path before the handler returns.
        /// Forwarding with orig(out currentWave, out requiredKillCount, out currentKillCount,
        /// currentlyInCheckProgress) assigns them, after which the handler may overwrite any of the
        /// three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_GetInvasionStatus(global::On.Terraria.GameContent.Events.DD2Event.orig_GetInvasionStatus orig, out int currentWave, out int requiredKillCount, out int currentKillCount, bool currentlyInCheckProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_GetMonsterPointsWorth(global::On.Terraria.GameContent.Events.DD2Event.orig_GetMonsterPointsWorth orig, int slainMonsterID);
        /// <summary>
        /// The IEntitySource returned is the handler's choice. Returning orig() keeps the original
        /// source object, and any other object the handler returns reaches the caller as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetSpawnSource_OldOnesArmy(global::On.Terraria.GameContent.Events.DD2Event.orig_GetSpawnSource_OldOnesArmy orig);
        /// <summary>
        /// x and y arrive as ints; the bool result is whatever the handler returns for that
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_IsStandActive(global::On.Terraria.GameContent.Events.DD2Event.orig_IsStandActive orig, int x, int y);
        /// <summary>
        /// BinaryReader reads sequentially, so any bytes a handler reads before calling
        /// orig(reader, gameVersionNumber) are no longer there for the original. gameVersionNumber
        /// is forwarded only as the handler passes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Load(global::On.Terraria.GameContent.Events.DD2Event.orig_Load orig, global::System.IO.BinaryReader reader, int gameVersionNumber);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_LoseInvasionMessage(global::On.Terraria.GameContent.Events.DD2Event.orig_LoseInvasionMessage orig);
        /// <summary>
        /// The handler gets both the calling NPC and the spot and may forward either changed.
        /// caller is a reference, so changes the handler makes to that NPC object are seen by the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_RaiseGoblins(global::On.Terraria.GameContent.Events.DD2Event.orig_RaiseGoblins orig, global::Terraria.NPC caller, global::Microsoft.Xna.Framework.Vector2 spot);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ReportEventProgress(global::On.Terraria.GameContent.Events.DD2Event.orig_ReportEventProgress orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ReportLoss(global::On.Terraria.GameContent.Events.DD2Event.orig_ReportLoss orig);
        /// <summary>
        /// Unlike AttemptToSkipWaitTime, which takes no arguments, RequestToSkipWaitTime receives x
        /// and y, and the handler forwards them to orig as it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_RequestToSkipWaitTime(global::On.Terraria.GameContent.Events.DD2Event.orig_RequestToSkipWaitTime orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ResetProgressEntirely(global::On.Terraria.GameContent.Events.DD2Event.orig_ResetProgressEntirely orig);
        /// <summary>
        /// BinaryWriter appends in order, so anything written before orig(writer) lands ahead of
        /// the original's data and anything written after lands behind it. A Load handler has to
        /// read those bytes in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_Save(global::On.Terraria.GameContent.Events.DD2Event.orig_Save orig, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// forHowLong is an int forwarded by value; passing a different number to orig changes only
        /// what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SetEnemySpawningOnHold(global::On.Terraria.GameContent.Events.DD2Event.orig_SetEnemySpawningOnHold orig, int forHowLong);
        /// <summary>
        /// worldPosition is a Vector2 passed by value, and the bool handed back is the handler's
        /// decision for that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_ShouldBlockBuilding(global::On.Terraria.GameContent.Events.DD2Event.orig_ShouldBlockBuilding orig, global::Microsoft.Xna.Framework.Vector2 worldPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_ShouldDropCrystals(global::On.Terraria.GameContent.Events.DD2Event.orig_ShouldDropCrystals orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SpawnMonsterFromGate(global::On.Terraria.GameContent.Events.DD2Event.orig_SpawnMonsterFromGate orig, global::Microsoft.Xna.Framework.Vector2 gateBottom, bool leftGate);
        /// <summary>
        /// difficultyOverride is forwarded only as the handler passes it; orig(difficultyOverride)
        /// keeps the caller's request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StartInvasion(global::On.Terraria.GameContent.Events.DD2Event.orig_StartInvasion orig, int difficultyOverride);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StartVictoryScene(global::On.Terraria.GameContent.Events.DD2Event.orig_StartVictoryScene orig);
        /// <summary>
        /// win is a flag like DamageTracker.Stop's won, but this hook belongs to the static
        /// StopInvasion and has no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_StopInvasion(global::On.Terraria.GameContent.Events.DD2Event.orig_StopInvasion orig, bool win);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SummonBetsy(global::On.Terraria.GameContent.Events.DD2Event.orig_SummonBetsy orig);
        /// <summary>
        /// SummonCrystal and SummonCrystalDirect share the parameter list x, y, whoAsks but are
        /// separate delegate types, each with its own orig_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SummonCrystal(global::On.Terraria.GameContent.Events.DD2Event.orig_SummonCrystal orig, int x, int y, int whoAsks);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SummonCrystalDirect(global::On.Terraria.GameContent.Events.DD2Event.orig_SummonCrystalDirect orig, int x, int y, int whoAsks);
        /// <summary>
        /// toWho is an int forwarded by value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_SyncInvasionProgress(global::On.Terraria.GameContent.Events.DD2Event.orig_SyncInvasionProgress orig, int toWho);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_UpdateTime(global::On.Terraria.GameContent.Events.DD2Event.orig_UpdateTime orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_WinInvasionInternal(global::On.Terraria.GameContent.Events.DD2Event.orig_WinInvasionInternal orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_WipeEntities(global::On.Terraria.GameContent.Events.DD2Event.orig_WipeEntities orig);
        /// <summary>
        /// The bool the caller gets for x and y is the handler's return value; returning orig(x, y)
        /// keeps the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_WouldFailSpawningHere(global::On.Terraria.GameContent.Events.DD2Event.orig_WouldFailSpawningHere orig, int x, int y);
        /// <summary>
        /// hook_cctor and orig_cctor carry no self, matching a static constructor. Static fields
        /// that constructor assigns are set only once orig() has run inside the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Events.DD2Event.orig_cctor orig);
        /// <summary>
        /// The one hook in this region with a self parameter, typed as the DD2Event instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Events.DD2Event.orig_ctor orig, global::Terraria.GameContent.Events.DD2Event self);
        #endregion
        #region Delegates
        /// <summary>
        /// Each orig_ delegate below is the type of the orig argument given to the hook_ with the
        /// same suffix. It has that hook's parameters minus orig itself, and a handler calls it
        /// like the original routine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_AnnounceGoblinDeath(global::Terraria.NPC n);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_AttemptToSkipWaitTime();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool orig_CanRaiseGoblinsHere(global::Microsoft.Xna.Framework.Vector2 spot);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_CheckProgress(int slainMonsterID);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ClearAllDD2EnergyCrystalsInChests();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ClearAllDD2HostilesInGame();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ClearAllTowersInGame();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate short[] orig_Difficulty_1_GetEnemiesForWave(int wave);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_Difficulty_1_GetMonsterPointsWorth(int slainMonsterID);
        /// <summary>
        /// The ref parameters stay ref here, so a handler must pass variables, not values, when
        /// calling orig, as in orig(ref waveNumber, ref currentKillCount,
        /// currentlyInCheckProgress).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_Difficulty_1_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_Difficulty_1_SpawnMonsterFromGate(global::Microsoft.Xna.Framework.Vector2 gateBottom, bool leftGate);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate short[] orig_Difficulty_2_GetEnemiesForWave(int wave);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_Difficulty_2_GetMonsterPointsWorth(int slainMonsterID);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_Difficulty_2_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_Difficulty_2_SpawnMonsterFromGate(global::Microsoft.Xna.Framework.Vector2 gateBottom, bool leftGate);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate short[] orig_Difficulty_3_GetEnemiesForWave(int wave);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_Difficulty_3_GetMonsterPointsWorth(int slainMonsterID);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_Difficulty_3_GetRequiredWaveKills(ref int waveNumber, ref int currentKillCount, bool currentlyInCheckProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_Difficulty_3_SpawnMonsterFromGate(global::Microsoft.Xna.Framework.Vector2 gateBottom, bool leftGate);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_DropMedals(int numberOfMedals);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_DropStarterCrystals();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_FailureMessage(int client);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_FindArenaHitbox();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_FindProperDifficulty();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate short[] orig_GetEnemiesForWave(int wave);
        /// <summary>
        /// Each out argument must be passed with out when calling, and a normal return from the
        /// call leaves all three assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_GetInvasionStatus(out int currentWave, out int requiredKillCount, out int currentKillCount, bool currentlyInCheckProgress);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_GetMonsterPointsWorth(int slainMonsterID);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetSpawnSource_OldOnesArmy();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool orig_IsStandActive(int x, int y);
        /// <summary>
        /// The reader is the caller's own object, so its position after orig returns is where any
        /// later reading continues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_Load(global::System.IO.BinaryReader reader, int gameVersionNumber);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_LoseInvasionMessage();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_RaiseGoblins(global::Terraria.NPC caller, global::Microsoft.Xna.Framework.Vector2 spot);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ReportEventProgress();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ReportLoss();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_RequestToSkipWaitTime(int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ResetProgressEntirely();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_Save(global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_SetEnemySpawningOnHold(int forHowLong);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool orig_ShouldBlockBuilding(global::Microsoft.Xna.Framework.Vector2 worldPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool orig_ShouldDropCrystals();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_SpawnMonsterFromGate(global::Microsoft.Xna.Framework.Vector2 gateBottom, bool leftGate);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_StartInvasion(int difficultyOverride);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_StartVictoryScene();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_StopInvasion(bool win);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_SummonBetsy();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_SummonCrystal(int x, int y, int whoAsks);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_SummonCrystalDirect(int x, int y, int whoAsks);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_SyncInvasionProgress(int toWho);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_UpdateTime();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_WinInvasionInternal();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_WipeEntities();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool orig_WouldFailSpawningHere(int x, int y);
        /// <summary>
        /// orig_cctor takes nothing and returns nothing; calling it is how a hook_cctor handler
        /// lets the original static setup run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor takes the instance as self, so a hook_ctor handler forwards the object it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::Terraria.GameContent.Events.DD2Event self);
        #endregion
    }
}
