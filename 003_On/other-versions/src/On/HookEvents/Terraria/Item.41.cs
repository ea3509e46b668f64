/*
 * Declares the delegate types used to hook item-related event invocations, as one part of a static
 * partial class whose other members live in other files. Each hook_ delegate here takes, in order,
 * an orig_ delegate with the same suffix, the sender, the OriginalMethodDelegate of the matching
 * EventArgs type, and the wrapped call's own arguments, and it returns that EventArgs type. Each
 * orig_ delegate here has the same layout without the leading continuation, so it is the shape a
 * handler calls to pass its inputs on, changed or unchanged. Nothing here holds state or runs
 * logic; it only fixes signatures that handlers must match exactly.
 */
using System;
using System.ComponentModel;
using HookEvents.Terraria.Item;

namespace On.HookEvents.Terraria;

public static partial class Item
{
    /// <summary>
    /// EditorBrowsableState.Never keeps each delegate out of IntelliSense completion lists, but the
    /// types stay public and can still be named in code, so the attribute affects only editor
    /// visibility and not compilation. This SetDefaults hook is the only SetDefaults form here that
    /// carries an ItemVariant alongside the type number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetDefaultsEventArgs hook_InvokeSetDefaults(orig_InvokeSetDefaults orig, global::Terraria.Item instanceAsSender, SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
    /// <summary>
    /// SetDefaults1 through SetDefaults5 all pass one int type. Delegate types are never
    /// interchangeable even when their parameters match, so a handler must name the exact orig_ and
    /// EventArgs types of the overload it targets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetDefaults1EventArgs hook_InvokeSetDefaults1(orig_InvokeSetDefaults1 orig, global::Terraria.Item instanceAsSender, SetDefaults1EventArgs.OriginalMethodDelegate originalMethod, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetDefaults2EventArgs hook_InvokeSetDefaults2(orig_InvokeSetDefaults2 orig, global::Terraria.Item instanceAsSender, SetDefaults2EventArgs.OriginalMethodDelegate originalMethod, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetDefaults3EventArgs hook_InvokeSetDefaults3(orig_InvokeSetDefaults3 orig, global::Terraria.Item instanceAsSender, SetDefaults3EventArgs.OriginalMethodDelegate originalMethod, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetDefaults4EventArgs hook_InvokeSetDefaults4(orig_InvokeSetDefaults4 orig, global::Terraria.Item instanceAsSender, SetDefaults4EventArgs.OriginalMethodDelegate originalMethod, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetDefaults5EventArgs hook_InvokeSetDefaults5(orig_InvokeSetDefaults5 orig, global::Terraria.Item instanceAsSender, SetDefaults5EventArgs.OriginalMethodDelegate originalMethod, int type);
    /// <summary>
    /// SetFoodDefaults has the same single int parameter as the numbered SetDefaults forms; only
    /// its orig_ and EventArgs types tell it apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetFoodDefaultsEventArgs hook_InvokeSetFoodDefaults(orig_InvokeSetFoodDefaults orig, global::Terraria.Item instanceAsSender, SetFoodDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);
    /// <summary>
    /// The override name reaches the handler exactly as the caller supplied it, whether null or
    /// empty, because a delegate signature performs no checks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetNameOverrideEventArgs hook_InvokeSetNameOverride(orig_InvokeSetNameOverride orig, global::Terraria.Item instanceAsSender, SetNameOverrideEventArgs.OriginalMethodDelegate originalMethod, string name);
    /// <summary>
    /// Rarity is typed as the ItemRarityColor enum, so any integer cast to that enum passes through
    /// this signature, including values outside its named members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetShopValuesEventArgs hook_InvokeSetShopValues(orig_InvokeSetShopValues orig, global::Terraria.Item instanceAsSender, SetShopValuesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
    /// <summary>
    /// None of these parameters is ref or out, so changing dmg, knockback or bonusCritChance inside
    /// a handler affects only what that handler forwards to orig, not the caller's variables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SetWeaponValuesEventArgs hook_InvokeSetWeaponValues(orig_InvokeSetWeaponValues orig, global::Terraria.Item instanceAsSender, SetWeaponValuesEventArgs.OriginalMethodDelegate originalMethod, int dmg, float knockback, int bonusCritChance);
    /// <summary>
    /// The sender is typed object rather than Item here, and likewise for buyPrice, sellPrice,
    /// CanStack and DefaultAssignNewItemsToPlayer, so a handler cannot assume it holds an Item
    /// without checking.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate StartCachingTypeEventArgs hook_InvokeStartCachingType(orig_InvokeStartCachingType orig, object instanceAsSender, StartCachingTypeEventArgs.OriginalMethodDelegate originalMethod, int t);
    /// <summary>
    /// No arguments beyond the sender and original method; the text result travels in
    /// ToStringEventArgs rather than as a string return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ToStringEventArgs hook_InvokeToString(orig_InvokeToString orig, global::Terraria.Item instanceAsSender, ToStringEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Both values are plain int with no range enforced, so zero or negative amounts reach handlers
    /// and orig unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate TryAddStackEventArgs hook_InvokeTryAddStack(orig_InvokeTryAddStack orig, global::Terraria.Item instanceAsSender, TryAddStackEventArgs.OriginalMethodDelegate originalMethod, int itemType, int amountLeftToAdd);
    /// <summary>
    /// Ten stat values follow rolledPrefix, all passed by value, so anything a handler computes
    /// must return through the EventArgs. Several adjacent parameters share a type (dmg, kb, spd,
    /// size, shtspd, mcst are all float), so forwarding them in the wrong order compiles and
    /// silently swaps stats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate TryGetPrefixStatMultipliersForItemEventArgs hook_InvokeTryGetPrefixStatMultipliersForItem(orig_InvokeTryGetPrefixStatMultipliersForItem orig, global::Terraria.Item instanceAsSender, TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate originalMethod, int rolledPrefix, float dmg, float kb, float spd, float size, float shtspd, float mcst, int crt, int tagdmg, int arpen, float value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate TurnToAirEventArgs hook_InvokeTurnToAir(orig_InvokeTurnToAir orig, global::Terraria.Item instanceAsSender, TurnToAirEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The four coin counts come in the order platinum, gold, silver, copper. All are int, so
    /// swapping two when forwarding to orig compiles and silently changes the price.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate buyPriceEventArgs hook_InvokebuyPrice(orig_InvokebuyPrice orig, object instanceAsSender, buyPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);
    /// <summary>
    /// The get_ prefix marks hooks on property getters; these carry only the sender and original
    /// method, and the property value is read from the returned EventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_CanBeQuickUsedEventArgs hook_Invokeget_CanBeQuickUsed(orig_Invokeget_CanBeQuickUsed orig, global::Terraria.Item instanceAsSender, get_CanBeQuickUsedEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_HoverNameEventArgs hook_Invokeget_HoverName(orig_Invokeget_HoverName orig, global::Terraria.Item instanceAsSender, get_HoverNameEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_IsACoinEventArgs hook_Invokeget_IsACoin(orig_Invokeget_IsACoin orig, global::Terraria.Item instanceAsSender, get_IsACoinEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_IsAirEventArgs hook_Invokeget_IsAir(orig_Invokeget_IsAir orig, global::Terraria.Item instanceAsSender, get_IsAirEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_IsCurrencyEventArgs hook_Invokeget_IsCurrency(orig_Invokeget_IsCurrency orig, global::Terraria.Item instanceAsSender, get_IsCurrencyEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_NameEventArgs hook_Invokeget_Name(orig_Invokeget_Name orig, global::Terraria.Item instanceAsSender, get_NameEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// OriginalDamage, OriginalDefense and OriginalRarity share the same argument-free getter shape
    /// as the other get_ hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_OriginalDamageEventArgs hook_Invokeget_OriginalDamage(orig_Invokeget_OriginalDamage orig, global::Terraria.Item instanceAsSender, get_OriginalDamageEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_OriginalDefenseEventArgs hook_Invokeget_OriginalDefense(orig_Invokeget_OriginalDefense orig, global::Terraria.Item instanceAsSender, get_OriginalDefenseEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_OriginalRarityEventArgs hook_Invokeget_OriginalRarity(orig_Invokeget_OriginalRarity orig, global::Terraria.Item instanceAsSender, get_OriginalRarityEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_PaintOrCoatingEventArgs hook_Invokeget_PaintOrCoating(orig_Invokeget_PaintOrCoating orig, global::Terraria.Item instanceAsSender, get_PaintOrCoatingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook for Variant; the matching set_Variant hook further down receives the new
    /// ItemVariant as value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate get_VariantEventArgs hook_Invokeget_Variant(orig_Invokeget_Variant orig, global::Terraria.Item instanceAsSender, get_VariantEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// netDefaults takes one int type, the same argument list as SetDefaults1, yet needs its own
    /// delegate because the orig_ and EventArgs types differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate netDefaultsEventArgs hook_InvokenetDefaults(orig_InvokenetDefaults orig, global::Terraria.Item instanceAsSender, netDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);
    /// <summary>
    /// Same parameter list and object sender as buyPrice; the two are told apart only by their
    /// orig_ and EventArgs types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate sellPriceEventArgs hook_InvokesellPrice(orig_InvokesellPrice orig, object instanceAsSender, sellPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate set_VariantEventArgs hook_Invokeset_Variant (orig_Invokeset_Variant orig, global::Terraria.Item instanceAsSender, set_VariantEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.Items.ItemVariant value);
    /// <summary>
    /// From here the orig_ delegates begin: sender, original method delegate, then arguments, with
    /// no continuation in front. Invoking one yields the EventArgs that carries the outcome.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AffixNameEventArgs orig_InvokeAffixName(global::Terraria.Item instanceAsSender, AffixNameEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate BestPrefixValueEventArgs orig_InvokeBestPrefixValue(global::Terraria.Item instanceAsSender, BestPrefixValueEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CanBeEquippedEventArgs orig_InvokeCanBeEquipped(global::Terraria.Item instanceAsSender, CanBeEquippedEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CanFillEmptyAmmoSlotEventArgs orig_InvokeCanFillEmptyAmmoSlot(global::Terraria.Item instanceAsSender, CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CanHavePrefixesEventArgs orig_InvokeCanHavePrefixes(global::Terraria.Item instanceAsSender, CanHavePrefixesEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CanPassivelyStackInWorldEventArgs orig_InvokeCanPassivelyStackInWorld(global::Terraria.Item instanceAsSender, CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The prefix to test arrives as a plain int; the signature puts no bound on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CanRollPrefixEventArgs orig_InvokeCanRollPrefix(global::Terraria.Item instanceAsSender, CanRollPrefixEventArgs.OriginalMethodDelegate originalMethod, int prefix);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CanShimmerEventArgs orig_InvokeCanShimmer(global::Terraria.Item instanceAsSender, CanShimmerEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Two items are passed in a fixed order, item1 then item2, with an object sender; handlers
    /// forwarding them should keep that order since both have the same type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CanStackEventArgs orig_InvokeCanStack(object instanceAsSender, CanStackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item1, global::Terraria.Item item2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ChangeItemTypeEventArgs orig_InvokeChangeItemType(global::Terraria.Item instanceAsSender, ChangeItemTypeEventArgs.OriginalMethodDelegate originalMethod, int to);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ClearNameOverrideEventArgs orig_InvokeClearNameOverride(global::Terraria.Item instanceAsSender, ClearNameOverrideEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate CloneEventArgs orig_InvokeClone(global::Terraria.Item instanceAsSender, CloneEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// itemType and manaToSet are both int, so reversing them when invoking compiles without error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DebugTrySettingManaCostEventArgs orig_InvokeDebugTrySettingManaCost(global::Terraria.Item instanceAsSender, DebugTrySettingManaCostEventArgs.OriginalMethodDelegate originalMethod, int itemType, int manaToSet);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DeepCloneEventArgs orig_InvokeDeepClone(global::Terraria.Item instanceAsSender, DeepCloneEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultAssignNewItemsToPlayerEventArgs orig_InvokeDefaultAssignNewItemsToPlayer(object instanceAsSender, DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);
    /// <summary>
    /// Many DefaultTo forms start with newwidth and newheight; in this one those two ints are the
    /// whole argument list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToAccessoryEventArgs orig_InvokeDefaultToAccessory(global::Terraria.Item instanceAsSender, DefaultToAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToBannerEventArgs orig_InvokeDefaultToBanner(global::Terraria.Item instanceAsSender, DefaultToBannerEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace);
    /// <summary>
    /// Body, Headgear and Legs share one pattern: width, height, then a slot or art id as a third
    /// int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToBodyEventArgs orig_InvokeDefaultToBody(global::Terraria.Item instanceAsSender, DefaultToBodyEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int bodySlotID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToBombEventArgs orig_InvokeDefaultToBomb(global::Terraria.Item instanceAsSender, DefaultToBombEventArgs.OriginalMethodDelegate originalMethod, int projectileID, float throwSpeed);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToBowEventArgs orig_InvokeDefaultToBow(global::Terraria.Item instanceAsSender, DefaultToBowEventArgs.OriginalMethodDelegate originalMethod, int singleShotTime, float shotVelocity, bool hasAutoReuse);
    /// <summary>
    /// The NPC id is short, narrower than the int ids elsewhere, so an int value must be cast
    /// explicitly before invoking, and values outside short range will not convert implicitly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToCapturedCritterEventArgs orig_InvokeDefaultToCapturedCritter(global::Terraria.Item instanceAsSender, DefaultToCapturedCritterEventArgs.OriginalMethodDelegate originalMethod, short npcIdToSpawnOnUse);
    /// <summary>
    /// Six arguments mixing sizes, buff id, duration, a sound flag and animation time; four leading
    /// ints make misordered forwarding easy to miss.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToFoodEventArgs orig_InvokeDefaultToFood(global::Terraria.Item instanceAsSender, DefaultToFoodEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToGolfBallEventArgs orig_InvokeDefaultToGolfBall(global::Terraria.Item instanceAsSender, DefaultToGolfBallEventArgs.OriginalMethodDelegate originalMethod, int projid);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToGolfClubEventArgs orig_InvokeDefaultToGolfClub(global::Terraria.Item instanceAsSender, DefaultToGolfClubEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToGuitarEventArgs orig_InvokeDefaultToGuitar(global::Terraria.Item instanceAsSender, DefaultToGuitarEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToHeadgearEventArgs orig_InvokeDefaultToHeadgear(global::Terraria.Item instanceAsSender, DefaultToHeadgearEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int helmetArtID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToHealingPotionEventArgs orig_InvokeDefaultToHealingPotion(global::Terraria.Item instanceAsSender, DefaultToHealingPotionEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int healingAmount, int animationTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToInfoAccessoryEventArgs orig_InvokeDefaultToInfoAccessory(global::Terraria.Item instanceAsSender, DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToKiteEventArgs orig_InvokeDefaultToKite(global::Terraria.Item instanceAsSender, DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod, int projId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToLawnMowerEventArgs orig_InvokeDefaultToLawnMower(global::Terraria.Item instanceAsSender, DefaultToLawnMowerEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToLegsEventArgs orig_InvokeDefaultToLegs(global::Terraria.Item instanceAsSender, DefaultToLegsEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int legSlotID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToMagicWeaponEventArgs orig_InvokeDefaultToMagicWeapon(global::Terraria.Item instanceAsSender, DefaultToMagicWeaponEventArgs.OriginalMethodDelegate originalMethod, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToMinecartEventArgs orig_InvokeDefaultToMinecart(global::Terraria.Item instanceAsSender, DefaultToMinecartEventArgs.OriginalMethodDelegate originalMethod, int mount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToMonolithEventArgs orig_InvokeDefaultToMonolith(global::Terraria.Item instanceAsSender, DefaultToMonolithEventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToMusicBoxEventArgs orig_InvokeDefaultToMusicBox(global::Terraria.Item instanceAsSender, DefaultToMusicBoxEventArgs.OriginalMethodDelegate originalMethod, int style);
    /// <summary>
    /// The suffix records the parameter types (Int32 vs UInt16 for tileIDToPlace), because two
    /// delegate types cannot share one name and differ only in parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToPlaceableTile_Int32_Int32EventArgs orig_InvokeDefaultToPlaceableTile_Int32_Int32(global::Terraria.Item instanceAsSender, DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace);
    /// <summary>
    /// Same arguments as the Int32 form except tileIDToPlace is ushort, so a caller holding an int
    /// must cast before invoking this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToPlaceableTile_UInt16_Int32EventArgs orig_InvokeDefaultToPlaceableTile_UInt16_Int32(global::Terraria.Item instanceAsSender, DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate originalMethod, ushort tileIDToPlace, int tileStyleToPlace);
    /// <summary>
    /// The wall id is ushort, matching the UInt16 tile form above rather than the Int32 one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToPlaceableWallEventArgs orig_InvokeDefaultToPlaceableWall(global::Terraria.Item instanceAsSender, DefaultToPlaceableWallEventArgs.OriginalMethodDelegate originalMethod, ushort wallToPlace);
    /// <summary>
    /// QuestFish and SeaShell take no arguments beyond the sender and original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToQuestFishEventArgs orig_InvokeDefaultToQuestFish(global::Terraria.Item instanceAsSender, DefaultToQuestFishEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Two leading int ids (baseProjType, ammoID) followed by two int timing values would all
    /// compile if swapped; keep the declared order when forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToRangedWeaponEventArgs orig_InvokeDefaultToRangedWeapon(global::Terraria.Item instanceAsSender, DefaultToRangedWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToSeaShellEventArgs orig_InvokeDefaultToSeaShell(global::Terraria.Item instanceAsSender, DefaultToSeaShellEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToSolutionEventArgs orig_InvokeDefaultToSolution(global::Terraria.Item instanceAsSender, DefaultToSolutionEventArgs.OriginalMethodDelegate originalMethod, int projectileId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToSpearEventArgs orig_InvokeDefaultToSpear(global::Terraria.Item instanceAsSender, DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int animationTime);
    /// <summary>
    /// Unlike DefaultToSpear, the staff form adds singleShotTime and manaPerShot after
    /// pushForwardSpeed, giving two ints after the float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToStaffEventArgs orig_InvokeDefaultToStaff(global::Terraria.Item instanceAsSender, DefaultToStaffEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToThrownWeaponEventArgs orig_InvokeDefaultToThrownWeapon(global::Terraria.Item instanceAsSender, DefaultToThrownWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
    /// <summary>
    /// The torch form pairs a style int with a bool allowing placement in water.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DefaultToTorchEventArgs orig_InvokeDefaultToTorch(global::Terraria.Item instanceAsSender, DefaultToTorchEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace, bool allowWaterPlacement);
}
