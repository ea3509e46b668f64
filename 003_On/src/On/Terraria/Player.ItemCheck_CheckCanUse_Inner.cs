/*
 * Declares public delegate types inside a static partial class named Player in the On.Terraria
 * namespace. Each type fixes one method shape. Most take a global::Terraria.Player named self
 * first, followed by the arguments for that shape. A few have no self parameter:
 * IsValidDirtRodTarget, the two static PayMana shapes, TryFindingWallToHammer, LoadPlayer,
 * LoadPlayer_LastMinuteFixes and OpenInventory. The declarations hold no state and run nothing, so
 * callers and handlers only have to agree on the types. Every one carries EditorBrowsable(Never),
 * which hides it from editor code completion but leaves it public and usable.
 */
namespace On.Terraria;
public static partial class Player
{
	/// <summary>
	/// A handler of this shape gets the player as self, the item in use and the ignoreCursed flag,
	/// and answers with a bool. The shape at 71 has identical parameters and result, so a method
	/// group that fits one fits the other. The two delegate types still cannot be assigned to each
	/// other directly; one has to be wrapped, for example with new
	/// orig_ItemCheck_TryStartUse(existingDelegate).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_CheckCanUse_Inner(global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_CheckCanUse_KillDirtBlock(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// baitTypeUsed is an out parameter, so any C# implementation must assign it before returning
	/// normally. A caller can therefore read it whichever bool comes back. That int has the type of
	/// the baitTypeUsed input of the shape at 11, which takes the same kind of bobber Projectile.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_CheckFishingBobber_ConsumeBait(global::Terraria.Player self, global::Terraria.Projectile bobber, out int baitTypeUsed);
	/// <summary>
	/// This shape returns nothing, so a handler's effect has to land on the player, the bobber
	/// object or other reachable state. baitTypeUsed arrives here by value, and reassigning it does
	/// not reach the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_CheckFishingBobber_PullBobber(global::Terraria.Player self, global::Terraria.Projectile bobber, int baitTypeUsed);
	/// <summary>
	/// canUse comes in by value and a bool goes out. A handler that wants to keep the incoming
	/// verdict must return canUse itself, because assigning to the parameter alone changes nothing
	/// for the caller. The shape at 279 follows the same pattern with canPlace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_CheckUsabilityOfProjectiles(global::Terraria.Player self, bool canUse);
	/// <summary>
	/// Rectangle is an XNA value type, so itemRectangle arrives as a copy and changes to it stay
	/// local. shouldIgnore is an array, so element writes are seen by whoever holds the same array.
	/// Its type matches the result of the shape at 31.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_CutTiles(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, bool[] shouldIgnore, bool cutExtraTiles);
	/// <summary>
	/// This shape and the one at 19 are identical: player and item in, nothing out. They differ
	/// only by type name, so a lambda typed against one has to be declared again against the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_EmitDrinkParticles(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_EmitFoodParticles(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// An extra int named i comes before the item, and damage is an int. The same leading int i
	/// appears in the shape at 63. The itemRectangle copy rule from 15 applies here too.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_EmitHammushProjectiles(global::Terraria.Player self, int i, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_EmitHeldItemLight(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// itemRectangle is passed by value as at 15, so a handler cannot move the rectangle its caller
	/// uses after the call returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_EmitUseVisuals(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
	/// <summary>
	/// dontAttack and itemRectangle are both out parameters. A C# implementation must assign both
	/// on every normal return path, and it cannot read the caller's prior values. heldItemFrame is
	/// an input copy. The Rectangle written out has the type of the itemRectangle inputs at 15, 25,
	/// 43 and 45.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_GetMeleeHitbox(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame, out bool dontAttack, out global::Microsoft.Xna.Framework.Rectangle itemRectangle);
	/// <summary>
	/// This has the same first three parameters as the shape at 27, but no outputs and no result,
	/// so only side effects carry anything out.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_GetMeleeHitboxParticles(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
	/// <summary>
	/// The returned array reference reaches the caller as is, so the same array can be passed on as
	/// shouldIgnore at 15. An implementation may return null, and a caller that indexes into the
	/// result has to handle that.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool[] orig_ItemCheck_GetTileCutIgnoreList(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_HackHoldStyles(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_HandleMount(global::Terraria.Player self);
	/// <summary>
	/// This is a static shape with no Player argument, only an ITile. A handler sees the tile alone
	/// and must reach any other context another way.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_IsValidDirtRodTarget(global::Terraria.ITile t);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_ManageRightClickFeatures(global::Terraria.Player self);
	/// <summary>
	/// This adds the bool theGeneralCheck after self. Otherwise it matches the player-only shape at
	/// 39, and the two are still separate types.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_ManageRightClickFeatures_ShieldRaise(global::Terraria.Player self, bool theGeneralCheck);
	/// <summary>
	/// Apart from the fourth parameter's name (originalDamage here, damage at 45), this shape
	/// matches the one at 45. Delegate parameter names matter only for named-argument calls to
	/// Invoke, so one handler method can serve both.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_MeleeHitNPCs(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_MeleeHitPVP(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack);
	/// <summary>
	/// The shape at 73 has identical parameters: player, item and the bool cShoot, with no result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_MinionAltFeatureUse(global::Terraria.Player self, global::Terraria.Item sItem, bool cShoot);
	/// <summary>
	/// context is passed by ref, so a handler can change or replace the caller's variable, and the
	/// caller sees that after the call returns. The caller must pass an assigned variable, not a
	/// value. The same ref ItemCheckContext appears at 253 and 263; at 253 it is the last parameter
	/// rather than the second.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_OwnerOnlyCode(global::Terraria.Player self, ref global::Terraria.Player.ItemCheckContext context, global::Terraria.Item sItem, int weaponDamage, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
	/// <summary>
	/// This is static: no player, only the item and altFire, with an int result. Any
	/// player-dependent input has to come from elsewhere.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_ItemCheck_PayMana_GetManaCostToPay(global::Terraria.Item sItem, bool altFire);
	/// <summary>
	/// This is static, with a single item argument and a bool result. Of the three PayMana shapes,
	/// only the one at 55 receives the player.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_PayMana_ShouldPayManaAfterCheck(global::Terraria.Item sItem);
	/// <summary>
	/// The player, item and altFire go in and a bool comes out. It shares altFire with the static
	/// shape at 51.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_PayMana_ShouldSkipManaUse(global::Terraria.Player self, global::Terraria.Item sItem, bool altFire);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_PlayInstruments(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// The bool result is the only channel back to the caller. The player and item arguments are
	/// object references, which a handler can mutate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_PullFishingBobbers(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_ReleaseCritter(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// This shares the leading int i with 21. weaponDamage and withAudioVisualFeedback arrive by
	/// value, so a handler cannot change them for its caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_Shoot(global::Terraria.Player self, int i, global::Terraria.Item sItem, int weaponDamage, bool withAudioVisualFeedback);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_StartActualUse(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_TryDestroyingDrones(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_TryPlacingWearablesOnMannequins(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// See 5: the parameter list and result are identical to that shape.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemCheck_TryStartUse(global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_TurretAltFeatureUse(global::Terraria.Player self, global::Terraria.Item sItem, bool cShoot);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseArtisanLoaf(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// Among the Use shapes listed from 75 to 119, this is the only one whose parameters differ
	/// from player plus item. An int onWhichPlayer sits before the item, so positional arguments
	/// must follow that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseBossSpawners(global::Terraria.Player self, int onWhichPlayer, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseBuckets(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseCombatBook(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseDemonHeart(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseEventItems(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseLawnMower(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseLifeCrystal(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseLifeFruit(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseManaCrystal(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseMinecartPowerUp(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseMiningTools(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// canHitWalls is an out parameter placed between the item and the x, y inputs. A positional
	/// call must write out at that position, and an implementation must assign it before returning
	/// normally.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseMiningTools_ActuallyUseMiningTool(global::Terraria.Player self, global::Terraria.Item sItem, out bool canHitWalls, int x, int y);
	/// <summary>
	/// This is static and takes no inputs, only two outs. A handler must assign both wX and wY on
	/// every normal return, and it gets its data only from reachable state.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseMiningTools_TryFindingWallToHammer(out int wX, out int wY);
	/// <summary>
	/// wX and wY come in by value. They have the same names and types as the outputs of 101, so the
	/// results of one can feed the other directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseMiningTools_TryHittingWall(global::Terraria.Player self, global::Terraria.Item sItem, int wX, int wY);
	/// <summary>
	/// hitWall is ref, so a handler can read the caller's current flag and overwrite it. The caller
	/// must pass an already-assigned bool variable. tileHitId, x and y are plain inputs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseMiningTools_TryPoundingTile(global::Terraria.Player self, global::Terraria.Item sItem, int tileHitId, ref bool hitWall, int x, int y);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UsePeddlersSatchel(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UsePetLicenses(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UsePlayerSoundOverrideAccessory(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseShimmerPermanentItems(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseTeleportRod(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseTorchGodsFavor(global::Terraria.Player self, global::Terraria.Item sItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ItemCheck_UseWiringTools(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// Here the Item parameter is named i, unlike the int i at 21 and 63. The name is part of the
	/// delegate's Invoke signature only for named-argument calls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemFitsItemFrame(global::Terraria.Player self, global::Terraria.Item i);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemFitsWeaponRack(global::Terraria.Player self, global::Terraria.Item i);
	/// <summary>
	/// This takes an Item named item and returns bool, in the same style as the fitting checks at
	/// 121 and 123.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemIsVisuallyIncompatible(global::Terraria.Player self, global::Terraria.Item item);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ItemSpaceForCofveve(global::Terraria.Player self, global::Terraria.Item newItem);
	/// <summary>
	/// This and the shape at 131 return the same ItemSpaceStatus but take different argument types.
	/// Types in one class cannot share a name unless their generic arity differs, so the _Item and
	/// _WorldItem suffixes are what tell them apart.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Player.ItemSpaceStatus orig_ItemSpace_Item(global::Terraria.Player self, global::Terraria.Item newItem);
	/// <summary>
	/// The argument is a WorldItem rather than an Item, matching the type taken by the shape at
	/// 251.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Player.ItemSpaceStatus orig_ItemSpace_WorldItem(global::Terraria.Player self, global::Terraria.WorldItem newItem);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_JumpMovement(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_KazzymodusWingDust(global::Terraria.Player self, bool noDustLight, bool justSwitched);
	/// <summary>
	/// keyDir is an int passed by value. The shape at 139 adds holdTime after it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_KeyDoubleTap(global::Terraria.Player self, int keyDir);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_KeyHoldDown(global::Terraria.Player self, int keyDir, int holdTime);
	/// <summary>
	/// damageSource is a PlayerDeathReason and dmg is a double, unlike the int damage values
	/// elsewhere. hitDirection and pvp follow by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_KillMe(global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, double dmg, int hitDirection, bool pvp);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_KillMeForGood(global::Terraria.Player self);
	/// <summary>
	/// This repeats damageSource and hitDirection from 141, but without dmg and pvp.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_KillMe_DustExplosion(global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int hitDirection);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LaunchMinecartHook(global::Terraria.Player self, int myX, int myY);
	/// <summary>
	/// petBoughtFlag is ref, so a handler can set the caller's flag. textKeyForLicense is a string,
	/// so null is a possible argument. The int npcType and netMessageData go in by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LicenseOrExchangePet(global::Terraria.Player self, global::Terraria.Item sItem, ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
	/// <summary>
	/// Vector2 is a value type, but ref passes the caller's variable itself. Changes to
	/// pointPosition, such as moving it, are seen by the caller after the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LimitPointToPlayerReachableArea(global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pointPosition);
	/// <summary>
	/// This is static, with a string path and a cloudSave flag in and a PlayerFileData out. No
	/// existing player is supplied, and the result may be null as far as the type allows.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.PlayerFileData orig_LoadPlayer(string playerPath, bool cloudSave);
	/// <summary>
	/// This is static too. The Player arrives as newPlayer rather than self, so a handler is not
	/// tied to a particular caller instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadPlayer_LastMinuteFixes(global::Terraria.Player newPlayer);
	/// <summary>
	/// The BinaryReader is shared with the caller. Every read a handler performs advances the
	/// underlying stream, so whatever the caller reads next starts after the bytes consumed here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadTemporaryItemSlotContents(global::Terraria.Player self, global::System.IO.BinaryReader reader);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LockGamepadTileInteractions(global::Terraria.Player self);
	/// <summary>
	/// slot is an int passed by value. The type puts no range on it, so bounds are up to whatever
	/// uses it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LockNetSlot(global::Terraria.Player self, int slot);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LookForTileInteractions(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MagicConch(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MakeFloorDust(global::Terraria.Player self, bool Falling, int type, int frameX, int frameY, int paintColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ManaEffect(global::Terraria.Player self, int manaAmount);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MatchItemTimeToItemAnimation(global::Terraria.Player self);
	/// <summary>
	/// This takes one bool, doNotDisableIfTheTargetIsTheSame. The shape at 175 is the same without
	/// it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MinionNPCTargetAim(global::Terraria.Player self, bool doNotDisableIfTheTargetIsTheSame);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MinionRestTargetAim(global::Terraria.Player self);
	/// <summary>
	/// tileType and tileStyle are ref ints, so a handler can rewrite them for the caller.
	/// forcedRandom is a ref Nullable&lt;int&gt;, so a handler can clear it to null or set a value,
	/// and the bool result is separate from all three.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ModifyFlexibleWandPlacementInfo(global::Terraria.Player self, ref int tileType, ref int tileStyle, ref global::System.Nullable<int> forcedRandom);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoonLeechRope(global::Terraria.Player self);
	/// <summary>
	/// thePos is a Vector2 passed by value, unlike the ref Vector2 at 151, so changes to it do not
	/// reach the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MowGrassTile(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 thePos);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MowTheLawn(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_NearAnyNPCsThatBlockRespawn(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_NebulaLevelup(global::Terraria.Player self, int type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_NinjaDodge(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnControlsSynced(global::Terraria.Player self, global::Terraria.Player clonePlayer);
	/// <summary>
	/// x and y are floats, and victim is typed as the Entity base type, so any object of a derived
	/// type can be passed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnHit(global::Terraria.Player self, float x, float y, global::Terraria.Entity victim);
	/// <summary>
	/// attempt is a ref NPCKillAttempt, writable by a handler. externalKillingBlowSource is typed
	/// object, so it may be null or any type, and a handler has to test it before casting.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnKillNPC(global::Terraria.Player self, ref global::Terraria.DataStructures.NPCKillAttempt attempt, object externalKillingBlowSource);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenBossBag(global::Terraria.Player self, int type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenCanofWorms(global::Terraria.Player self, int sourceItemType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenChest(global::Terraria.Player self, int x, int y, int newChest);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenChilletEgg(global::Terraria.Player self, int itemType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenFishingCrate(global::Terraria.Player self, int crateItemID);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenGoodieBag(global::Terraria.Player self, int itemType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenHerbBag(global::Terraria.Player self, int bagType);
	/// <summary>
	/// This is static, with only the bool quiet and no player or result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenInventory(bool quiet);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenLegacyPresent(global::Terraria.Player self, int itemType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenLockBox(global::Terraria.Player self, int lockboxItemType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenOyster(global::Terraria.Player self, int sourceItemType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenPresent(global::Terraria.Player self, int itemType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenShadowLockbox(global::Terraria.Player self, int boxType);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenSign(global::Terraria.Player self, int s);
	/// <summary>
	/// This returns a float computed from the player and the int shoot. It is one of the few shapes
	/// here with a float result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_PackGemStaffFeatures(global::Terraria.Player self, int shoot);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PayDD2CrystalsBeforeUse(global::Terraria.Player self, global::Terraria.Item item);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PetAnimal(global::Terraria.Player self, global::Terraria.GameContent.PlayerPettingInfo info);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PetMount(global::Terraria.Player self, global::Terraria.GameContent.PlayerPettingInfo info);
	/// <summary>
	/// projToShoot, speed, canShoot, Damage and KnockBack are ref, so a handler sees the caller's
	/// current values and may overwrite any of them. usedAmmoItemId is out and must be assigned
	/// before a normal return. dontConsume arrives by value. For example, a handler leaving every
	/// ref untouched and setting usedAmmoItemId to 0 returns the caller's values unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PickAmmo(global::Terraria.Player self, global::Terraria.Item sItem, ref int projToShoot, ref float speed, ref bool canShoot, ref int Damage, ref float KnockBack, out int usedAmmoItemId, bool dontConsume);
	/// <summary>
	/// items and slotIterationOrder are arrays, so a handler can read or modify their elements in
	/// place. The Item result may be null as far as the type goes, and callers of such a handler
	/// must allow for that.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Item orig_PickAmmo_IterateRange(global::Terraria.Player self, global::Terraria.Item sItem, global::Terraria.Item[] items, int[] slotIterationOrder, bool allowAmmoCycling);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Item orig_PickAmmo_PickAmmoItem(global::Terraria.Player self, global::Terraria.Item sItem);
	/// <summary>
	/// pickedProjectileId is out and must be assigned on every normal return, even when the bool
	/// result is false. launcher and ammo are ints by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_PickAmmo_TryFindingSpecificMatches(global::Terraria.Player self, int launcher, int ammo, out int pickedProjectileId);
	/// <summary>
	/// selectedSlot is out, so it has a value after any normal return. The bool result is the only
	/// sign of whether that value should be used.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_PickItemSelectionOverride(global::Terraria.Player self, out int selectedSlot);
	/// <summary>
	/// spawnX and spawnY are both out floats and must be assigned before a normal return. The sItem
	/// input is the only per-call data besides the player.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PickSentryLandingSpot(global::Terraria.Player self, global::Terraria.Item sItem, out float spawnX, out float spawnY);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PickTile(global::Terraria.Player self, int x, int y, int pickPower, int dealDamageAsIfBaseNumberIs);
	/// <summary>
	/// bufferIndex and damage are out ints. tileTarget is an ITile alongside the x and y
	/// coordinates, and respectTransformingTiles arrives by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PickTile_DetermineDamage(global::Terraria.Player self, int x, int y, int pickPower, global::Terraria.ITile tileTarget, bool respectTransformingTiles, out int bufferIndex, out int damage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PickWall(global::Terraria.Player self, int x, int y, int damage);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PickupItem(global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp);
	/// <summary>
	/// This shares doPlacementAction with the shape at 277 and adds a ref ItemCheckContext as its
	/// last parameter. At 49, context is the second parameter, so argument order differs between
	/// the two.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing(global::Terraria.Player self, bool doPlacementAction, ref global::Terraria.Player.ItemCheckContext context);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_CannonBall(global::Terraria.Player self);
	/// <summary>
	/// This takes only ints: the tile types being placed and currently placed, plus tileX and
	/// tileY. It returns a bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_PlaceThing_CheckPlatformSolidityForBlockSwap(global::Terraria.Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced, int tileX, int tileY);
	/// <summary>
	/// This is the same pattern with liquid type and amount instead of coordinates. All four ints
	/// arrive by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_PlaceThing_CheckSpecificValidtyCaseForBlockSwap(global::Terraria.Player self, int tileTypeBeingPlaced, int tileTypeCurrentlyPlaced, int liquidTypeCurrentPlaced, int liquidAmountCurrentlyPlaced);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_PlaceThing_IsReplaceableBlock(global::Terraria.Player self, global::Terraria.ITile targetTile);
	/// <summary>
	/// context is ref here as at 49 and 253, so the caller's variable is what a handler reads and
	/// writes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_ItemInExtractinator(global::Terraria.Player self, ref global::Terraria.Player.ItemCheckContext context);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_LockChest(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_PaintRoller(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_PaintScraper(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_PaintScraper_LongMoss(global::Terraria.Player self, int x, int y);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_PaintScraper_TryScraping(global::Terraria.Player self, int x, int y);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_Paintbrush(global::Terraria.Player self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceThing_Tiles(global::Terraria.Player self, bool doPlacementAction);
	/// <summary>
	/// This is like the shape at 13: canPlace comes in by value, so keeping the incoming answer
	/// means returning canPlace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_PlaceThing_Tiles_BlockPlacementForAssortedThings(global::Terraria.Player self, bool canPlace);
}
