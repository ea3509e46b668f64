/*
 * Declares delegate types that share one pattern: each has a signature built from Terraria player,
 * item, projectile, NPC, tile and XNA math types, and each is public and hidden from editor
 * completion by the same attribute. Most take the player instance explicitly as a first parameter
 * named self, while those without it, such as the spawn-floor checks, TryPurchasing and
 * TrySpawnDigtoiseAt, take only plain values. Nothing here holds state or runs logic, so there is
 * no call order to keep. Any method whose parameter list and return type match exactly can be
 * bound to one of these types and invoked through it.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides the member from completion lists in editors that
		/// honor the attribute; it does not change accessibility, so code can still name and use
		/// this type. The int return and the unusually named last parameter are part of the
		/// signature and must be matched exactly, including by position, by any method bound here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SpawnMinionOnCursor(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource projectileSource, int ownerIndex, int minionProjectileId, int originalDamageNotScaledByMinionDamage, float KnockBack, global::Microsoft.Xna.Framework.Vector2 offsetFromCursor, global::Microsoft.Xna.Framework.Vector2 velocityIxraRia);
		/// <summary>
		/// Has no self parameter, so only a static method or one with no player receiver can match.
		/// Because validSpace is out, any method bound to this delegate must assign it on every
		/// return path, and callers receive it alongside the returned Point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Point orig_Spawn_DescendFromDefaultSpace(int x, int y, out bool validSpace);
		/// <summary>
		/// Same shape as the previous delegate plus a trailing bool; the two are distinct types, so
		/// a method matching one cannot be bound to the other even though their first three
		/// parameters agree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Point orig_Spawn_DescendFromDefaultSpace_Inner(int x, int y, out bool validSpace, bool singleBlockAllowed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Spawn_ForceClearArea(int floorX, int floorY);
		/// <summary>
		/// floorX and floorY are ref, so the caller must pass initialized variables, and the bound
		/// method may both read them and overwrite them; the bool result is returned separately
		/// from those coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Spawn_GetPositionAtSpawn(global::Terraria.Player self, int spawnX, int spawnY, ref int floorX, ref int floorY);
		/// <summary>
		/// Like the previous delegate but without the spawnX and spawnY inputs, so the only inputs
		/// are the player and the current values of the two ref coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Spawn_GetPositionAtWorldSpawn(global::Terraria.Player self, ref int floorX, ref int floorY);
		/// <summary>
		/// Static signature taking two tile coordinates and a flag and returning bool; no player is
		/// involved, so a bound method can only use these values and whatever shared state it
		/// reaches itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Spawn_IsAreaValidSpawn(int floorX, int floorY, bool generatingSpawn);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Spawn_SetPosition(global::Terraria.Player self, int floorX, int floorY);
		/// <summary>
		/// PlayerSpawnContext is passed by value in the signature; whatever kind of type it is, the
		/// bound method cannot replace the caller's variable through this parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Spawn_SetPositionAtTeamSpawn(global::Terraria.Player self, global::Terraria.PlayerSpawnContext context);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Spawn_SetPositionAtWorldSpawn(global::Terraria.Player self);
		/// <summary>
		/// Takes only two ints named tX and tY and returns bool; these parameter names carry no
		/// weight in binding, only their types and order do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Spawn_ValidSpawnFloor(int tX, int tY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpectateNextClosestPlayer(global::Terraria.Player self);
		/// <summary>
		/// Returns bool and takes a step count and an includeSelf flag; a negative or zero step is
		/// not excluded by the signature, so any limits live in the bound method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SpectateNextPlayer(global::Terraria.Player self, int step, bool includeSelf);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SporeSac(global::Terraria.Player self, global::Terraria.Item sourceItem);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartChanneling(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartChanneling_Item(global::Terraria.Player self, global::Terraria.Item item);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StatusFromNPC(global::Terraria.Player self, global::Terraria.NPC npc);
		/// <summary>
		/// The two int parameters are named type and i with no further typing, so the signature
		/// itself does not distinguish which is an identifier and which an index; swapping
		/// arguments would still compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StatusToNPC(global::Terraria.Player self, int type, int i);
		/// <summary>
		/// Identical parameter list to StatusToNPC apart from its name; the two delegate types are
		/// still not interchangeable, because C# does not convert between distinct delegate types
		/// with equal signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StatusToPlayerPvP(global::Terraria.Player self, int type, int i);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StickyMovement(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopPettingAnimal(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopVanityActions(global::Terraria.Player self, bool multiplayerBroadcast);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SummonItemCheck(global::Terraria.Player self, global::Terraria.Item item);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TakeDamageFromJellyfish(global::Terraria.Player self, int npcIndex);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TakeUnityPotion(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TeamChangeAllowed(global::Terraria.Player self);
		/// <summary>
		/// Vector2 is a value type, so newPos arrives as a copy and changes to it inside the bound
		/// method do not reach the caller. Style and extraInfo are plain ints with no range
		/// enforced here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Teleport(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TeleportationPotion(global::Terraria.Player self);
		/// <summary>
		/// damage and knockBack are float here, while several other delegates in this class pass
		/// damage as int, so a method written for one shape cannot be reused for the other without
		/// a conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TentacleSpike_TrySpiking(global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack);
		/// <summary>
		/// Returns a Vector2 rather than modifying position or velocity, because both are passed by
		/// value; a caller that wants the adjusted value must use the return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Vector2 orig_TileCollision(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, bool fallThrough, bool ignorePlats);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TileInteractionsCheck(global::Terraria.Player self, int myX, int myY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TileInteractionsCheckLongDistance(global::Terraria.Player self, int myX, int myY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TileInteractionsMouseOver(global::Terraria.Player self, int myX, int myY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TileInteractionsMouseOver_Containers(global::Terraria.Player self, int myX, int myY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TileInteractionsUse(global::Terraria.Player self, int myX, int myY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ToggleCreativeMenu(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ToggleInv(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ToggleLight(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TogglePet(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TorchAttack(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TorchGodsFlavor(global::Terraria.Player self);
		/// <summary>
		/// Three out parameters mean a bound method must assign exitNormalX, exitNormalY and
		/// surfaceCenter on every path, even when it returns false; callers should consult the bool
		/// before trusting those outputs. ITile is an interface type, so any implementation may be
		/// passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TouchBlockSurfaceCenter(global::Terraria.Player self, int x, int y, global::Terraria.ITile tile, out int exitNormalX, out int exitNormalY, out global::Microsoft.Xna.Framework.Vector2 surfaceCenter);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryAllowingItemReuse(global::Terraria.Player self, global::Terraria.Item sItem);
		/// <summary>
		/// canSnapToPosition is ref, so its value on entry is visible to the bound method and any
		/// change it makes is written back to the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryAllowingSnappingToPosition(global::Terraria.Player self, ref bool canSnapToPosition, global::Microsoft.Xna.Framework.Vector2 pos1, global::Microsoft.Xna.Framework.Vector2 pos2);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryApplyManaHeat(global::Terraria.Player self, float power, float time);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryBouncingBlocks(global::Terraria.Player self, bool Falling);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryCancelChannel(global::Terraria.Player self, global::Terraria.Projectile projectile);
		/// <summary>
		/// crit is ref and may be flipped by the bound method; hitbox is an XNA Rectangle, a
		/// struct, so it is received as a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryConsumingTimerCrit(global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle hitbox, ref bool crit);
		/// <summary>
		/// The parameter types are appended to the name because a class cannot declare two nested
		/// types with the same name; this variant and the next keep the base name but differ in
		/// whether a stack count is passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryDroppingSingleItem_IEntitySource_Item(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem);
		/// <summary>
		/// Adds an int stack to the previous shape; a caller holding a method without that
		/// parameter must bind it to the other delegate instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryDroppingSingleItem_IEntitySource_Item_int(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem, int stack);
		/// <summary>
		/// The nullable Vector2 return lets a bound method report no result as null instead of
		/// using a sentinel position; callers must check HasValue before reading Value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Vector2? orig_TryFindingShimmerFreeSpot(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryFloatingInFluid(global::Terraria.Player self);
		/// <summary>
		/// Follows the common Try pattern: the bool says whether amount is meaningful, and amount
		/// is still required to be assigned by the bound method even on false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetFlexibleWandAvailableUsageCount(global::Terraria.Player self, global::Terraria.Item wandItem, out int amount);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryGettingDevArmor(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source);
		/// <summary>
		/// Static, returning a reference type, so a bound method may return null and callers should
		/// allow for that; the tile is its only input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemTrader orig_TryGettingItemTraderFromBlock(global::Terraria.ITile targetBlock);
		/// <summary>
		/// Mixes numeric and string inputs; sourceIdentifier is a reference type and may be null
		/// unless the bound method rejects it, while ImmuneTime is an int with no range enforced by
		/// the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryHittingNPC(global::Terraria.Player self, global::Terraria.NPC npc, int Damage, float Knockback, string sourceIdentifier, int sourceItemId, int sourceProjectileId, int ImmuneTime);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryInteractingWithMinecartTrackInNearbyArea(global::Terraria.Player self, int selectedTargetX, int selectedTargetY);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryInterruptingItemUsage(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryLandingOnDetonator(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryOpeningFullscreenMap(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryOpeningInGameOptionsBasedOnInput(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryPainting(global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryPlacingAGolfBallNearANearbyTee(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 placePosition);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryPortalJumping(global::Terraria.Player self);
		/// <summary>
		/// price is long, so values beyond the int range fit. The six List arguments are
		/// references, so a bound method can add to, remove from or edit the caller's lists; inv
		/// holds arrays of Item, and entries in those arrays can be changed the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryPurchasing(long price, global::System.Collections.Generic.List<global::Terraria.Item[]> inv, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotCoins, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotsEmpty, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryRecalculatingTorchLuck(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryReplantingHerbs(global::Terraria.Player self, int herbStyle);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryReplantingTree(global::Terraria.Player self);
		/// <summary>
		/// Static despite its many inputs; owner, shoot, x and y are all int, so argument order is
		/// the only guard against mixing them up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TrySpawnDigtoiseAt(int owner, int shoot, global::Terraria.DataStructures.IEntitySource projectileSource, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySpawningFaelings(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySwitchingLoadout(global::Terraria.Player self, int loadoutIndex);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySwitchingToNextLoadout(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySwitchingToPreviousLoadout(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySyncingInput(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToPoop(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToResetHungerToNeutral(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToShimmerUnstuck(global::Terraria.Player self);
		/// <summary>
		/// smartCursorWanted is ref, so the caller's variable can be changed by the bound method
		/// and must be initialized before the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryToToggleSmartCursor(global::Terraria.Player self, ref bool smartCursorWanted);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryTogglingShield(global::Terraria.Player self, bool shouldGuard);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryUpdateChannel(global::Terraria.Player self, global::Terraria.Projectile projectile);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryUsingDiggerCart(global::Terraria.Player self);
		/// <summary>
		/// Returns bool for the outcome of one flag input; as with the other bool-returning
		/// delegates, the meaning of true is set by the bound method, not by this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryUsingFoxsparksAbility(global::Terraria.Player self, bool normalFoxparks);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryingToUseItem(global::Terraria.Player self);
		/// <summary>
		/// A pure float-to-float shape plus the player; nothing here prevents zero or negative
		/// speeds, so division or sign handling is up to the bound method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_TurnAttackSpeedToUseTimeMultiplier(global::Terraria.Player self, float speed);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UndoSlowMagicUse(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnityTeleport(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 telePos);
		/// <summary>
		/// The int i accompanies self in several update delegates; the delegate passes both
		/// independently, so nothing ties i to self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAbigailStatus(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAdvancedShadows(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateArmorLights(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateArmorSets(global::Terraria.Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateArmorSets_Always_Beetle(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateArmorSets_Always_Chlorophyte(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateArmorSets_Always_Solar(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateArmorSets_Always_Stardust(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateArmorSets_Always_Vortex(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBiomes(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBiomesIfMovedEnoughForBlackFade(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 oldPos);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBlacklistedTilesForGrappling(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBootVisualEffects(global::Terraria.Player self, global::Terraria.Item item);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBrokenMirrorLuck(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBuffs(global::Terraria.Player self, int i);
		/// <summary>
		/// nebulaLevel is ref and can be both read and changed, while baseBuffId and b are passed
		/// by value; the caller sees only the updated nebulaLevel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBuffs_NebulaBuffs(global::Terraria.Player self, ref int nebulaLevel, int baseBuffId, int b);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateCoinLuck(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateControlHolds(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDead(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDyes(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateEquips(global::Terraria.Player self, int i);
		/// <summary>
		/// Returns bool from a slot index and an Item; itemSlot is unchecked here, so out-of-range
		/// values reach the bound method unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_UpdateEquips_CanItemGrantBenefits(global::Terraria.Player self, int itemSlot, global::Terraria.Item item);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateFailedDismount(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateFishingBobber(global::Terraria.Player self, global::Terraria.Item item);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateForbiddenSetLock(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateHairDyeDust(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateHungerBuffs(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateImmunity(global::Terraria.Player self);
		/// <summary>
		/// Two bool flags precede two Item references; because both items are of the same type,
		/// swapping armorItem and dyeItem would compile silently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateItemDye(global::Terraria.Player self, bool isNotInVanitySlot, bool isSetToHidden, global::Terraria.Item armorItem, global::Terraria.Item dyeItem);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateJumpHeight(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateLadyBugLuckTime(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateLifeRegen(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateLuck(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateLuckFactors(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateManaRegen(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMaxTurrets(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMeleeHitCooldowns(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMinionTarget(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMiscCounter(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNearbyCraftingTiles(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNearbyInteractableProjectilesList(global::Terraria.Player self);
		/// <summary>
		/// Shares the fallThrough and ignorePlats flags with TileCollision but returns nothing, so
		/// any effect must come from changes the bound method makes through self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateNetOffset(global::Terraria.Player self, bool fallThrough, bool ignorePlats);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateParticles(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePermanentBoosters(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePet(global::Terraria.Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePetLight(global::Terraria.Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePettingAnimal(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePlacementPreview(global::Terraria.Player self, global::Terraria.Item sItem);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePortableStoolUsage(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateProjectileCaches(global::Terraria.Player self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateReleaseUseTile(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSceneMetrics(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSocialShadow(global::Terraria.Player self);
		/// <summary>
		/// withEmote is a plain bool passed by value; this delegate returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateStarvingState(global::Terraria.Player self, bool withEmote);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateStormTigerStatus(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSunScorch(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSunScorchValues(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTeleportVisuals(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTorchLuck_ConsumeCountersAndCalculate(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTouchingTiles(global::Terraria.Player self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateVisibleAccessories(global::Terraria.Player self);
		/// <summary>
		/// Takes a slot index and an Item like UpdateEquips_CanItemGrantBenefits but returns void,
		/// so the two types are not interchangeable even for methods that ignore the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateVisibleAccessory(global::Terraria.Player self, int itemSlot, global::Terraria.Item item);
		/// <summary>
		/// Same parameter list as orig_Update; as with the other pairs of matching shapes, these
		/// delegate types stay distinct and a delegate of one cannot be assigned to a variable of
		/// the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update_AdjustTileTargetForDisplayJars(global::Terraria.Player self, int i);
	}
}
