/*
 * Declares delegate types nested in a static partial class NPC. Each one describes a call
 * signature built from Terraria, XNA and System types, and none has a body. Signatures that begin
 * with a Terraria.NPC named self take the instance as an explicit first argument, so code holding
 * such a delegate must pass the NPC to act on. The others take only their listed arguments. Every
 * delegate carries EditorBrowsable(Never), which hides it from completion lists in editors that
 * honor the attribute but does not change compilation or binding. Because the class is partial,
 * these members join any other parts of On.Terraria.NPC in the same assembly.
 */
namespace On.Terraria;

public static partial class NPC
{
	/// <summary>
	/// The single NPC parameter is named target rather than self, so the signature does not mark
	/// which NPC is the instance. The caller passes whichever NPC the implementation should act on.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetStrikePhaseChange(
		global::Terraria.NPC target
	);
	/// <summary>
	/// The three arguments after self are passed by value. Anything an implementation assigns to
	/// faceTarget, realDist or tankTarget stays local and never reaches the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetTargetTrackingValues(
		global::Terraria.NPC self,
		bool faceTarget,
		float realDist,
		int tankTarget
	);
	/// <summary>
	/// This delegate takes no arguments and returns nothing. An implementation can only have an
	/// effect through state it reaches by itself, such as static members, and a caller gets nothing
	/// back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetWorldSpecificMonstersByWorldID();
	/// <summary>
	/// When a parameterless bool delegate like this is multicast, invoking it returns only the last
	/// handler's result. If a handler returning true is combined with a later one returning false,
	/// the call yields false.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ShouldBestiaryGirlBeLycantrope();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ShouldEmpressBeEnraged();
	/// <summary>
	/// searchResults is passed by ref, so assignments made by an implementation are visible to the
	/// caller after the call. overrideTargetType may be null when no override is given. Reading
	/// Value on a null Nullable throws InvalidOperationException, so check HasValue first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ShouldFaceTarget(
		global::Terraria.NPC self,
		ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults,
		global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType
	);
	/// <summary>
	/// targetData is by ref and isChasing is by value. A multicast invocation lets each handler see
	/// targetData as the previous handler left it, but the bool result comes only from the last
	/// handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ShouldRunAway(
		global::Terraria.NPC self,
		ref global::Terraria.DataStructures.NPCAimedTarget targetData,
		bool isChasing
	);
	/// <summary>
	/// Vector2 is an XNA struct and is passed here by value. An implementation that changes
	/// desiredVelocity works on its own copy, and the caller's vector is untouched.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SimpleFlyMovement(
		global::Terraria.NPC self,
		global::Microsoft.Xna.Framework.Vector2 desiredVelocity,
		float moveSpeed
	);
	/// <summary>
	/// tile is typed as the ITile interface, a reference type. A caller can therefore pass null as
	/// far as this signature allows, and an implementation has to decide how to treat it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SolidOrSlopedTileOrPlatform(
		global::Terraria.NPC self,
		global::Terraria.ITile tile
	);
	/// <summary>
	/// This delegate and the next four share one shape: no arguments and a bool result. A single
	/// method can fit any of them, but each delegate type still has to be created separately.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SpawnAllowed_ArmsDealer();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SpawnAllowed_Demolitionist();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SpawnAllowed_DyeTrader();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SpawnAllowed_Merchant();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SpawnAllowed_Nurse();
	/// <summary>
	/// All four trailing ai parameters are float and sit next to each other. Swapping two of them
	/// still compiles, so order matters: (x, y, type, player, 1f, 0f, 0f, 0f) sets ai0 to 1 and
	/// leaves the other three at 0.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnBoss(
		int spawnPositionX,
		int spawnPositionY,
		int Type,
		int targetPlayerIndex,
		float ai0,
		float ai1,
		float ai2,
		float ai3
	);
	/// <summary>
	/// This takes a single player index and returns bool. It has no self parameter, so the caller
	/// supplies no NPC instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SpawnMechQueen(
		int onWhichPlayer
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnNPC();
	/// <summary>
	/// The float tail matches orig_SpawnBoss, but there are no position arguments and plr comes
	/// first. Code that adapts between the two must drop the two leading ints and move npcType to
	/// second place.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnOnPlayer(
		int plr,
		int npcType,
		float ai0,
		float ai1,
		float ai2,
		float ai3
	);
	/// <summary>
	/// lifePercent is a float and shadowHandDamage is an int. An integer literal converts
	/// implicitly to either type, so a swapped pair of literals can still compile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnPassiveShadowHands(
		global::Terraria.NPC self,
		float lifePercent,
		int shadowHandDamage
	);
	/// <summary>
	/// This has no self parameter, so the arguments are an int onWho and a bool redHatMode, in that
	/// order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnSkeletron(
		int onWho,
		bool redHatMode
	);
	/// <summary>
	/// This has the same shape as orig_SpawnStardustMark_StardustWorm just below. In C# two
	/// distinct delegate types are not assignable to each other even with identical signatures, so
	/// wrap the method group or build a new delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnStardustMark_StardustTower(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnStardustMark_StardustWorm(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This takes a Vector2 position by value and has no NPC argument. An implementation gets the
	/// position only, not an instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnWOF(
		global::Microsoft.Xna.Framework.Vector2 pos
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StingerExplosion(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StreamUpdatesToNearbyPlayers(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This returns an int and ends with a Terraria.Entity, a reference type the signature allows
	/// to be null. The parameter list matches orig_StrikeNPC_Inner plus this trailing entity.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_StrikeNPC(
		global::Terraria.NPC self,
		int Damage,
		float knockBack,
		int hitDirection,
		bool crit,
		bool fromNet,
		int owner,
		global::Terraria.Entity entity
	);
	/// <summary>
	/// The four parameters match the first four of orig_StrikeNPC. Adapting a call to this shape
	/// drops crit, fromNet, owner and entity.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_StrikeNPCNoInteraction(
		global::Terraria.NPC self,
		int Damage,
		float knockBack,
		int hitDirection
	);
	/// <summary>
	/// This is orig_StrikeNPC without the final entity argument. A call such as (npc, 10, 2f, 1,
	/// false, false, 0, e) becomes (npc, 10, 2f, 1, false, false, 0) for this shape.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_StrikeNPC_Inner(
		global::Terraria.NPC self,
		int Damage,
		float knockBack,
		int hitDirection,
		bool crit,
		bool fromNet,
		int owner
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This has the same shape as orig_TargetClosest_WOF below it: an NPC and a bool, with no
	/// result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TargetClosest(
		global::Terraria.NPC self,
		bool faceTarget
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TargetClosest_WOF(
		global::Terraria.NPC self,
		bool faceTarget
	);
	/// <summary>
	/// newPos is a Vector2 copied by value. Style and extraInfo are both ints, so passing them in
	/// the wrong order compiles without warning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Teleport(
		global::Terraria.NPC self,
		global::Microsoft.Xna.Framework.Vector2 newPos,
		int Style,
		int extraInfo
	);
	/// <summary>
	/// This takes the NPC explicitly and returns a string. It is an ordinary delegate type, not an
	/// override of object.ToString, so invoking it does not go through virtual dispatch.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_ToString(
		global::Terraria.NPC self
	);
	/// <summary>
	/// The four ai floats come between newType and the trailing bool withReposition. Any positional
	/// call must supply all seven arguments after self, because delegate parameters here declare no
	/// defaults.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Transform(
		global::Terraria.NPC self,
		int newType,
		float ai0,
		float ai1,
		float ai2,
		float ai3,
		bool withReposition
	);
	/// <summary>
	/// This takes an int npcIndex instead of an NPC reference. An implementation has to resolve the
	/// index into an instance itself, and the signature does not constrain its range.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TransformCopperSlime(
		int npcIndex
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TransformElderSlime(
		int npcIndex
	);
	/// <summary>
	/// oldType precedes newType, and both are int. Reversing them compiles, so callers must keep
	/// the declared order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TransformVisuals(
		global::Terraria.NPC self,
		int oldType,
		int newType
	);
	/// <summary>
	/// The three ints after self are all by value. buffId, timeToGive and
	/// lowThresholdUndeathToAllowBuff can be swapped silently.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryAddingRepeatedBuff(
		global::Terraria.NPC self,
		int buffId,
		int timeToGive,
		int lowThresholdUndeathToAllowBuff
	);
	/// <summary>
	/// This returns a Nullable float and has an out int. Every implementation must assign
	/// tilesTraveled on each path, including paths that return null, and the caller's variable
	/// needs no value before the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Nullable<float> orig_TryFindingFloor(
		global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld,
		int searchRange,
		out int tilesTraveled
	);
	/// <summary>
	/// This returns a Nullable Rectangle, so a caller must check HasValue before using the
	/// rectangle. Rectangle is an XNA struct, so the result is a copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> orig_TryGetAdjustedHitboxFromTransformation(
		global::Terraria.NPC self,
		int targetType
	);
	/// <summary>
	/// This returns bool from an NPC and an int targetType. There is no out or ref parameter, so
	/// the bool is the only result the caller gets.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryMoveToTransformableSpaceInto(
		global::Terraria.NPC self,
		int targetType
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryPortalJumping(
		global::Terraria.NPC self
	);
	/// <summary>
	/// isInLava is the only argument after self, passed by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryRemovingWaterPerishableEffects(
		global::Terraria.NPC self,
		bool isInLava
	);
	/// <summary>
	/// npcIndex is an int by value, passed alongside the self instance rather than in place of it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TrySyncingUniqueTownNPCData(
		global::Terraria.NPC self,
		int npcIndex
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryTeleportingCaughtMysticFrog(
		global::Terraria.NPC self
	);
	/// <summary>
	/// Four parameters are ref and the last int is by value. Ref arguments must be assignable
	/// variables that are already initialized before the call. In a multicast chain, each handler
	/// reads the values the previous handler wrote.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryTrackingTarget(
		global::Terraria.NPC self,
		ref float distance,
		ref float realDist,
		ref bool t,
		ref int tankTarget,
		int j
	);
	/// <summary>
	/// itemRectangle is a ref to an XNA Rectangle struct, so an implementation can change the
	/// caller's rectangle in place. The three ints before it are copies.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TweakSwingStats(
		global::Terraria.NPC self,
		int swingMax,
		int swingCurrent,
		int aimDir,
		ref global::Microsoft.Xna.Framework.Rectangle itemRectangle
	);
	/// <summary>
	/// This is int in and int out, with no NPC argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_TypeToDefaultHeadIndex(
		int type
	);
	/// <summary>
	/// petBoughtFlag is by ref. C# forbids passing a property by ref, so the caller must pass a
	/// field, local or array element. textKeyForLicense is a reference type that the signature lets
	/// be null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UnlockOrExchangePet(
		ref bool petBoughtFlag,
		int npcType,
		string textKeyForLicense,
		int netMessageData
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateAltTexture(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateCollision(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This takes no arguments and returns nothing, the same shape as orig_SpawnNPC and
	/// orig_UpdateProtectedSpawnSlots.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateFoundActiveNPCs();
	/// <summary>
	/// homeless comes before two int coordinates named x and y, all passed by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateHomeTileState(
		global::Terraria.NPC self,
		bool homeless,
		int x,
		int y
	);
	/// <summary>
	/// This takes self followed by a single int by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC(
		global::Terraria.NPC self,
		int i
	);
	/// <summary>
	/// This delegate and the four after it, up to orig_UpdateNPC_BuffFlagsReset, all take only self
	/// and return void. orig_UpdateNPC_BuffSetFlags breaks the run with an extra bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_BloodMoonTransformations(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_BuffApplyDOTs(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_BuffApplyVFX(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_BuffClearExpiredBuffs(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_BuffFlagsReset(
		global::Terraria.NPC self
	);
	/// <summary>
	/// lowerBuffTime is the only argument beyond self. Among the nearby UpdateNPC_ delegates, this
	/// is the only one that takes more than the NPC.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_BuffSetFlags(
		global::Terraria.NPC self,
		bool lowerBuffTime
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_CastLights(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_CritterSounds(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_SoulDrainDebuff(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_TeleportVisuals(
		global::Terraria.NPC self
	);
	/// <summary>
	/// maxFallSpeed is out. Every implementation must assign it before returning, and in a
	/// multicast chain the caller sees the value written by the last handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_UpdateGravity(
		global::Terraria.NPC self,
		out float maxFallSpeed
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNPC_UpdateTrails(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This has the same shape as orig_UpdateNPC: self plus one int, no result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateNetworkCode(
		global::Terraria.NPC self,
		int i
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateProtectedSpawnSlots();
	/// <summary>
	/// This returns bool from self alone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_UsesPartyHat(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ViolentlySpawnNerdySlime(
		global::Terraria.NPC self
	);
	/// <summary>
	/// aistyle and type are both int with no self. Swapping them compiles, so callers must keep
	/// aistyle first.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_WouldBeEncouragedToDespawn(
		int aistyle,
		int type
	);
	/// <summary>
	/// Color is an XNA struct passed by value. Any changed color reaches the caller only through
	/// the returned Color, and the four float parameters follow it in the declared order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color orig_buffColor(
		global::Microsoft.Xna.Framework.Color newColor,
		float R,
		float G,
		float B,
		float A
	);
	/// <summary>
	/// This has no parameters and no result. It is the only delegate here named with the cctor
	/// suffix.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	/// <summary>
	/// This returns an int from an int and a float. The float cannot be given where the int is
	/// expected without an explicit cast, so swapping the two is a compile error.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_checkArmorPenetration(
		global::Terraria.NPC self,
		int armorPenetration,
		float armorPenetrationPercent
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_checkDead(
		global::Terraria.NPC self
	);
	/// <summary>
	/// Unlike orig_cctor, this takes the NPC as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This and orig_getNewNPCName and orig_getNewNPCNameInner below share one shape, int npcType
	/// in and string out. They are still three separate, non-interchangeable delegate types.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_firstNPCName(
		int npcType
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_getGoodAdjustments(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_getNewNPCName(
		int npcType
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_getNewNPCNameInner(
		int npcType
	);
	/// <summary>
	/// This returns a Rectangle by value, so changes to the result do not affect any stored
	/// rectangle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Rectangle orig_getRect(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_getTenthAnniversaryAdjustments(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_getZenithSeedAdjustmentsBeforeEverything(
		global::Terraria.NPC self
	);
	/// <summary>
	/// playerID and npcType are both int and follow self. Passing them in swapped order compiles
	/// without complaint.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_000_TransformBoundNPC(
		global::Terraria.NPC self,
		int playerID,
		int npcType
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_001_SetRainbowSlimeColor(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_001_Slimes(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This returns int and takes a bool isBallooned after self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_mfwh_AI_001_Slimes_GenerateItemInsideBody(
		global::Terraria.NPC self,
		bool isBallooned
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_002_FloatingEye(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_003_Fighters(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This returns a bool from self alone, with no other inputs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_AI_003_Gnomes_ShouldTurnToStone(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_005_EaterOfSouls(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_006_Worms(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_007_AttemptToPlayIdleAnimationsForPets(
		global::Terraria.NPC self,
		int petIdleChance
	);
	/// <summary>
	/// floorX and floorY are out. Implementations must assign both on every return path, and
	/// callers may pass uninitialized locals.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_007_FindGoodRestingSpot(
		global::Terraria.NPC self,
		int myTileX,
		int myTileY,
		out int floorX,
		out int floorY
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_007_TownEntities(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_AI_007_TownEntities_CheckIfWillDrown(
		global::Terraria.NPC self,
		bool currentlyDrowning
	);
	/// <summary>
	/// This takes nine parameters, four of them bool. canBreathUnderWater and currentlyDrowning are
	/// inputs, while keepwalking and avoidFalling are outs that every implementation must assign.
	/// The int block myTileX, homeFloorX, tileX and tileY is easy to misorder.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_007_TownEntities_GetWalkPrediction(
		global::Terraria.NPC self,
		int myTileX,
		int homeFloorX,
		bool canBreathUnderWater,
		bool currentlyDrowning,
		int tileX,
		int tileY,
		out bool keepwalking,
		out bool avoidFalling
	);
	/// <summary>
	/// The four ints follow self in the order tileX, tileY, idealRestX, idealRestY.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_AI_007_TownEntities_IsInAGoodRestingSpot(
		global::Terraria.NPC self,
		int tileX,
		int tileY,
		int idealRestX,
		int idealRestY
	);
	/// <summary>
	/// This returns a Nullable Vector2. Check HasValue before reading the vector.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> orig_mfwh_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This has the same shape as orig_mfwh_AI_007_TryForcingSitting: self, then homeFloorX and
	/// homeFloorY.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_007_TownEntities_TeleportToHome(
		global::Terraria.NPC self,
		int homeFloorX,
		int homeFloorY
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_007_TownEntities_UpdateSavedStates(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_007_TryForcingSitting(
		global::Terraria.NPC self,
		int homeFloorX,
		int homeFloorY
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_015_KingSlime(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This returns bool plus two ref floats. Unlike out parameters, ref requires the caller to
	/// initialize teleportSpotX and teleportSpotY first, and an implementation may return without
	/// changing them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_AI_015_KingSlime_FindTeleportSpot(
		global::Terraria.NPC self,
		bool antiCheese,
		ref float teleportSpotX,
		ref float teleportSpotY
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_026_Unicorns(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_037_Destroyer(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_065_Butterflies(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_069_DukeFishron(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_084_LunaticCultist(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_107_ImprovedWalkers(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_108_DivingFlyer(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_109_DarkMage(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_110_Betsy(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_111_DD2LightningBug(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_112_FairyCritter(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_113_WindyBalloon(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This returns a Terraria.NPC reference, which the signature lets be null. Callers should
	/// check before dereferencing it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.NPC orig_mfwh_AI_113_WindyBalloon_GetSlaveNPC(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_114_Dragonflies(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_115_LadyBugs(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_116_WaterStriders(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_117_BloodNautilus(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_118_Seahorses(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_119_Dandelion(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_120_HallowBoss(
		global::Terraria.NPC self
	);
	/// <summary>
	/// targetPosition is a Vector2 copied by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_120_HallowBoss_DashTo(
		global::Terraria.NPC self,
		global::Microsoft.Xna.Framework.Vector2 targetPosition
	);
	/// <summary>
	/// The arguments after self come in the order spot, then int effectType, then float progress.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_120_HallowBoss_DoMagicEffect(
		global::Terraria.NPC self,
		global::Microsoft.Xna.Framework.Vector2 spot,
		int effectType,
		float progress
	);
	/// <summary>
	/// This and orig_mfwh_AI_120_HallowBoss_IsInPhase2 share the shape of a bool from self alone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_mfwh_AI_120_HallowBoss_IsInPhase2(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_121_QueenSlime(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_121_QueenSlime_FlyMovement(
		global::Terraria.NPC self
	);
	/// <summary>
	/// This takes no parameters and returns a Color by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_AI_121_QueenSlime_GetDustColor();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_122_PirateGhost(
		global::Terraria.NPC self
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_123_Deerclops(
		global::Terraria.NPC self
	);
	/// <summary>
	/// The last two parameters are ref ints. The caller must supply initialized variables, and an
	/// implementation may overwrite them or leave them as passed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike(
		global::Terraria.NPC self,
		int howMany,
		int whichOne,
		ref int x,
		ref int y
	);
	/// <summary>
	/// targetData is passed without ref here and in orig_mfwh_AI_123_Deerclops_MakeSpikesForward,
	/// but by ref in orig_mfwh_AI_123_Deerclops_ShootRubbleUp. Only that last delegate can write
	/// back to the caller's variable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_123_Deerclops_MakeSpikesBothSides(
		global::Terraria.NPC self,
		int AISLOT_PhaseCounter,
		global::Terraria.DataStructures.NPCAimedTarget targetData
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_123_Deerclops_MakeSpikesForward(
		global::Terraria.NPC self,
		int AISLOT_PhaseCounter,
		global::Terraria.DataStructures.NPCAimedTarget targetData
	);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_123_Deerclops_Movement(
		global::Terraria.NPC self,
		bool haltMovement,
		bool goHome
	);
	/// <summary>
	/// targetData and sourceTileCoords are ref, so an implementation's assignments to them reach
	/// the caller. The four trailing arguments are copies.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_123_Deerclops_ShootRubbleUp(
		global::Terraria.NPC self,
		ref global::Terraria.DataStructures.NPCAimedTarget targetData,
		ref global::Microsoft.Xna.Framework.Point sourceTileCoords,
		int howMany,
		int distancedByThisManyTiles,
		float upBiasPerSpike,
		int whichOne
	);
	/// <summary>
	/// sourceTileCoords is a ref to an XNA Point struct, followed by four ints by value. The ints
	/// dir, howMany, whichOne and xOffset can be swapped without a compile error.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_mfwh_AI_123_Deerclops_TryMakingSpike(
		global::Terraria.NPC self,
		ref global::Microsoft.Xna.Framework.Point sourceTileCoords,
		int dir,
		int howMany,
		int whichOne,
		int xOffset
	);
}
