/*
 * Declares pairs of delegate types inside the partial static class NPC, each pair shaped so that
 * one call can wrap another. In every pair whose two halves both appear here, the orig_ delegate
 * describes the wrapped call's own parameters and return type. The matching hook_ delegate takes
 * that orig_ delegate first, then the same parameters in the same order, and returns the same
 * type. A handler written against a hook_ type can therefore call orig with the original or
 * altered arguments, adjust or replace the result, or not call it at all. Where the first
 * parameter is global::Terraria.NPC self, the call acts on one NPC object; where it is absent, the
 * call takes only plain values. Nothing here holds state, and every delegate carries
 * EditorBrowsable(Never), which hides it from editor completion lists without limiting compilation
 * or runtime use.
 */
namespace On.Terraria;

public static partial class NPC
{
	/// <summary>
	/// The result of a handler for this hook is whatever it returns, not necessarily what orig
	/// returns. For example, a handler body of orig(npcIndex) &amp;&amp; extraCondition yields
	/// false whenever extraCondition is false, even if orig returned true. If several handlers are
	/// combined into one delegate instance with +=, invoking that instance runs each of them in
	/// turn, and for a bool delegate like this only the last handler's return value reaches the
	/// caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_CanShowHomelessText(orig_mfwh_CanShowHomelessText orig, int npcIndex);
	/// <summary>
	/// A handler receives an instance of this type as its orig argument. Calling it with the same
	/// int it was given passes the call on unchanged. Calling it with a different index directs the
	/// call at that index instead, which changes the outcome the handler goes on to see and return.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_CanShowHomelessText(int npcIndex);
	/// <summary>
	/// Both halves of this pair return void, so a handler can only change behavior through side
	/// effects: whether it calls orig, what it does before or after that call, and which i and who
	/// values it forwards. Because both parameters are int, swapping them compiles without
	/// complaint, so keep the order i, who when forwarding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CatchNPC(orig_mfwh_CatchNPC orig, int i, int who);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CatchNPC(int i, int who);
	/// <summary>
	/// This is the first pair in the instance shape: the NPC arrives as an explicit self parameter
	/// instead of an implicit this. A handler must pass self back into orig for the call to act on
	/// the same NPC. Passing some other NPC object compiles and silently redirects the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CheckActive(orig_mfwh_CheckActive orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CheckActive(global::Terraria.NPC self);
	/// <summary>
	/// This pair has the same (NPC self) to void shape as the CheckActive pair, but it is a
	/// separate pair of types. A handler built for one cannot be assigned to the other without
	/// wrapping, because delegate types with identical signatures are still distinct types in C#.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CheckActive_WormSegments(orig_mfwh_CheckActive_WormSegments orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CheckActive_WormSegments(global::Terraria.NPC self);
	/// <summary>
	/// The next four pairs, CheckDialogue, CheckDrowning, CheckLifeRegen and the two CheckProgress
	/// moon pairs, all share the (NPC self) to void shape. A handler for any of them changes
	/// nothing unless it acts on self or on other state before or after orig, or chooses not to
	/// call orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CheckDialogue(orig_mfwh_CheckDialogue orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CheckDialogue(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CheckDrowning(orig_mfwh_CheckDrowning orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CheckDrowning(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CheckLifeRegen(orig_mfwh_CheckLifeRegen orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CheckLifeRegen(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CheckProgressFrostMoon(orig_mfwh_CheckProgressFrostMoon orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CheckProgressFrostMoon(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CheckProgressPumpkinMoon(orig_mfwh_CheckProgressPumpkinMoon orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CheckProgressPumpkinMoon(global::Terraria.NPC self);
	/// <summary>
	/// With no parameters on the orig side, the hook type carries nothing but orig. A handler can
	/// only decide whether to call it, and what runs before and after. The same holds for the
	/// ClearFoundActiveNPCs and ClearFoundNPCTypesForBestiary pairs that follow.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ClearAll(orig_mfwh_ClearAll orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_ClearAll();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ClearFoundActiveNPCs(orig_mfwh_ClearFoundActiveNPCs orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_ClearFoundActiveNPCs();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ClearFoundNPCTypesForBestiary(orig_mfwh_ClearFoundNPCTypesForBestiary orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_ClearFoundNPCTypesForBestiary();
	/// <summary>
	/// The object? return is a nullable annotation. It tells the compiler that null is an expected
	/// result, so callers are warned if they dereference the result unchecked, and a handler may
	/// return null without a warning. The annotation is not enforced at run time.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate object? hook_mfwh_Clone(orig_mfwh_Clone orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate object? orig_mfwh_Clone(global::Terraria.NPC self);
	/// <summary>
	/// The Collision_ pairs that return bool, namely DecideFallThroughPlatforms, LavaCollision and
	/// WaterCollision, let a handler override the answer. For example, returning false after
	/// calling orig discards whatever orig decided, while returning orig(self) keeps it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_Collision_DecideFallThroughPlatforms(orig_mfwh_Collision_DecideFallThroughPlatforms orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_Collision_DecideFallThroughPlatforms(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_Collision_LavaCollision(orig_mfwh_Collision_LavaCollision orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_Collision_LavaCollision(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveBlazingWheel(orig_mfwh_Collision_MoveBlazingWheel orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveBlazingWheel(global::Terraria.NPC self);
	/// <summary>
	/// Vector2 is an XNA struct and is passed here by value. If a handler assigns to cPosition,
	/// only its local copy changes and the caller's variable does not. For orig to see a shifted
	/// position, the handler passes the new value along, for example orig(self, fall, cPosition +
	/// new Vector2(0f, 16f), cWidth, cHeight). That moves the position seen by orig 16 units along
	/// Y while leaving the caller's vector untouched.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveNormal(orig_mfwh_Collision_MoveNormal orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveNormal(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	/// <summary>
	/// Same five-parameter shape as Collision_MoveNormal (self, fall, cPosition, cWidth, cHeight),
	/// so the same by-value rule for cPosition applies. The Collision_MoveSolarSroller and
	/// Collision_MoveStardustCell pairs below share this shape as well. Their names are kept
	/// exactly as declared, because a handler's delegate type must match the name it is registered
	/// under.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveSandshark(orig_mfwh_Collision_MoveSandshark orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveSandshark(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	/// <summary>
	/// Only self and the fall flag are passed here, with no position or size arguments. A handler
	/// that wants to change the fall behavior must pass a different bool to orig; writing to its
	/// own fall parameter has no effect on the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveSlopesAndStairFall(orig_mfwh_Collision_MoveSlopesAndStairFall orig, global::Terraria.NPC self, bool fall);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveSlopesAndStairFall(global::Terraria.NPC self, bool fall);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveSnailOnSlopes(orig_mfwh_Collision_MoveSnailOnSlopes orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveSnailOnSlopes(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveSolarSroller(orig_mfwh_Collision_MoveSolarSroller orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveSolarSroller(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveStardustCell(orig_mfwh_Collision_MoveStardustCell orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveStardustCell(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveWhileDry(orig_mfwh_Collision_MoveWhileDry orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveWhileDry(global::Terraria.NPC self);
	/// <summary>
	/// oldDryVelocity is a Vector2 struct passed by value, and Slowdown is a float, also by value.
	/// A handler can scale the slowdown for the orig call, for example orig(self, oldDryVelocity,
	/// Slowdown * 0.5f) turns 0.5f into 0.25f, without altering any variable held by the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_MoveWhileWet(orig_mfwh_Collision_MoveWhileWet orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_MoveWhileWet(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Collision_WalkDownSlopes(orig_mfwh_Collision_WalkDownSlopes orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_Collision_WalkDownSlopes(global::Terraria.NPC self);
	/// <summary>
	/// The bool lava argument is a separate input from the bool result. A handler can forward true
	/// or false for lava to orig independently of the value it finally returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_Collision_WaterCollision(orig_mfwh_Collision_WaterCollision orig, global::Terraria.NPC self, bool lava);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_Collision_WaterCollision(global::Terraria.NPC self, bool lava);
	/// <summary>
	/// ConveyorBeltCollision returns bool from self alone. As with the other bool-returning pairs,
	/// the caller receives the handler's return value, so a handler that drops orig's result must
	/// supply its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ConveyorBeltCollision(orig_mfwh_ConveyorBeltCollision orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_ConveyorBeltCollision(global::Terraria.NPC self);
	/// <summary>
	/// Two NPC objects arrive here: self, in the leading position, and npc. They have the same
	/// type, so the compiler cannot catch them being swapped. Forward them in the order orig(self,
	/// npc) to keep their roles.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CopyInteractions(orig_mfwh_CopyInteractions orig, global::Terraria.NPC self, global::Terraria.NPC npc);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CopyInteractions(global::Terraria.NPC self, global::Terraria.NPC npc);
	/// <summary>
	/// The CountKillForAchievements and CountKillForBannersAndDropThem pairs are both (NPC self) to
	/// void. Any suppression or addition a handler makes happens only through whether and when it
	/// calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CountKillForAchievements(orig_mfwh_CountKillForAchievements orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CountKillForAchievements(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CountKillForBannersAndDropThem(orig_mfwh_CountKillForBannersAndDropThem orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CountKillForBannersAndDropThem(global::Terraria.NPC self);
	/// <summary>
	/// A static-shaped pair with an int Type parameter and an int result. A handler can post-adjust
	/// the count. For example, returning Math.Max(0, orig(Type) - 1) turns 3 into 2 and keeps 0 at
	/// 0 instead of going negative.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_CountNPCS(orig_mfwh_CountNPCS orig, int Type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_CountNPCS(int Type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_CreateBrickBoxForWallOfFlesh(orig_mfwh_CreateBrickBoxForWallOfFlesh orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_CreateBrickBoxForWallOfFlesh(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_CurrentlyShimmerTransparent(orig_mfwh_CurrentlyShimmerTransparent orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_CurrentlyShimmerTransparent(global::Terraria.NPC self);
	/// <summary>
	/// buffIndex and quiet are both plain value parameters. A handler that wants a different slot
	/// or a different quiet flag must pass the new values to orig, since reassigning its own
	/// parameters does not reach the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DelBuff(orig_mfwh_DelBuff orig, global::Terraria.NPC self, int buffIndex, bool quiet);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DelBuff(global::Terraria.NPC self, int buffIndex, bool quiet);
	/// <summary>
	/// The DespawnEncouragement_ pairs are static-shaped even though they concern NPCs. Here the
	/// NPC is identified by npcID together with a Vector2 position and an int target, all passed by
	/// value, with no self parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(orig_mfwh_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged orig, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
	/// <summary>
	/// Takes only an int npcID and returns bool. A handler can answer for particular ids without
	/// calling orig and defer to orig for every other id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(orig_mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction orig, int npcID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(int npcID);
	/// <summary>
	/// An NPC object does arrive here, but as the third ordinary parameter, npcInstance, not as a
	/// leading self. The pair is therefore shaped like a static call, and a handler must keep
	/// npcID, position and npcInstance in that order when forwarding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(orig_mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged orig, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
	/// <summary>
	/// DiscourageDespawn and EncourageDespawn, declared further down, share the (NPC self, int
	/// despawnTime) to void shape. A handler can rescale the time it forwards, for example
	/// orig(self, despawnTime * 2) turns 60 into 120.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DiscourageDespawn(orig_mfwh_DiscourageDespawn orig, global::Terraria.NPC self, int despawnTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DiscourageDespawn(global::Terraria.NPC self, int despawnTime);
	/// <summary>
	/// The DoDeathEvents pairs that take a Player closestPlayer pass it as a reference. A handler
	/// may substitute a different Player object when calling orig, and orig then receives that
	/// object instead of the caller's.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DoDeathEvents(orig_mfwh_DoDeathEvents orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DoDeathEvents(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DoDeathEvents_AdvanceSlimeRain(orig_mfwh_DoDeathEvents_AdvanceSlimeRain orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DoDeathEvents_AdvanceSlimeRain(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DoDeathEvents_BeforeLoot(orig_mfwh_DoDeathEvents_BeforeLoot orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DoDeathEvents_BeforeLoot(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
	/// <summary>
	/// CelebrateBossDeath and DropBossPotionsAndHearts take only self, unlike the neighboring
	/// DoDeathEvents pairs that also take a Player. Their hook and orig delegates are therefore not
	/// interchangeable with those of the other pairs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DoDeathEvents_CelebrateBossDeath(orig_mfwh_DoDeathEvents_CelebrateBossDeath orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DoDeathEvents_CelebrateBossDeath(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DoDeathEvents_DropBossPotionsAndHearts(orig_mfwh_DoDeathEvents_DropBossPotionsAndHearts orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DoDeathEvents_DropBossPotionsAndHearts(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DoDeathEvents_SummonDungeonSpirit(orig_mfwh_DoDeathEvents_SummonDungeonSpirit orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DoDeathEvents_SummonDungeonSpirit(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
	/// <summary>
	/// DoesntDespawnToInactivity and the longer DoesntDespawnToInactivityAndCountsNPCSlots pair
	/// below are separate bool predicates with the same (NPC self) input. Overriding one does not
	/// change what the other returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_DoesntDespawnToInactivity(orig_mfwh_DoesntDespawnToInactivity orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_DoesntDespawnToInactivity(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_DoesntDespawnToInactivityAndCountsNPCSlots(orig_mfwh_DoesntDespawnToInactivityAndCountsNPCSlots orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_DoesntDespawnToInactivityAndCountsNPCSlots(global::Terraria.NPC self);
	/// <summary>
	/// The bool fromCheckDead is forwarded by value. A handler can vary it for the orig call
	/// independently of what its own caller passed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DropEoWLoot(orig_mfwh_DropEoWLoot orig, global::Terraria.NPC self, bool fromCheckDead);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DropEoWLoot(global::Terraria.NPC self, bool fromCheckDead);
	/// <summary>
	/// deathText is a NetworkText reference. A handler can replace it with a different NetworkText
	/// object for the orig call, while the caller still holds its original reference.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_DropTombstoneTownNPC(orig_mfwh_DropTombstoneTownNPC orig, global::Terraria.NPC self, global::Terraria.Localization.NetworkText deathText);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_DropTombstoneTownNPC(global::Terraria.NPC self, global::Terraria.Localization.NetworkText deathText);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_EncourageDespawn(orig_mfwh_EncourageDespawn orig, global::Terraria.NPC self, int despawnTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_EncourageDespawn(global::Terraria.NPC self, int despawnTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ExcludedFromDeathTally(orig_mfwh_ExcludedFromDeathTally orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_ExcludedFromDeathTally(global::Terraria.NPC self);
	/// <summary>
	/// FaceTarget is a plain (NPC self) to void pair. FairyEffects below is static-shaped instead,
	/// taking a Vector2 Position and an int type with no self parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FaceTarget(orig_mfwh_FaceTarget orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_FaceTarget(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FairyEffects(orig_mfwh_FairyEffects orig, global::Microsoft.Xna.Framework.Vector2 Position, int type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_FairyEffects(global::Microsoft.Xna.Framework.Vector2 Position, int type);
	/// <summary>
	/// Returns an int and takes self plus an int type. A handler that returns its own value
	/// replaces orig's answer entirely, so any convention orig uses for the result must be
	/// reproduced by the handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindBuffIndex(orig_mfwh_FindBuffIndex orig, global::Terraria.NPC self, int type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_FindBuffIndex(global::Terraria.NPC self, int type);
	/// <summary>
	/// cattailX and cattailY are out parameters. C# requires a handler to assign both before every
	/// normal return. Calling orig(landX, landY, out cattailX, out cattailY) satisfies that rule. A
	/// handler that skips orig must assign both itself, for example cattailX = landX; cattailY =
	/// landY; return false;.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_FindCattailTop(orig_mfwh_FindCattailTop orig, int landX, int landY, out int cattailX, out int cattailY);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_FindCattailTop(int landX, int landY, out int cattailX, out int cattailY);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindClosestPlayer(orig_mfwh_FindClosestPlayer orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_FindClosestPlayer(global::Terraria.NPC self);
	/// <summary>
	/// Despite the _refSingle suffix in the name, distanceToPlayer is declared out, not ref. The
	/// handler must therefore assign it on every path that returns normally, and a value the caller
	/// placed in that variable beforehand is not readable inside the handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindClosestPlayer_refSingle(orig_mfwh_FindClosestPlayer_refSingle orig, global::Terraria.NPC self, out float distanceToPlayer);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_FindClosestPlayer_refSingle(global::Terraria.NPC self, out float distanceToPlayer);
	/// <summary>
	/// FindFirstNPC is static-shaped, taking int Type and returning an int, whereas FindFrame below
	/// takes self and returns void.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindFirstNPC(orig_mfwh_FindFirstNPC orig, int Type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_FindFirstNPC(int Type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FindFrame(orig_mfwh_FindFrame orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_FindFrame(global::Terraria.NPC self);
	/// <summary>
	/// The three Deerclops frame pairs map an int sequenceFrame to an int frame and take no self. A
	/// handler can remap particular inputs, for example returning orig(sequenceFrame + 1) to shift
	/// the lookup by one step.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindFrame_Deerclops_GetAttack1Frame(orig_mfwh_FindFrame_Deerclops_GetAttack1Frame orig, int sequenceFrame);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_FindFrame_Deerclops_GetAttack1Frame(int sequenceFrame);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindFrame_Deerclops_GetAttack2Frame(orig_mfwh_FindFrame_Deerclops_GetAttack2Frame orig, int sequenceFrame);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_FindFrame_Deerclops_GetAttack2Frame(int sequenceFrame);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindFrame_Deerclops_GetAttack3Frame(orig_mfwh_FindFrame_Deerclops_GetAttack3Frame orig, int sequenceFrame);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_FindFrame_Deerclops_GetAttack3Frame(int sequenceFrame);
	/// <summary>
	/// frames is an int array passed by reference. A handler that writes to frames[0] changes the
	/// array that both orig and the caller see, whereas reassigning the frames parameter to a new
	/// array affects only the handler's own variable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindFrame_FromSequence(orig_mfwh_FindFrame_FromSequence orig, int sequenceFrame, int[] frames);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_FindFrame_FromSequence(int sequenceFrame, int[] frames);
	/// <summary>
	/// Same out-parameter rule as FindCattailTop: treeBranchX and treeBranchY must both be assigned
	/// on every normal return, either by orig or by the handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_FindTreeBranch(orig_mfwh_FindTreeBranch orig, int landX, int landY, out int treeBranchX, out int treeBranchY);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_FindTreeBranch(int landX, int landY, out int treeBranchX, out int treeBranchY);
	/// <summary>
	/// FishTransformationDuringRain is another (NPC self) to void pair. GetActivePlayerCount below
	/// takes no arguments at all, so its hook carries only orig and returns an int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FishTransformationDuringRain(orig_mfwh_FishTransformationDuringRain orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_FishTransformationDuringRain(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetActivePlayerCount(orig_mfwh_GetActivePlayerCount orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetActivePlayerCount();
	/// <summary>
	/// Color is an XNA struct passed by value, so the newColor a handler receives is its own copy.
	/// To change the color orig works from, the handler passes a modified value to orig. To change
	/// what the caller receives, it modifies the returned Color.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetAlpha(orig_mfwh_GetAlpha orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetAlpha(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
	/// <summary>
	/// The GetAttackDamage_ pairs take float inputs and return int. A handler can scale an input
	/// before orig performs its conversion, for example orig(self, normalDamage * 1.5f) feeds 30
	/// where the caller passed 20.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetAttackDamage_CappedAtMaster(orig_mfwh_GetAttackDamage_CappedAtMaster orig, global::Terraria.NPC self, float normalDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetAttackDamage_CappedAtMaster(global::Terraria.NPC self, float normalDamage);
	/// <summary>
	/// ForProjectiles and LerpBetweenFinalValues both take normalDamage then expertDamage as
	/// floats. Because both parameters have the same type, forwarding them in the wrong order still
	/// compiles, so keep that order when calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetAttackDamage_ForProjectiles(orig_mfwh_GetAttackDamage_ForProjectiles orig, global::Terraria.NPC self, float normalDamage, float expertDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetAttackDamage_ForProjectiles(global::Terraria.NPC self, float normalDamage, float expertDamage);
	/// <summary>
	/// MultiLerp adds a third float, masterDamage, after expertDamage. The order is normal, expert,
	/// master, and all three are passed by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetAttackDamage_ForProjectiles_MultiLerp(orig_mfwh_GetAttackDamage_ForProjectiles_MultiLerp orig, global::Terraria.NPC self, float normalDamage, float expertDamage, float masterDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetAttackDamage_ForProjectiles_MultiLerp(global::Terraria.NPC self, float normalDamage, float expertDamage, float masterDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetAttackDamage_ForTownNPC(orig_mfwh_GetAttackDamage_ForTownNPC orig, global::Terraria.NPC self, float normalDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetAttackDamage_ForTownNPC(global::Terraria.NPC self, float normalDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetAttackDamage_LerpBetweenFinalValues(orig_mfwh_GetAttackDamage_LerpBetweenFinalValues orig, global::Terraria.NPC self, float normalDamage, float expertDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetAttackDamage_LerpBetweenFinalValues(global::Terraria.NPC self, float normalDamage, float expertDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetAttackDamage_ScaledByDifficulty(orig_mfwh_GetAttackDamage_ScaledByDifficulty orig, global::Terraria.NPC self, float normalDamage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetAttackDamage_ScaledByDifficulty(global::Terraria.NPC self, float normalDamage);
	/// <summary>
	/// Both parameters are int: amountWeWant and highestNPCSlotIndexWeWillPick. A handler can lower
	/// the requested amount before calling orig, or cap orig's answer afterward, for example
	/// Math.Min(orig(amountWeWant, highestNPCSlotIndexWeWillPick), 2).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot(orig_mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot orig, int amountWeWant, int highestNPCSlotIndexWeWillPick);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetAvailableAmountOfNPCsToSpawnUpToSlot(int amountWeWant, int highestNPCSlotIndexWeWillPick);
	/// <summary>
	/// GetAvailableNPCSlot takes Type and startIndex, both int, and returns an int. Keep the
	/// argument order when forwarding, since swapping them compiles without error.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetAvailableNPCSlot(orig_mfwh_GetAvailableNPCSlot orig, int Type, int startIndex);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetAvailableNPCSlot(int Type, int startIndex);
	/// <summary>
	/// GetBalance is static-shaped, takes no arguments and returns a float. GetMyBalance, declared
	/// further down, takes self instead, so the two pairs are separate types with different
	/// signatures.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_mfwh_GetBalance(orig_mfwh_GetBalance orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_mfwh_GetBalance();
	/// <summary>
	/// The string return here carries no ? annotation, so returning null from a handler draws a
	/// compiler warning in a nullable-enabled context. Contrast GetFirstNPCNameOrNull, whose
	/// string? return permits null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_mfwh_GetBestiaryCreditId(orig_mfwh_GetBestiaryCreditId orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_mfwh_GetBestiaryCreditId(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetBestiaryEntryColor(orig_mfwh_GetBestiaryEntryColor orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetBestiaryEntryColor(global::Terraria.NPC self);
	/// <summary>
	/// This pair mixes by-value inputs (two ints and a Point struct) with two out bools. A handler
	/// must assign both goDownwards and goUpwards before returning normally, either by calling orig
	/// with out arguments or by setting each one itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetBirdFlightRecommendation(orig_mfwh_GetBirdFlightRecommendation orig, global::Terraria.NPC self, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_GetBirdFlightRecommendation(global::Terraria.NPC self, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_mfwh_GetBossHeadRotation(orig_mfwh_GetBossHeadRotation orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_mfwh_GetBossHeadRotation(global::Terraria.NPC self);
	/// <summary>
	/// SpriteEffects is an XNA enum returned by value. A handler can modify orig's result with
	/// bitwise operators before returning it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects hook_mfwh_GetBossHeadSpriteEffects(orig_mfwh_GetBossHeadSpriteEffects orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Graphics.SpriteEffects orig_mfwh_GetBossHeadSpriteEffects(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetBossHeadTextureIndex(orig_mfwh_GetBossHeadTextureIndex orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetBossHeadTextureIndex(global::Terraria.NPC self);
	/// <summary>
	/// The IEntitySource return is an interface type. A handler may return any object that
	/// implements it, and the caller sees only the interface.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetBossSpawnSource(orig_mfwh_GetBossSpawnSource orig, int targetPlayerIndex);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetBossSpawnSource(int targetPlayerIndex);
	/// <summary>
	/// The Brain of Cthulu creepers, Destroyer segments and Eater of Worlds segments count pairs
	/// are all parameterless and return an int. A handler can only wrap orig's result or replace it
	/// outright.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetBrainOfCthuluCreepersCount(orig_mfwh_GetBrainOfCthuluCreepersCount orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetBrainOfCthuluCreepersCount();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_mfwh_GetChat(orig_mfwh_GetChat orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_mfwh_GetChat(global::Terraria.NPC self);
	/// <summary>
	/// GetColor has the same shape as GetAlpha, taking (NPC self, Color newColor) and returning a
	/// Color, but it is a distinct pair. A handler for one cannot be registered as the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetColor(orig_mfwh_GetColor orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetColor(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetDestroyerSegmentsCount(orig_mfwh_GetDestroyerSegmentsCount orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetDestroyerSegmentsCount();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetDryadsBaneDamagePerSecond(orig_mfwh_GetDryadsBaneDamagePerSecond orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetDryadsBaneDamagePerSecond(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetEaterOfWorldsSegmentsCount(orig_mfwh_GetEaterOfWorldsSegmentsCount orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_GetEaterOfWorldsSegmentsCount();
	/// <summary>
	/// Three floats, elapsedTime, circleRotation and circleHeight, are passed by value, and the
	/// result is a Vector2 struct. A handler can offset the result, for example orig(self, t, r, h)
	/// + new Vector2(0f, -8f).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_GetFairyCircleOffset(orig_mfwh_GetFairyCircleOffset orig, global::Terraria.NPC self, float elapsedTime, float circleRotation, float circleHeight);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_GetFairyCircleOffset(global::Terraria.NPC self, float elapsedTime, float circleRotation, float circleHeight);
	/// <summary>
	/// treasureCoords is an out Point. Every normal return path in a handler must assign it, and
	/// the bool result is a separate value from the coordinates.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_GetFairyTreasureCoords(orig_mfwh_GetFairyTreasureCoords orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Point treasureCoords);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_GetFairyTreasureCoords(global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Point treasureCoords);
	/// <summary>
	/// string? marks null as an expected result. Code calling through this hook should check for
	/// null before use, and a handler may return null without a warning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string? hook_mfwh_GetFirstNPCNameOrNull(orig_mfwh_GetFirstNPCNameOrNull orig, int npcType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string? orig_mfwh_GetFirstNPCNameOrNull(int npcType);
	/// <summary>
	/// GetFullNetName and GetGivenNetName both take self and return a NetworkText reference. A
	/// handler may return orig's object or construct a different one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.NetworkText hook_mfwh_GetFullNetName(orig_mfwh_GetFullNetName orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.NetworkText orig_mfwh_GetFullNetName(global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_mfwh_GetFullnameByID(orig_mfwh_GetFullnameByID orig, int npcID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_mfwh_GetFullnameByID(int npcID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.NetworkText hook_mfwh_GetGivenNetName(orig_mfwh_GetGivenNetName orig, global::Terraria.NPC self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.NetworkText orig_mfwh_GetGivenNetName(global::Terraria.NPC self);
	/// <summary>
	/// GetGivenOrTypeNetName follows the same (NPC self) to NetworkText shape as the two preceding
	/// name pairs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.NetworkText hook_mfwh_GetGivenOrTypeNetName(orig_mfwh_GetGivenOrTypeNetName orig, global::Terraria.NPC self);
	/// <summary>
	/// GetHurtByDebuff takes an int amount by value. A handler can change the amount orig receives,
	/// for example orig(self, amount / 2) turns 10 into 5.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetHurtByDebuff(orig_mfwh_GetHurtByDebuff orig, global::Terraria.NPC self, int amount);
	/// <summary>
	/// acceptableNPCIDs is a bool array passed by reference. Setting an element in a handler
	/// changes the array that orig and the caller share.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetHurtByOtherNPCs(orig_mfwh_GetHurtByOtherNPCs orig, global::Terraria.NPC self, bool[] acceptableNPCIDs);
	/// <summary>
	/// GetImmuneTime returns void despite its Get prefix. Its effect depends on the fromWho and
	/// time values a handler forwards, both of which are int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetImmuneTime(orig_mfwh_GetImmuneTime orig, global::Terraria.NPC self, int fromWho, int time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_Loot(orig_mfwh_GetItemSource_Loot orig, global::Terraria.NPC self);
	/// <summary>
	/// This declaration spans two lines. It takes self and an int itemSourceId and returns an
	/// IEntitySource, unlike GetItemSource_Loot above, which takes only self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource
		hook_mfwh_GetItemSource_Misc(orig_mfwh_GetItemSource_Misc orig, global::Terraria.NPC self, int itemSourceId);
	/// <summary>
	/// Takes a float normalKnockbackMult and returns a float. A handler can scale either side of
	/// the orig call, for example returning orig(self, m) * 0.5f.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float
		hook_mfwh_GetKnockbackMultiplier_ScaledByDifficulty(orig_mfwh_GetKnockbackMultiplier_ScaledByDifficulty orig,
			global::Terraria.NPC self, float normalKnockbackMult);
	/// <summary>
	/// GetLifePercent takes only self and returns a float. A handler that replaces the result must
	/// produce a value on the same scale as orig's, since nothing in the signature fixes a range.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_mfwh_GetLifePercent(orig_mfwh_GetLifePercent orig, global::Terraria.NPC self);
	/// <summary>
	/// statLife and statLifeMax are both out ints, so a handler must assign both before every
	/// normal return.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetLifeStats(orig_mfwh_GetLifeStats orig, global::Terraria.NPC self, out int statLife, out int statLifeMax);
	/// <summary>
	/// Takes only self and returns a Color struct by value, so editing the returned copy affects
	/// only what the handler passes back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetMagicAuraColor(orig_mfwh_GetMagicAuraColor orig, global::Terraria.NPC self);
	/// <summary>
	/// NPCSpawnParams is returned as the caller's result. A handler may return orig's value or
	/// build its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.NPCSpawnParams hook_mfwh_GetMatchingSpawnParams(orig_mfwh_GetMatchingSpawnParams orig, global::Terraria.NPC self);
	/// <summary>
	/// GetMechQueenCenter takes self and returns a Vector2 struct by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_GetMechQueenCenter(orig_mfwh_GetMechQueenCenter orig, global::Terraria.NPC self);
	/// <summary>
	/// A static-shaped pair combining by-value and ref parameters. victimHitbox and enemyIndex are
	/// copies. specialHitSetter, damageMultiplier and npcRect are ref, so the handler's writes land
	/// in the caller's variables, and orig must be called with ref for all three. Example: if the
	/// caller's damageMultiplier is 1f and the handler does damageMultiplier *= 0.5f after orig,
	/// the caller sees 0.5f.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetMeleeCollisionData(orig_mfwh_GetMeleeCollisionData orig, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect);
	/// <summary>
	/// GetMoonEventPointScalar takes self and returns a float.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_mfwh_GetMoonEventPointScalar(orig_mfwh_GetMoonEventPointScalar orig, global::Terraria.NPC self);
	/// <summary>
	/// GetMyBalance takes self, whereas GetBalance takes nothing. Both return a float, but they are
	/// separate pairs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_mfwh_GetMyBalance(orig_mfwh_GetMyBalance orig, global::Terraria.NPC self);
	/// <summary>
	/// npcColor is a Color struct passed by value, and the tinted Color is returned by value, so a
	/// handler can adjust either the input to orig or orig's output.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetNPCColorTintedByBuffs(orig_mfwh_GetNPCColorTintedByBuffs orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color npcColor);
	/// <summary>
	/// GetNPCInvasionGroup is static-shaped, mapping an int npcID to an int group. A handler can
	/// answer for chosen ids and forward the rest to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetNPCInvasionGroup(orig_mfwh_GetNPCInvasionGroup orig, int npcID);
}
