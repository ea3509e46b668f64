/*
 * Declares hook delegate types, each nested in the static class NPC and tied to a paired
 * orig_mfwh_ delegate type that it takes as its first parameter. A handler of one of these types
 * receives that orig delegate and then the remaining arguments. It can forward them unchanged,
 * forward altered values, or skip orig and produce its own result of the declared return type.
 * Delegates whose second parameter is self, typed global::Terraria.NPC, act on one NPC instance;
 * those without self take only plain values such as indices, type ids or positions. The global::
 * prefix is needed because the enclosing class is itself named NPC, so a bare NPC here resolves to
 * this class, which is how NPC.orig_mfwh_ types are found. Every delegate carries
 * EditorBrowsable(Never), which hides it from IDE completion lists but does not stop code from
 * naming it, binding a handler to it, or invoking it.
 */
namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// There is no self parameter, only an int npcIndex, so a handler that needs NPC state must
        /// reach it through that index. The bool it returns is the result the caller gets, whether
        /// or not the handler consulted orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanShowHomelessText(NPC.orig_mfwh_CanShowHomelessText orig, int npcIndex);
        /// <summary>
        /// Both arguments are plain ints and the return is void, so a handler that never calls orig
        /// gives the caller no signal that the call was skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CatchNPC(NPC.orig_mfwh_CatchNPC orig, int i, int who);
        /// <summary>
        /// This is the instance shape used throughout: orig first, then self. A handler must pass
        /// the same self back into orig so that the call acts on the NPC the caller meant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckActive(NPC.orig_mfwh_CheckActive orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckActive_WormSegments(NPC.orig_mfwh_CheckActive_WormSegments orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckDialogue(NPC.orig_mfwh_CheckDialogue orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckDrowning(NPC.orig_mfwh_CheckDrowning orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckLifeRegen(NPC.orig_mfwh_CheckLifeRegen orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckProgressFrostMoon(NPC.orig_mfwh_CheckProgressFrostMoon orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckProgressPumpkinMoon(NPC.orig_mfwh_CheckProgressPumpkinMoon orig, global::Terraria.NPC self);
        /// <summary>
        /// orig is the only parameter, so a handler has no arguments to change. It can only decide
        /// whether orig runs, and what runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearAll(NPC.orig_mfwh_ClearAll orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearFoundActiveNPCs(NPC.orig_mfwh_ClearFoundActiveNPCs orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearFoundNPCTypesForBestiary(NPC.orig_mfwh_ClearFoundNPCTypesForBestiary orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearTarget(NPC.orig_mfwh_ClearTarget orig, global::Terraria.NPC self);
        /// <summary>
        /// The return type is object, not NPC, so the compiler accepts any reference from a
        /// handler. Whatever the handler returns reaches the caller in place of orig(self)'s
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_mfwh_Clone(NPC.orig_mfwh_Clone orig, global::Terraria.NPC self);
        /// <summary>
        /// A bool result means a handler can override the decision outright by returning a
        /// constant, or adjust it after reading orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Collision_DecideFallThroughPlatforms(NPC.orig_mfwh_Collision_DecideFallThroughPlatforms orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Collision_LavaCollision(NPC.orig_mfwh_Collision_LavaCollision orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveBlazingWheel(NPC.orig_mfwh_Collision_MoveBlazingWheel orig, global::Terraria.NPC self);
        /// <summary>
        /// fall, cWidth and cHeight are value types, and cPosition is a Vector2 struct, so all
        /// arrive as copies. Reassigning cPosition inside the handler changes the value orig sees
        /// only if the new value is passed in the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveNormal(NPC.orig_mfwh_Collision_MoveNormal orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        /// <summary>
        /// Has the same parameter list as MoveNormal: bool fall, a Vector2 copy and two int sizes,
        /// with no ref or out parameters, so nothing the handler writes flows back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveSandshark(NPC.orig_mfwh_Collision_MoveSandshark orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveSlopesAndStairFall(NPC.orig_mfwh_Collision_MoveSlopesAndStairFall orig, global::Terraria.NPC self, bool fall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveSnailOnSlopes(NPC.orig_mfwh_Collision_MoveSnailOnSlopes orig, global::Terraria.NPC self);
        /// <summary>
        /// Shares the MoveNormal parameter list. Altering any of the four values before forwarding
        /// them to orig is the only way a handler can influence that call through its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveSolarSroller(NPC.orig_mfwh_Collision_MoveSolarSroller orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveStardustCell(NPC.orig_mfwh_Collision_MoveStardustCell orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveWhileDry(NPC.orig_mfwh_Collision_MoveWhileDry orig, global::Terraria.NPC self);
        /// <summary>
        /// oldDryVelocity is a Vector2 copy and Slowdown a float copy. Changing either affects the
        /// outcome only through the values given to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_MoveWhileWet(NPC.orig_mfwh_Collision_MoveWhileWet orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Collision_WalkDownSlopes(NPC.orig_mfwh_Collision_WalkDownSlopes orig, global::Terraria.NPC self);
        /// <summary>
        /// Unlike LavaCollision above, this takes a bool lava argument. A handler that flips it
        /// before calling orig runs the call with the other setting of that flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Collision_WaterCollision(NPC.orig_mfwh_Collision_WaterCollision orig, global::Terraria.NPC self, bool lava);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ConveyorBeltCollision(NPC.orig_mfwh_ConveyorBeltCollision orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes two NPC instances: self, the instance the call is made on, and npc, a second
        /// instance passed as an ordinary argument. Forwarding them to orig in swapped positions
        /// would run the call with their roles exchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CopyInteractions(NPC.orig_mfwh_CopyInteractions orig, global::Terraria.NPC self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CountKillForAchievements(NPC.orig_mfwh_CountKillForAchievements orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CountKillForBannersAndDropThem(NPC.orig_mfwh_CountKillForBannersAndDropThem orig, global::Terraria.NPC self);
        /// <summary>
        /// A static form keyed on int Type, returning int. A handler can filter or replace the
        /// count without any NPC instance in hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_CountNPCS(NPC.orig_mfwh_CountNPCS orig, int Type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CreateBrickBoxForWallOfFlesh(NPC.orig_mfwh_CreateBrickBoxForWallOfFlesh orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CurrentlyShimmerTransparent(NPC.orig_mfwh_CurrentlyShimmerTransparent orig, global::Terraria.NPC self);
        /// <summary>
        /// buffIndex and quiet are copied ints and bools. Forwarding a different buffIndex makes
        /// orig act on a different slot than the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DelBuff(NPC.orig_mfwh_DelBuff orig, global::Terraria.NPC self, int buffIndex, bool quiet);
        /// <summary>
        /// There is no self; npcID, npcPosition (a Vector2 copy) and target are all plain values,
        /// and the bool result decides the answer the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(NPC.orig_mfwh_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged orig, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(NPC.orig_mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction orig, int npcID);
        /// <summary>
        /// npcInstance comes after npcID and position rather than right after orig, so it is an
        /// ordinary argument here and not self. This delegate belongs to the static shape, not the
        /// instance one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(NPC.orig_mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged orig, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DiscourageDespawn(NPC.orig_mfwh_DiscourageDespawn orig, global::Terraria.NPC self, int despawnTime);
        /// <summary>
        /// Besides self, it receives a Player closestPlayer reference that the handler can inspect
        /// or pass to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoDeathEvents(NPC.orig_mfwh_DoDeathEvents orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoDeathEvents_AdvanceSlimeRain(NPC.orig_mfwh_DoDeathEvents_AdvanceSlimeRain orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoDeathEvents_BeforeLoot(NPC.orig_mfwh_DoDeathEvents_BeforeLoot orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoDeathEvents_CelebrateBossDeath(NPC.orig_mfwh_DoDeathEvents_CelebrateBossDeath orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoDeathEvents_DropBossPotionsAndHearts(NPC.orig_mfwh_DoDeathEvents_DropBossPotionsAndHearts orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoDeathEvents_SummonDungeonSpirit(NPC.orig_mfwh_DoDeathEvents_SummonDungeonSpirit orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DoesntDespawnToInactivity(NPC.orig_mfwh_DoesntDespawnToInactivity orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DoesntDespawnToInactivityAndCountsNPCSlots(NPC.orig_mfwh_DoesntDespawnToInactivityAndCountsNPCSlots orig, global::Terraria.NPC self);
        /// <summary>
        /// The bool fromCheckDead is forwarded as given, unless the handler deliberately passes a
        /// different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DropEoWLoot(NPC.orig_mfwh_DropEoWLoot orig, global::Terraria.NPC self, bool fromCheckDead);
        /// <summary>
        /// deathText is a NetworkText reference, and handing orig a different NetworkText changes
        /// the text that call works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DropTombstoneTownNPC(NPC.orig_mfwh_DropTombstoneTownNPC orig, global::Terraria.NPC self, global::Terraria.Localization.NetworkText deathText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EncourageDespawn(NPC.orig_mfwh_EncourageDespawn orig, global::Terraria.NPC self, int despawnTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ExcludedFromDeathTally(NPC.orig_mfwh_ExcludedFromDeathTally orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FaceTarget(NPC.orig_mfwh_FaceTarget orig, global::Terraria.NPC self);
        /// <summary>
        /// Static shape with a Vector2 Position copy and an int type. The return is void, so
        /// forwarding altered values is the only way to change what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FairyEffects(NPC.orig_mfwh_FairyEffects orig, global::Microsoft.Xna.Framework.Vector2 Position, int type);
        /// <summary>
        /// The int result is whatever the handler returns. Returning without calling orig hands the
        /// caller that value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindBuffIndex(NPC.orig_mfwh_FindBuffIndex orig, global::Terraria.NPC self, int type);
        /// <summary>
        /// cattailX and cattailY are out parameters, so C# requires the handler to assign both on
        /// every return path, including one that returns false without calling orig. Passing them
        /// as out to orig lets orig assign them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_FindCattailTop(NPC.orig_mfwh_FindCattailTop orig, int landX, int landY, out int cattailX, out int cattailY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindClosestPlayer(NPC.orig_mfwh_FindClosestPlayer orig, global::Terraria.NPC self);
        /// <summary>
        /// distanceToPlayer is declared out, not ref, so the handler must assign it before
        /// returning, and any value it held before the call cannot be read inside the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindClosestPlayer_refSingle(NPC.orig_mfwh_FindClosestPlayer_refSingle orig, global::Terraria.NPC self, out float distanceToPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindFirstNPC(NPC.orig_mfwh_FindFirstNPC orig, int Type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FindFrame(NPC.orig_mfwh_FindFrame orig, global::Terraria.NPC self);
        /// <summary>
        /// Static and pure in shape: one int in, one int out. A handler can remap the frame number
        /// returned for a given sequenceFrame without touching any NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindFrame_Deerclops_GetAttack1Frame(NPC.orig_mfwh_FindFrame_Deerclops_GetAttack1Frame orig, int sequenceFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindFrame_Deerclops_GetAttack2Frame(NPC.orig_mfwh_FindFrame_Deerclops_GetAttack2Frame orig, int sequenceFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindFrame_Deerclops_GetAttack3Frame(NPC.orig_mfwh_FindFrame_Deerclops_GetAttack3Frame orig, int sequenceFrame);
        /// <summary>
        /// frames is an int[] reference, so element writes made by the handler are visible to orig
        /// and to the caller's array. Assigning a new array to the parameter affects only what is
        /// passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_FindFrame_FromSequence(NPC.orig_mfwh_FindFrame_FromSequence orig, int sequenceFrame, int[] frames);
        /// <summary>
        /// Same out pattern as FindCattailTop: treeBranchX and treeBranchY must both be assigned by
        /// the handler on every path before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_FindTreeBranch(NPC.orig_mfwh_FindTreeBranch orig, int landX, int landY, out int treeBranchX, out int treeBranchY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FishTransformationDuringRain(NPC.orig_mfwh_FishTransformationDuringRain orig, global::Terraria.NPC self);
        /// <summary>
        /// Takes no arguments besides orig, so a handler can only pass the count through, adjust
        /// the number orig returns, or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetActivePlayerCount(NPC.orig_mfwh_GetActivePlayerCount orig);
        /// <summary>
        /// Color is a struct, so newColor arrives as a copy, and the returned Color is what the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetAlpha(NPC.orig_mfwh_GetAlpha orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// One float comes in and an int goes out. A handler that forwards a changed normalDamage
        /// lets orig produce the int, while one that skips orig must compute the int itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetAttackDamage_CappedAtMaster(NPC.orig_mfwh_GetAttackDamage_CappedAtMaster orig, global::Terraria.NPC self, float normalDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetAttackDamage_ForProjectiles(NPC.orig_mfwh_GetAttackDamage_ForProjectiles orig, global::Terraria.NPC self, float normalDamage, float expertDamage);
        /// <summary>
        /// Takes three floats, normal, expert and master, in that order. Forwarding them to orig in
        /// the wrong order would feed one value into another's slot without any compile error,
        /// since all three are float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetAttackDamage_ForProjectiles_MultiLerp(NPC.orig_mfwh_GetAttackDamage_ForProjectiles_MultiLerp orig, global::Terraria.NPC self, float normalDamage, float expertDamage, float masterDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetAttackDamage_ForTownNPC(NPC.orig_mfwh_GetAttackDamage_ForTownNPC orig, global::Terraria.NPC self, float normalDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetAttackDamage_LerpBetweenFinalValues(NPC.orig_mfwh_GetAttackDamage_LerpBetweenFinalValues orig, global::Terraria.NPC self, float normalDamage, float expertDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetAttackDamage_ScaledByDifficulty(NPC.orig_mfwh_GetAttackDamage_ScaledByDifficulty orig, global::Terraria.NPC self, float normalDamage);
        /// <summary>
        /// Two ints in, int out, with no self, so the result depends only on these arguments and
        /// whatever orig does with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot(NPC.orig_mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot orig, int amountWeWant, int highestNPCSlotIndexWeWillPick);
        /// <summary>
        /// Type and startIndex are both int, so swapping them when calling orig compiles silently
        /// and changes the meaning of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetAvailableNPCSlot(NPC.orig_mfwh_GetAvailableNPCSlot orig, int Type, int startIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_GetBalance(NPC.orig_mfwh_GetBalance orig);
        /// <summary>
        /// Returns a string, which C# lets a handler return as null. Whatever string it returns
        /// replaces orig(self)'s result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetBestiaryCreditId(NPC.orig_mfwh_GetBestiaryCreditId orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetBestiaryEntryColor(NPC.orig_mfwh_GetBestiaryEntryColor orig, global::Terraria.NPC self);
        /// <summary>
        /// goDownwards and goUpwards are out bools that the handler must assign on every path.
        /// tCoords is a Point struct copy, and downScanRange and upRange are plain ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetBirdFlightRecommendation(NPC.orig_mfwh_GetBirdFlightRecommendation orig, global::Terraria.NPC self, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_GetBossHeadRotation(NPC.orig_mfwh_GetBossHeadRotation orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects hook_mfwh_GetBossHeadSpriteEffects(NPC.orig_mfwh_GetBossHeadSpriteEffects orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetBossHeadTextureIndex(NPC.orig_mfwh_GetBossHeadTextureIndex orig, global::Terraria.NPC self);
        /// <summary>
        /// Static shape keyed on targetPlayerIndex. The handler may return any object implementing
        /// IEntitySource, not only the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetBossSpawnSource(NPC.orig_mfwh_GetBossSpawnSource orig, int targetPlayerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetBrainOfCthuluCreepersCount(NPC.orig_mfwh_GetBrainOfCthuluCreepersCount orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetChat(NPC.orig_mfwh_GetChat orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetColor(NPC.orig_mfwh_GetColor orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetDestroyerSegmentsCount(NPC.orig_mfwh_GetDestroyerSegmentsCount orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetDryadsBaneDamagePerSecond(NPC.orig_mfwh_GetDryadsBaneDamagePerSecond orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetEaterOfWorldsSegmentsCount(NPC.orig_mfwh_GetEaterOfWorldsSegmentsCount orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_GetFairyCircleOffset(NPC.orig_mfwh_GetFairyCircleOffset orig, global::Terraria.NPC self, float elapsedTime, float circleRotation, float circleHeight);
        /// <summary>
        /// treasureCoords is an out Point, so the handler must assign it even when it returns
        /// false. Calling orig with out treasureCoords lets orig assign it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetFairyTreasureCoords(NPC.orig_mfwh_GetFairyTreasureCoords orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Point treasureCoords);
        /// <summary>
        /// Keyed on npcType with no self, and returning string, so a handler may return null or a
        /// different name without any NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetFirstNPCNameOrNull(NPC.orig_mfwh_GetFirstNPCNameOrNull orig, int npcType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_mfwh_GetFullNetName(NPC.orig_mfwh_GetFullNetName orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetFullnameByID(NPC.orig_mfwh_GetFullnameByID orig, int npcID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_mfwh_GetGivenNetName(NPC.orig_mfwh_GetGivenNetName orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_mfwh_GetGivenOrTypeNetName(NPC.orig_mfwh_GetGivenOrTypeNetName orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetHurtByDebuff(NPC.orig_mfwh_GetHurtByDebuff orig, global::Terraria.NPC self, int amount);
        /// <summary>
        /// acceptableNPCIDs is a bool[] reference, so entries the handler changes are seen by orig
        /// and remain changed in the caller's array afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetHurtByOtherNPCs(NPC.orig_mfwh_GetHurtByOtherNPCs orig, global::Terraria.NPC self, bool[] acceptableNPCIDs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetImmuneTime(NPC.orig_mfwh_GetImmuneTime orig, global::Terraria.NPC self, int fromWho, int time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_Loot(NPC.orig_mfwh_GetItemSource_Loot orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_Misc(NPC.orig_mfwh_GetItemSource_Misc orig, global::Terraria.NPC self, int itemSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_GetKnockbackMultiplier_ScaledByDifficulty(NPC.orig_mfwh_GetKnockbackMultiplier_ScaledByDifficulty orig, global::Terraria.NPC self, float normalKnockbackMult);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_GetLifePercent(NPC.orig_mfwh_GetLifePercent orig, global::Terraria.NPC self);
        /// <summary>
        /// statLife and statLifeMax are out ints that the handler must set before returning, either
        /// itself or by passing them as out to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetLifeStats(NPC.orig_mfwh_GetLifeStats orig, global::Terraria.NPC self, out int statLife, out int statLifeMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetMagicAuraColor(NPC.orig_mfwh_GetMagicAuraColor orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPCSpawnParams hook_mfwh_GetMatchingSpawnParams(NPC.orig_mfwh_GetMatchingSpawnParams orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_GetMechQueenCenter(NPC.orig_mfwh_GetMechQueenCenter orig, global::Terraria.NPC self);
        /// <summary>
        /// Static shape: victimHitbox is a Rectangle copy and enemyIndex an int, while
        /// specialHitSetter, damageMultiplier and npcRect are ref. Writes the handler makes before
        /// calling orig are seen by orig, writes orig makes are seen by the handler afterwards, and
        /// the final values reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetMeleeCollisionData(NPC.orig_mfwh_GetMeleeCollisionData orig, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_GetMoonEventPointScalar(NPC.orig_mfwh_GetMoonEventPointScalar orig, global::Terraria.NPC self);
        /// <summary>
        /// Unlike GetBalance, which has no self, this takes self. The float it returns is what the
        /// caller gets for that one NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_GetMyBalance(NPC.orig_mfwh_GetMyBalance orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetNPCColorTintedByBuffs(NPC.orig_mfwh_GetNPCColorTintedByBuffs orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color npcColor);
        /// <summary>
        /// Static and keyed on npcID, returning int, so a handler can remap the group reported for
        /// any id without an NPC instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetNPCInvasionGroup(NPC.orig_mfwh_GetNPCInvasionGroup orig, int npcID);
    }
}
