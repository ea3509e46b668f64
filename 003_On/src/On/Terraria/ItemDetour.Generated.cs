/*
 * Declares, inside a static partial class named Item, one handler delegate type for each hookable
 * member of the game's Terraria.Item type, in the shape MonoMod RuntimeDetour uses for On-style
 * hooks. Every delegate takes a matching orig_ delegate as its first parameter, and a handler
 * calls it to reach the next handler in the chain or the hooked member itself. Members that act on
 * an item then take a self parameter of type Terraria.Item, followed by the member's own
 * parameters with their ref and out modifiers and return type unchanged. Every delegate carries
 * EditorBrowsable(Never), which hides it from IDE completion lists but does not affect compiling
 * or binding against it.
 */
using System;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;


namespace On.Terraria
{
	public static partial class Item
	{
		
		/// <summary>
		/// Takes no self, only orig, so the hooked member acts on no particular item. A handler
		/// that returns its own int without invoking orig skips the hooked code entirely. A handler
		/// that calls orig and then changes the int before returning replaces the result the caller
		/// sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_PickAnItemSlotToSpawnItemOn(orig_PickAnItemSlotToSpawnItemOn orig);

		/// <summary>
		/// The handler receives prefixWeWant by value. Changing it inside the handler affects the
		/// hooked code only if the new value is forwarded when calling orig. The bool the handler
		/// returns is the only result the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Prefix_int(orig_Prefix_int orig, global::Terraria.Item self, int prefixWeWant);

		/// <summary>
		/// Differs from the previous delegate only by the trailing out bool. C# requires
		/// rolledPrefixIsTopTier to be definitely assigned on every return path. Passing it
		/// straight through to orig meets that rule, but a handler that returns early must set the
		/// value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Prefix_int_refBoolean(orig_Prefix_int_refBoolean orig, global::Terraria.Item self, int prefixWeWant, out bool rolledPrefixIsTopTier);

		/// <summary>
		/// Takes self and returns nothing. Code a handler places before the orig call runs before
		/// the hooked work, and code placed after it runs once that work is done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RebuildTooltip(orig_RebuildTooltip orig, global::Terraria.Item self);

		/// <summary>
		/// onlyIfVariantChanged arrives by value. A handler can force either behaviour by passing a
		/// constant to orig in place of the received flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::Terraria.Item self, bool onlyIfVariantChanged);

		/// <summary>
		/// Takes no self. velocity is a Nullable&lt;Vector2&gt; and may have no value. Reading
		/// .Value without checking HasValue throws InvalidOperationException, so a handler should
		/// test it or use GetValueOrDefault before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RequestNewItem(orig_RequestNewItem orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetPrefix(orig_ResetPrefix orig, global::Terraria.Item self);

		/// <summary>
		/// Uses the parameter name Type as declared. The delegate is matched by signature, so a
		/// handler may name this parameter differently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetStats(orig_ResetStats orig, global::Terraria.Item self, int Type);

		/// <summary>
		/// rolledPrefix is passed by ref, so the caller sees the last value written by anyone in
		/// the chain. For example, if orig writes 5 and the handler then sets it to 0, the caller
		/// reads 0. A value written before calling orig can be overwritten by orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RollAPrefix(orig_RollAPrefix orig, global::Terraria.Item self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);

		/// <summary>
		/// Receives the writer the hooked member serializes into. If a handler writes extra data
		/// before or after orig, the matching DeserializeFrom handler further down must read
		/// exactly the same bytes in the same order. Otherwise every later read from the stream is
		/// misaligned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.Item self, global::System.IO.BinaryWriter writer, bool writeFavorite);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

		/// <summary>
		/// Five delegates with the same (orig, self, int type) shape follow. They are still
		/// distinct delegate types, so an instance of one cannot be assigned to a variable of
		/// another without wrapping it. Each handler must be built for the hook it targets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults1(orig_SetDefaults1 orig, global::Terraria.Item self, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults2(orig_SetDefaults2 orig, global::Terraria.Item self, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults3(orig_SetDefaults3 orig, global::Terraria.Item self, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults4(orig_SetDefaults4 orig, global::Terraria.Item self, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults5(orig_SetDefaults5 orig, global::Terraria.Item self, int type);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFoodDefaults(orig_SetFoodDefaults orig, global::Terraria.Item self, int type);

		/// <summary>
		/// Returns nothing. Any change to the item's name has to happen through orig or through
		/// self, because name is passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetNameOverride(orig_SetNameOverride orig, global::Terraria.Item self, string name);

		/// <summary>
		/// rarity is an enum, and C# allows any value of the underlying integer type to be cast
		/// into it. A handler can therefore receive values that match no named member, and should
		/// not assume the value is one of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetShopValues(orig_SetShopValues orig, global::Terraria.Item self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWeaponValues(orig_SetWeaponValues orig, global::Terraria.Item self, int dmg, float knockback, int bonusCritChance);

		/// <summary>
		/// Takes no self, only orig and the int t. Any state it affects lives outside a single item
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartCachingType(orig_StartCachingType orig, int t);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::Terraria.Item self);

		/// <summary>
		/// amountLeftToAdd is passed by ref and carries the remaining count back to the caller. If
		/// it enters as 10 and orig or the handler lowers it to 4, the caller reads 4 alongside the
		/// returned bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryAddStack(orig_TryAddStack orig, global::Terraria.Item self, int itemType, ref int amountLeftToAdd);

		/// <summary>
		/// The ten out parameters must all be definitely assigned before the handler returns,
		/// including on a path that returns false. Forwarding them all to orig meets this rule. A
		/// handler that short-circuits must set every one itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPrefixStatMultipliersForItem(orig_TryGetPrefixStatMultipliersForItem orig, global::Terraria.Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt, out int tagdmg, out int arpen, out float value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TurnToAir(orig_TurnToAir orig, global::Terraria.Item self);

		/// <summary>
		/// Takes four ints and returns an int, with no self. If a handler computes its own total,
		/// int arithmetic in the default unchecked context wraps silently on overflow rather than
		/// throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_buyPrice(orig_buyPrice orig, int platinum, int gold, int silver, int copper);

		/// <summary>
		/// Takes only orig, with no self and no arguments, and returns nothing. A handler that does
		/// not call orig prevents the hooked body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Takes self and nothing else. The following delegate takes Type and variant as well, so
		/// the two cannot be used interchangeably.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_ItemVariant(orig_ctor_int_ItemVariant orig, global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

		/// <summary>
		/// From here the delegates carry the mfwh_ prefix, which is used as it stands. They follow
		/// the same rule: orig first, then self for members that act on an item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_mfwh_AffixName(orig_mfwh_AffixName orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_mfwh_BestPrefixValue(orig_mfwh_BestPrefixValue orig, global::Terraria.Item self);

		/// <summary>
		/// The bool-returning mfwh_ predicates below share one pattern. A handler can return
		/// orig(self) unchanged, negate it, or return a constant to override the answer for chosen
		/// items.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanBeEquipped(orig_mfwh_CanBeEquipped orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanFillEmptyAmmoSlot(orig_mfwh_CanFillEmptyAmmoSlot orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanHavePrefixes(orig_mfwh_CanHavePrefixes orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanPassivelyStackInWorld(orig_mfwh_CanPassivelyStackInWorld orig, global::Terraria.Item self);

		/// <summary>
		/// Besides self, takes the prefix being asked about. A handler can return a different
		/// answer per prefix value while deferring to orig for the rest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanRollPrefix(orig_mfwh_CanRollPrefix orig, global::Terraria.Item self, int prefix);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanShimmer(orig_mfwh_CanShimmer orig, global::Terraria.Item self);

		/// <summary>
		/// Takes two items named item1 and item2 and no self. Nothing in the signature says that a
		/// result for (a, b) must match the result for (b, a).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanStack(orig_mfwh_CanStack orig, global::Terraria.Item item1, global::Terraria.Item item2);

		/// <summary>
		/// to is passed by value. A handler that wants a different target type must pass its own
		/// value to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ChangeItemType(orig_mfwh_ChangeItemType orig, global::Terraria.Item self, int to);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClearNameOverride(orig_mfwh_ClearNameOverride orig, global::Terraria.Item self);

		/// <summary>
		/// Returns an Item. A handler that returns an object other than the one orig produced
		/// replaces the result for the caller. The same holds for DeepClone below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_mfwh_Clone(orig_mfwh_Clone orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DebugTrySettingManaCost(orig_mfwh_DebugTrySettingManaCost orig, global::Terraria.Item self, int itemType, int manaToSet);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_mfwh_DeepClone(orig_mfwh_DeepClone orig, global::Terraria.Item self);

		/// <summary>
		/// Takes an int plr and no self, and returns an IDisposable. Whatever object the handler
		/// returns is the one the caller receives and may later dispose.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IDisposable hook_mfwh_DefaultAssignNewItemsToPlayer(orig_mfwh_DefaultAssignNewItemsToPlayer orig, int plr);

		/// <summary>
		/// The mfwh_DefaultTo delegates that follow all return nothing and take self plus
		/// configuration values. A handler can adjust those values before passing them to orig, or
		/// change fields on self after orig returns so that its edits are not overwritten.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToAccessory(orig_mfwh_DefaultToAccessory orig, global::Terraria.Item self, int newwidth, int newheight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToBanner(orig_mfwh_DefaultToBanner orig, global::Terraria.Item self, int tileStyleToPlace);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToBody(orig_mfwh_DefaultToBody orig, global::Terraria.Item self, int newwidth, int newheight, int bodySlotID);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToBomb(orig_mfwh_DefaultToBomb orig, global::Terraria.Item self, int projectileID, float throwSpeed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToBow(orig_mfwh_DefaultToBow orig, global::Terraria.Item self, int singleShotTime, float shotVelocity, bool hasAutoReuse);

		/// <summary>
		/// The spawn id is typed short, unlike the int ids in the neighbouring delegates. A handler
		/// passing an int to orig needs an explicit cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToCapturedCritter(orig_mfwh_DefaultToCapturedCritter orig, global::Terraria.Item self, short npcIdToSpawnOnUse);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToFood(orig_mfwh_DefaultToFood orig, global::Terraria.Item self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToGolfBall(orig_mfwh_DefaultToGolfBall orig, global::Terraria.Item self, int projid);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToGolfClub(orig_mfwh_DefaultToGolfClub orig, global::Terraria.Item self, int newwidth, int newheight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToGuitar(orig_mfwh_DefaultToGuitar orig, global::Terraria.Item self, int newwidth, int newheight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToHeadgear(orig_mfwh_DefaultToHeadgear orig, global::Terraria.Item self, int newwidth, int newheight, int helmetArtID);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToHealingPotion(orig_mfwh_DefaultToHealingPotion orig, global::Terraria.Item self, int newwidth, int newheight, int healingAmount, int animationTime);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToInfoAccessory(orig_mfwh_DefaultToInfoAccessory orig, global::Terraria.Item self, int newwidth, int newheight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToKite(orig_mfwh_DefaultToKite orig, global::Terraria.Item self, int projId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToLawnMower(orig_mfwh_DefaultToLawnMower orig, global::Terraria.Item self, int newwidth, int newheight);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToLegs(orig_mfwh_DefaultToLegs orig, global::Terraria.Item self, int newwidth, int newheight, int legSlotID);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToMagicWeapon(orig_mfwh_DefaultToMagicWeapon orig, global::Terraria.Item self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToMinecart(orig_mfwh_DefaultToMinecart orig, global::Terraria.Item self, int mount);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToMonolith(orig_mfwh_DefaultToMonolith orig, global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToMusicBox(orig_mfwh_DefaultToMusicBox orig, global::Terraria.Item self, int style);

		/// <summary>
		/// This delegate and the next differ only in taking the tile id as int or as ushort. They
		/// are separate types, and each hooks its own overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToPlaceableTile_int_int(orig_mfwh_DefaultToPlaceableTile_int_int orig, global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToPlaceableTile_ushort_int(orig_mfwh_DefaultToPlaceableTile_ushort_int orig, global::Terraria.Item self, ushort tileIDToPlace, int tileStyleToPlace);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToPlaceableWall(orig_mfwh_DefaultToPlaceableWall orig, global::Terraria.Item self, ushort wallToPlace);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToQuestFish(orig_mfwh_DefaultToQuestFish orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToRangedWeapon(orig_mfwh_DefaultToRangedWeapon orig, global::Terraria.Item self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToSeaShell(orig_mfwh_DefaultToSeaShell orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToSolution(orig_mfwh_DefaultToSolution orig, global::Terraria.Item self, int projectileId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToSpear(orig_mfwh_DefaultToSpear orig, global::Terraria.Item self, int projType, float pushForwardSpeed, int animationTime);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToStaff(orig_mfwh_DefaultToStaff orig, global::Terraria.Item self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToThrownWeapon(orig_mfwh_DefaultToThrownWeapon orig, global::Terraria.Item self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToTorch(orig_mfwh_DefaultToTorch orig, global::Terraria.Item self, int tileStyleToPlace, bool allowWaterPlacement);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToVanitypet(orig_mfwh_DefaultToVanitypet orig, global::Terraria.Item self, int projId, int buffID);

		/// <summary>
		/// The override id is typed sbyte, so any value a handler computes must fit in the range
		/// -128 to 127 before it is passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToVoiceOverrideAccessory(orig_mfwh_DefaultToVoiceOverrideAccessory orig, global::Terraria.Item self, sbyte voiceOverrideID);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DefaultToWhip(orig_mfwh_DefaultToWhip orig, global::Terraria.Item self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

		/// <summary>
		/// Pairs with Serialize above. The reader is consumed sequentially, so extra reads a
		/// handler performs around orig must mirror any extra writes made on the serialize side, in
		/// the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DeserializeFrom(orig_mfwh_DeserializeFrom orig, global::Terraria.Item self, global::System.IO.BinaryReader reader, bool readFavorite);

		/// <summary>
		/// Takes no self. reason, pos, spread, t and stopCaching arrive by value, so a handler
		/// changes the hooked behaviour only through the values it passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DropCache(orig_mfwh_DropCache orig, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_FindDecraftAmount(orig_mfwh_FindDecraftAmount orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_FitsAmmoSlot(orig_mfwh_FitsAmmoSlot orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_FixAgainstExploit(orig_mfwh_FixAgainstExploit orig, global::Terraria.Item self);

		/// <summary>
		/// Color is a value type, so changing newColor inside the handler does not alter the
		/// caller's variable. The returned Color is the result. GetColor below works the same way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetAlpha(orig_mfwh_GetAlpha orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetColor(orig_mfwh_GetColor orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);

		/// <summary>
		/// Takes a type id and a Player, with no self, and returns a Rectangle by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_GetDrawHitbox(orig_mfwh_GetDrawHitbox orig, int type, global::Terraria.Player user);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.FlexibleTileWand hook_mfwh_GetFlexibleTileWand(orig_mfwh_GetFlexibleTileWand orig, global::Terraria.Item self);

		/// <summary>
		/// Its Item parameter is named item rather than self, and the stack count arrives
		/// separately. The stack the caller passes is not necessarily the item's own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_mfwh_GetHoverName(orig_mfwh_GetHoverName orig, global::Terraria.Item item, int stack);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_Misc(orig_mfwh_GetItemSource_Misc orig, global::Terraria.Item self, int itemSourceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetNPCSource_FromThis(orig_mfwh_GetNPCSource_FromThis orig, global::Terraria.Item self);

		/// <summary>
		/// Takes no self, only a projectile type and a flag. GetPhaseColorDirect below drops the
		/// flag, and the two are separate hook types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPhaseColor(orig_mfwh_GetPhaseColor orig, int projectileType, bool drawColor);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPhaseColorDirect(orig_mfwh_GetPhaseColorDirect orig, int projectileType);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPopupRarityColor(orig_mfwh_GetPopupRarityColor orig, global::Terraria.Item self);

		/// <summary>
		/// The static-style twin of the previous delegate. It takes a rarity int instead of self,
		/// so hooking one does not affect calls made through the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPopupRarityColor_int(orig_mfwh_GetPopupRarityColor_int orig, int itemRarity);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_GetRandomVoiceItem(orig_mfwh_GetRandomVoiceItem orig);

		/// <summary>
		/// Returns an int array. Whatever array the handler returns, whether from orig or built by
		/// the handler, is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] hook_mfwh_GetRollablePrefixes(orig_mfwh_GetRollablePrefixes orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_GetShimmerEquivalentType(orig_mfwh_GetShimmerEquivalentType orig, global::Terraria.Item self, bool forDecrafting);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_GetStoreValue(orig_mfwh_GetStoreValue orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_GetVisualCritChance(orig_mfwh_GetVisualCritChance orig, global::Terraria.Item self, global::Terraria.Player player);

		/// <summary>
		/// Like GetHoverName, its Item parameter is named item, not self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_IsAGolfingItem(orig_mfwh_IsAGolfingItem orig, global::Terraria.Item item);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_IsAPrefixableAccessory(orig_mfwh_IsAPrefixableAccessory orig, global::Terraria.Item self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_IsConsideredSameItemAsType(orig_mfwh_IsConsideredSameItemAsType orig, global::Terraria.Item self, int compareType);

		/// <summary>
		/// Takes self plus a second item, compareItem. IsNotTheSameAs below has the same shape but
		/// is a separate delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_IsNetStateDifferent(orig_mfwh_IsNetStateDifferent orig, global::Terraria.Item self, global::Terraria.Item compareItem);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_IsNotTheSameAs(orig_mfwh_IsNotTheSameAs orig, global::Terraria.Item self, global::Terraria.Item compareItem);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_MakeUsableWithChlorophyteExtractinator(orig_mfwh_MakeUsableWithChlorophyteExtractinator orig, global::Terraria.Item self);

		/// <summary>
		/// Takes float coordinates and an int type, with no self, and returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_MechSpawn(orig_mfwh_MechSpawn orig, float x, float y, int type);

		/// <summary>
		/// One of two overloads with long signatures. This one takes a Vector2 center and a
		/// trailing noBroadcast. velocity is nullable here as in RequestNewItem, so a handler must
		/// check HasValue before reading it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool(orig_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, bool noBroadcast);

		/// <summary>
		/// The second overload takes a rectangle as four ints, with noBroadcast placed before
		/// prefix. Arguments forwarded to orig must follow this order, because the bool and the
		/// ints cannot be swapped by accident without a compile error only where the types differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier(orig_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier orig, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_OnCreated(orig_mfwh_OnCreated orig, global::Terraria.Item self, global::Terraria.DataStructures.ItemCreationContext context);

		/// <summary>
		/// Takes two Items: self and a separate item argument. A handler must keep the two apart
		/// when forwarding them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_OnPurchase(orig_mfwh_OnPurchase orig, global::Terraria.Item self, global::Terraria.Item item);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_OnlyNeedOneInInventory(orig_mfwh_OnlyNeedOneInInventory orig, global::Terraria.Item self);

		/// <summary>
		/// Has the same shape as the PickAnItemSlotToSpawnItemOn delegate at the top, but is a
		/// distinct type, so a handler written for one cannot be used for the other as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_mfwh_PickAnItemSlotToSpawnItemOn(orig_mfwh_PickAnItemSlotToSpawnItemOn orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_Prefix_int(orig_mfwh_Prefix_int orig, global::Terraria.Item self, int prefixWeWant);

		/// <summary>
		/// Like its non-prefixed counterpart, it requires rolledPrefixIsTopTier to be assigned on
		/// every return path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_Prefix_int_refBoolean(orig_mfwh_Prefix_int_refBoolean orig, global::Terraria.Item self, int prefixWeWant, out bool rolledPrefixIsTopTier);

		/// <summary>
		/// The last delegate in the class. Like RebuildTooltip above, it returns nothing, so a
		/// handler affects the result only through side effects on self or through the orig call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_mfwh_RebuildTooltip(orig_mfwh_RebuildTooltip orig, global::Terraria.Item self);

	}
}
