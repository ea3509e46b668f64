/*
 * Declares delegate types whose signatures match the event-args Invoke methods built around
 * Terraria's Item. Each orig_Invoke delegate takes the sender, then that method's
 * OriginalMethodDelegate, then the method's own arguments in their declared order. It returns the
 * event-args object whose name matches its own. The one exception is orig_ctor, nested in
 * netDefaultsEventArgs, which takes only the event-args instance being constructed and returns
 * nothing. Both classes are static and partial, so other files can add members under the same
 * names. No state is held here; the file only defines types.
 */
#nullable enable
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Microsoft.Xna.Framework;
using OTAPI;
using Terraria;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
	public static partial class Item {
		public static partial class netDefaultsEventArgs {
			/// <summary>
			/// Constructor-shaped: it receives the event-args object being built as self and
			/// returns void, unlike every other delegate here, which returns an event-args
			/// instance. EditorBrowsableState.Never only hides it from IntelliSense; it stays
			/// public and callable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.netDefaultsEventArgs self);
		}

		/// <summary>
		/// The global:: prefix is needed throughout. Inside namespace On.HookEvents.Terraria, a
		/// bare Terraria or HookEvents would bind to On.HookEvents.Terraria or On.HookEvents, not
		/// to the root namespaces that hold the real Item and event-args types. AffixName takes no
		/// arguments after the original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.AffixNameEventArgs orig_InvokeAffixName(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Same two-parameter shape as AffixName: the Item sender plus its original-method
		/// delegate, with the result carried back in BestPrefixValueEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.BestPrefixValueEventArgs orig_InvokeBestPrefixValue(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// No extra arguments; whatever the original method decides comes back only through the
		/// returned event args.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.CanBeEquippedEventArgs orig_InvokeCanBeEquipped(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// No extra arguments; the returned CanFillEmptyAmmoSlotEventArgs is the only channel for
		/// the outcome.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs orig_InvokeCanFillEmptyAmmoSlot(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Argument-free. The sender is typed as Terraria.Item, so a handler can read the item's
		/// members without a cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs orig_InvokeCanHavePrefixes(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes only the Item sender and the original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs orig_InvokeCanPassivelyStackInWorld(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The int prefix is forwarded after the original delegate, keeping the order of the hooked
		/// method's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.CanRollPrefixEventArgs orig_InvokeCanRollPrefix(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate originalMethod, int prefix);

		/// <summary>
		/// Argument-free shape, with the result in CanShimmerEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.CanShimmerEventArgs orig_InvokeCanShimmer(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Sender is typed object rather than Item, so a handler can't assume it holds an Item
		/// instance. The two items being compared arrive explicitly as item1 and item2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.CanStackEventArgs orig_InvokeCanStack(object instanceAsSender, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item1, global::Terraria.Item item2);

		/// <summary>
		/// The target type arrives as the int named to, placed after the original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs orig_InvokeChangeItemType(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate originalMethod, int to);

		/// <summary>
		/// Argument-free; ClearNameOverrideEventArgs carries back whatever the original produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs orig_InvokeClearNameOverride(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Clone and DeepClone below share the same bare shape and differ only in the event-args
		/// type they return, so a handler must pick the delegate that matches the method it hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.CloneEventArgs orig_InvokeClone(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes two ints, itemType then manaToSet. Swapped values would still compile because both
		/// are int, so the order has to be kept by hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs orig_InvokeDebugTrySettingManaCost(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate originalMethod, int itemType, int manaToSet);

		/// <summary>
		/// Same bare shape as orig_InvokeClone; only the returned DeepCloneEventArgs type tells the
		/// two apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DeepCloneEventArgs orig_InvokeDeepClone(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Sender typed object; the only argument is the int plr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs orig_InvokeDefaultAssignNewItemsToPlayer(object instanceAsSender, global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

		/// <summary>
		/// The DefaultTo group starts here. Most of them take the size as newwidth then newheight,
		/// both int, so the compiler won't catch the two swapped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs orig_InvokeDefaultToAccessory(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

		/// <summary>
		/// Only the tile style int; no size arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToBannerEventArgs orig_InvokeDefaultToBanner(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace);

		/// <summary>
		/// Width, height, then bodySlotID: three ints in a row, so position alone decides which is
		/// which.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToBodyEventArgs orig_InvokeDefaultToBody(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int bodySlotID);

		/// <summary>
		/// Mixed types: int projectileID, then float throwSpeed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToBombEventArgs orig_InvokeDefaultToBomb(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate originalMethod, int projectileID, float throwSpeed);

		/// <summary>
		/// singleShotTime int, shotVelocity float, hasAutoReuse bool. The same trio ends the magic,
		/// ranged and thrown weapon delegates below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToBowEventArgs orig_InvokeDefaultToBow(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate originalMethod, int singleShotTime, float shotVelocity, bool hasAutoReuse);

		/// <summary>
		/// npcIdToSpawnOnUse is a short, not an int, so an int argument needs an explicit cast to
		/// match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs orig_InvokeDefaultToCapturedCritter(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate originalMethod, short npcIdToSpawnOnUse);

		/// <summary>
		/// Six arguments, the longest list in the file: four ints (width, height, foodbuff,
		/// foodbuffduration), then the bool useGulpSound, then the int animationTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToFoodEventArgs orig_InvokeDefaultToFood(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

		/// <summary>
		/// One int, projid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs orig_InvokeDefaultToGolfBall(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate originalMethod, int projid);

		/// <summary>
		/// Size-only shape, newwidth then newheight.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs orig_InvokeDefaultToGolfClub(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

		/// <summary>
		/// Same size-only shape as GolfClub; only the event-args type differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs orig_InvokeDefaultToGuitar(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

		/// <summary>
		/// Size, then helmetArtID, mirroring Body and Legs with a different slot id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs orig_InvokeDefaultToHeadgear(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int helmetArtID);

		/// <summary>
		/// Width, height, healingAmount, animationTime: four ints, so the compiler can't check
		/// where each value goes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs orig_InvokeDefaultToHealingPotion(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int healingAmount, int animationTime);

		/// <summary>
		/// Size-only shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs orig_InvokeDefaultToInfoAccessory(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

		/// <summary>
		/// One int, projId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToKiteEventArgs orig_InvokeDefaultToKite(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod, int projId);

		/// <summary>
		/// Size-only shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs orig_InvokeDefaultToLawnMower(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

		/// <summary>
		/// Size, then legSlotID, matching Body and Headgear.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToLegsEventArgs orig_InvokeDefaultToLegs(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int legSlotID);

		/// <summary>
		/// projType first, then the singleShotTime, shotVelocity and hasAutoReuse trio shared with
		/// the bow delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs orig_InvokeDefaultToMagicWeapon(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate originalMethod, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

		/// <summary>
		/// One int, mount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs orig_InvokeDefaultToMinecart(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate originalMethod, int mount);

		/// <summary>
		/// tileIDToPlace then tileStyleToPlace, both int. These are the same types as
		/// DefaultToPlaceableTile_Int32_Int32, but the returned event-args type is different.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs orig_InvokeDefaultToMonolith(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace);

		/// <summary>
		/// Only an int style.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs orig_InvokeDefaultToMusicBox(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate originalMethod, int style);

		/// <summary>
		/// The _Int32_Int32 suffix names the parameter types that set this overload apart from the
		/// ushort version below. Without it, both delegates would share one name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs orig_InvokeDefaultToPlaceableTile_Int32_Int32(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace);

		/// <summary>
		/// Here tileIDToPlace is a ushort, so passing an int needs a cast. The _UInt16_Int32 suffix
		/// keeps the two delegate names distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs orig_InvokeDefaultToPlaceableTile_UInt16_Int32(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate originalMethod, ushort tileIDToPlace, int tileStyleToPlace);

		/// <summary>
		/// wallToPlace is a ushort, as in the second placeable-tile overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs orig_InvokeDefaultToPlaceableWall(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate originalMethod, ushort wallToPlace);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs orig_InvokeDefaultToQuestFish(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Five arguments: baseProjType and ammoID as ints, then the shot trio.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs orig_InvokeDefaultToRangedWeapon(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs orig_InvokeDefaultToSeaShell(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// One int, projectileId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs orig_InvokeDefaultToSolution(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate originalMethod, int projectileId);

		/// <summary>
		/// projType int, pushForwardSpeed float, animationTime int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToSpearEventArgs orig_InvokeDefaultToSpear(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int animationTime);

		/// <summary>
		/// Starts like Spear but ends with singleShotTime and manaPerShot ints instead of an
		/// animation time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToStaffEventArgs orig_InvokeDefaultToStaff(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);

		/// <summary>
		/// baseProjType, then the shot trio.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs orig_InvokeDefaultToThrownWeapon(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

		/// <summary>
		/// An int style, then the bool allowWaterPlacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToTorchEventArgs orig_InvokeDefaultToTorch(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace, bool allowWaterPlacement);

		/// <summary>
		/// projId then buffID, both ints, so order matters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs orig_InvokeDefaultToVanitypet(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate originalMethod, int projId, int buffID);

		/// <summary>
		/// voiceOverrideID is an sbyte, the only signed-byte parameter in the file; an int argument
		/// needs a cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs orig_InvokeDefaultToVoiceOverrideAccessory(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate originalMethod, sbyte voiceOverrideID);

		/// <summary>
		/// Mixed int and float sequence: projectileId and dmg as ints, kb and shootspeed as floats,
		/// then the int animationTotalTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.DefaultToWhipEventArgs orig_InvokeDefaultToWhip(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs orig_InvokeFindDecraftAmount(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs orig_InvokeFitsAmmoSlot(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs orig_InvokeFixAgainstExploit(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Sender typed object. The item type arrives as an int and the Player as user.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs orig_InvokeGetDrawHitbox(object instanceAsSender, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate originalMethod, int type, global::Terraria.Player user);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs orig_InvokeGetFlexibleTileWand(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Object sender. The item and its stack count are passed explicitly instead of being read
		/// from the sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetHoverNameEventArgs orig_InvokeGetHoverName(object instanceAsSender, global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int stack);

		/// <summary>
		/// One int, itemSourceId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs orig_InvokeGetItemSource_Misc(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs orig_InvokeGetNPCSource_FromThis(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Object sender; an int projectileType, then the bool drawColor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetPhaseColorEventArgs orig_InvokeGetPhaseColor(object instanceAsSender, global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate originalMethod, int projectileType, bool drawColor);

		/// <summary>
		/// Like GetPhaseColor, but without the bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs orig_InvokeGetPhaseColorDirect(object instanceAsSender, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate originalMethod, int projectileType);

		/// <summary>
		/// Item-sender form with no arguments; the _Int32 overload below takes the rarity directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs orig_InvokeGetPopupRarityColor(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The _Int32 suffix separates this from GetPopupRarityColor above. It takes the rarity as
		/// an int and has an object sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs orig_InvokeGetPopupRarityColor_Int32(object instanceAsSender, global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate originalMethod, int itemRarity);

		/// <summary>
		/// Object sender, with no arguments at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs orig_InvokeGetRandomVoiceItem(object instanceAsSender, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs orig_InvokeGetRollablePrefixes(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// One bool, forDecrafting.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs orig_InvokeGetShimmerEquivalentType(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate originalMethod, bool forDecrafting);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetStoreValueEventArgs orig_InvokeGetStoreValue(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a Player as its only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs orig_InvokeGetVisualCritChance(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

		/// <summary>
		/// Object sender; the item to test is passed explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs orig_InvokeIsAGolfingItem(object instanceAsSender, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs orig_InvokeIsAPrefixableAccessory(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// One int, compareType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs orig_InvokeIsConsideredSameItemAsType(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate originalMethod, int compareType);

		/// <summary>
		/// IsNotTheSameAs below has identical parameters, so only the delegate and event-args types
		/// tell them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs orig_InvokeIsNetStateDifferent(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem);

		/// <summary>
		/// Same parameters as IsNetStateDifferent, with a different event-args type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs orig_InvokeIsNotTheSameAs(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem);

		/// <summary>
		/// Argument-free.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs orig_InvokeMakeUsableWithChlorophyteExtractinator(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Object sender; float x and y come before the int type, so the position is given first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.MechSpawnEventArgs orig_InvokeMechSpawn(object instanceAsSender, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type);
	}
}
