namespace On.HookEvents.Terraria
{
	#pragma warning disable CS1591
	
	public static partial class Item
	{
		/// <summary>
		/// Each hook_Invoke* delegate follows one shape: the next link in the detour chain (orig),
		/// the sender, the game's original call wrapped as OriginalMethodDelegate, and then that
		/// call's own arguments. The hook returns the event-args object, so a handler can read or
		/// replace what the game would have produced. Under the MonoMod detour convention, a hook
		/// that never calls orig stops the rest of the chain from running, and that includes the
		/// game's own behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetColorEventArgs hook_InvokeGetColor(Item.orig_InvokeGetColor orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
		/// <summary>
		/// The sender is typed object here, not Terraria.Item, because this call has no item
		/// instance behind it. The item it concerns arrives only through the type and user
		/// arguments. Handlers must not cast the sender to Item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs hook_InvokeGetDrawHitbox(Item.orig_InvokeGetDrawHitbox orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate originalMethod, int type, global::Terraria.Player user);
		/// <summary>
		/// This is an instance hook taking no extra arguments, so the sender is the whole input.
		/// Any change a handler makes has to be applied to the returned event args, because there
		/// are no arguments left to alter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs hook_InvokeGetFlexibleTileWand(Item.orig_InvokeGetFlexibleTileWand orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Static-style hook: the item arrives as an explicit argument and the sender is only
		/// object. The item and stack values are the ones the handler may inspect before deciding
		/// whether to pass them on through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetHoverNameEventArgs hook_InvokeGetHoverName(Item.orig_InvokeGetHoverName orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int stack);
		/// <summary>
		/// The item source id is passed through unchanged unless a handler rewrites it before
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs hook_InvokeGetItemSource_Misc(Item.orig_InvokeGetItemSource_Misc orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs hook_InvokeGetNPCSource_FromThis(Item.orig_InvokeGetNPCSource_FromThis orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The drawColor parameter is a bool even though its name suggests a colour. Keep the
		/// parameter order exactly as declared, because the detour binds by signature and not by
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetPhaseColorEventArgs hook_InvokeGetPhaseColor(Item.orig_InvokeGetPhaseColor orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate originalMethod, int projectileType, bool drawColor);
		/// <summary>
		/// This signature differs from InvokeGetPhaseColor only by the missing bool. The two are
		/// separate hooks, so intercepting one does not intercept the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs hook_InvokeGetPhaseColorDirect(Item.orig_InvokeGetPhaseColorDirect orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate originalMethod, int projectileType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs hook_InvokeGetPopupRarityColor(Item.orig_InvokeGetPopupRarityColor orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The _Int32 suffix tells this static overload apart from the instance
		/// InvokeGetPopupRarityColor above. Both names must stay distinct or the two detours would
		/// clash.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs hook_InvokeGetPopupRarityColor_Int32(Item.orig_InvokeGetPopupRarityColor_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate originalMethod, int itemRarity);
		/// <summary>
		/// This hook has no sender instance and no arguments. Only orig and the original-method
		/// wrapper carry information, so a handler can only decide whether to run the original and
		/// what result to hand back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs hook_InvokeGetRandomVoiceItem(Item.orig_InvokeGetRandomVoiceItem orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs hook_InvokeGetRollablePrefixes(Item.orig_InvokeGetRollablePrefixes orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The forDecrafting flag picks between two lookups of the same item. A handler that
		/// overrides the result should respect the flag, or the same override will be applied in
		/// both modes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs hook_InvokeGetShimmerEquivalentType(Item.orig_InvokeGetShimmerEquivalentType orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate originalMethod, bool forDecrafting);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetStoreValueEventArgs hook_InvokeGetStoreValue(Item.orig_InvokeGetStoreValue orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs hook_InvokeGetVisualCritChance(Item.orig_InvokeGetVisualCritChance orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs hook_InvokeIsAGolfingItem(Item.orig_InvokeIsAGolfingItem orig, object instanceAsSender, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs hook_InvokeIsAPrefixableAccessory(Item.orig_InvokeIsAPrefixableAccessory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// compareType is a raw item type number, not an Item. Unlike IsNetStateDifferent and
		/// IsNotTheSameAs below, no second instance is available to compare fields against.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs hook_InvokeIsConsideredSameItemAsType(Item.orig_InvokeIsConsideredSameItemAsType orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate originalMethod, int compareType);
		/// <summary>
		/// Both the sender and compareItem are Items here. A handler that swaps the two arguments
		/// reverses the direction of the comparison.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs hook_InvokeIsNetStateDifferent(Item.orig_InvokeIsNetStateDifferent orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs hook_InvokeIsNotTheSameAs(Item.orig_InvokeIsNotTheSameAs orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs hook_InvokeMakeUsableWithChlorophyteExtractinator(Item.orig_InvokeMakeUsableWithChlorophyteExtractinator orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is a static spawn hook, so the sender is object. The x and y values are floats
		/// while the type is an int, and the parameter order has to match the game's call for the
		/// detour to bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.MechSpawnEventArgs hook_InvokeMechSpawn(Item.orig_InvokeMechSpawn orig, object instanceAsSender, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type);
		/// <summary>
		/// The creation context is passed by reference type. A handler that mutates it affects
		/// every later link in the chain, and the original call as well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.OnCreatedEventArgs hook_InvokeOnCreated(Item.orig_InvokeOnCreated orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ItemCreationContext context);
		/// <summary>
		/// Both the sender and the item argument are Items, which means two instances are involved
		/// in a purchase. Take care over which one a handler reads and which one it changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.OnPurchaseEventArgs hook_InvokeOnPurchase(Item.orig_InvokeOnPurchase orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs hook_InvokeOnlyNeedOneInInventory(Item.orig_InvokeOnlyNeedOneInInventory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This hook carries no arguments and no instance. Any slot choice a handler makes is
		/// visible only through the returned event args.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs hook_InvokePickAnItemSlotToSpawnItemOn(Item.orig_InvokePickAnItemSlotToSpawnItemOn orig, object instanceAsSender, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The _Int32 suffix separates this overload from the one below it that takes an extra
		/// flag. Each overload needs its own delegate so that each can be detoured on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.Prefix_Int32EventArgs hook_InvokePrefix_Int32(Item.orig_InvokePrefix_Int32 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant);
		/// <summary>
		/// The suffix names a by-reference bool, but this hook signature receives
		/// rolledPrefixIsTopTier as a plain bool. Keep the declared types as they stand, because
		/// the detour is matched by exact signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs hook_InvokePrefix_Int32_BooleanByRef(Item.orig_InvokePrefix_Int32_BooleanByRef orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant, bool rolledPrefixIsTopTier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.RebuildTooltipEventArgs hook_InvokeRebuildTooltip(Item.orig_InvokeRebuildTooltip orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// With onlyIfVariantChanged set, the caller asks for a conditional refresh. A handler that
		/// skips orig in that case drops the refresh entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.RefreshEventArgs hook_InvokeRefresh(Item.orig_InvokeRefresh orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate originalMethod, bool onlyIfVariantChanged);
		/// <summary>
		/// This is the widest signature in the file. The velocity parameter is Nullable, so null is
		/// a valid input meaning no velocity was supplied. Handlers must pass the same eight
		/// arguments, in the same order, when they forward to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.RequestNewItemEventArgs hook_InvokeRequestNewItem(Item.orig_InvokeRequestNewItem orig, object instanceAsSender, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.ResetPrefixEventArgs hook_InvokeResetPrefix(Item.orig_InvokeResetPrefix orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The parameter is named Type with a capital letter, following the game's own method. Only
		/// its position matters to the binding, not its name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.ResetStatsEventArgs hook_InvokeResetStats(Item.orig_InvokeResetStats orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate originalMethod, int Type);
		/// <summary>
		/// The random source is handed in, so a handler that draws from it changes the sequence
		/// every later caller sees. A handler that forwards the same rolledPrefix without drawing
		/// keeps the sequence intact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.RollAPrefixEventArgs hook_InvokeRollAPrefix(Item.orig_InvokeRollAPrefix orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, int rolledPrefix);
		/// <summary>
		/// The writer is shared with the caller. A handler that writes extra bytes, or skips orig,
		/// changes the stream layout that any reader on the other end expects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SerializeEventArgs hook_InvokeSerialize(Item.orig_InvokeSerialize orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, bool writeFavorite);
		/// <summary>
		/// This is the variant-aware SetDefaults overload. The numbered SetDefaults1 to
		/// SetDefaults5 hooks that follow each cover a separate overload, so intercepting one does
		/// not catch calls made through the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetDefaultsEventArgs hook_InvokeSetDefaults(Item.orig_InvokeSetDefaults orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetDefaults1EventArgs hook_InvokeSetDefaults1(Item.orig_InvokeSetDefaults1 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate originalMethod, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetDefaults2EventArgs hook_InvokeSetDefaults2(Item.orig_InvokeSetDefaults2 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate originalMethod, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetDefaults3EventArgs hook_InvokeSetDefaults3(Item.orig_InvokeSetDefaults3 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate originalMethod, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetDefaults4EventArgs hook_InvokeSetDefaults4(Item.orig_InvokeSetDefaults4 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate originalMethod, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetDefaults5EventArgs hook_InvokeSetDefaults5(Item.orig_InvokeSetDefaults5 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate originalMethod, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs hook_InvokeSetFoodDefaults(Item.orig_InvokeSetFoodDefaults orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetNameOverrideEventArgs hook_InvokeSetNameOverride(Item.orig_InvokeSetNameOverride orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate originalMethod, string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetShopValuesEventArgs hook_InvokeSetShopValues(Item.orig_InvokeSetShopValues orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs hook_InvokeSetWeaponValues(Item.orig_InvokeSetWeaponValues orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate originalMethod, int dmg, float knockback, int bonusCritChance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.StartCachingTypeEventArgs hook_InvokeStartCachingType(Item.orig_InvokeStartCachingType orig, object instanceAsSender, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate originalMethod, int t);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.ToStringEventArgs hook_InvokeToString(Item.orig_InvokeToString orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.TryAddStackEventArgs hook_InvokeTryAddStack(Item.orig_InvokeTryAddStack orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate originalMethod, int itemType, int amountLeftToAdd);
		/// <summary>
		/// Every multiplier is passed by value in this order: damage, knockback, speed, size, shoot
		/// speed, mana cost, crit, tag damage, armour penetration, value. Reordering any of them
		/// breaks the binding even though most of them share the float type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs hook_InvokeTryGetPrefixStatMultipliersForItem(Item.orig_InvokeTryGetPrefixStatMultipliersForItem orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate originalMethod, int rolledPrefix, float dmg, float kb, float spd, float size, float shtspd, float mcst, int crt, int tagdmg, int arpen, float value);
		/// <summary>
		/// This hook takes no arguments. Skipping orig leaves the item in its current state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.TurnToAirEventArgs hook_InvokeTurnToAir(Item.orig_InvokeTurnToAir orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The coin split runs platinum, gold, silver, copper, and sellPrice below uses the same
		/// order. The sender is object because no item instance is involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.buyPriceEventArgs hook_InvokebuyPrice(Item.orig_InvokebuyPrice orig, object instanceAsSender, global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);
		/// <summary>
		/// The get_ hooks intercept property getters. Their only input is the instance, so the
		/// value a handler returns through the event args is what every reader of the property
		/// sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs hook_Invokeget_CanBeQuickUsed(Item.orig_Invokeget_CanBeQuickUsed orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_HoverNameEventArgs hook_Invokeget_HoverName(Item.orig_Invokeget_HoverName orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_IsACoinEventArgs hook_Invokeget_IsACoin(Item.orig_Invokeget_IsACoin orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// IsAir is read very often. Any work a handler does here is repeated on each read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_IsAirEventArgs hook_Invokeget_IsAir(Item.orig_Invokeget_IsAir orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs hook_Invokeget_IsCurrency(Item.orig_Invokeget_IsCurrency orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_NameEventArgs hook_Invokeget_Name(Item.orig_Invokeget_Name orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs hook_Invokeget_OriginalDamage(Item.orig_Invokeget_OriginalDamage orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs hook_Invokeget_OriginalDefense(Item.orig_Invokeget_OriginalDefense orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs hook_Invokeget_OriginalRarity(Item.orig_Invokeget_OriginalRarity orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs hook_Invokeget_PaintOrCoating(Item.orig_Invokeget_PaintOrCoating orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_VariantEventArgs hook_Invokeget_Variant(Item.orig_Invokeget_Variant orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// netDefaults has its own nested class below that also exposes hooks on its
		/// OriginalMethodDelegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.netDefaultsEventArgs hook_InvokenetDefaults(Item.orig_InvokenetDefaults orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.sellPriceEventArgs hook_InvokesellPrice(Item.orig_InvokesellPrice orig, object instanceAsSender, global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);
		/// <summary>
		/// set_Variant intercepts the property setter. Skipping orig leaves the previous variant in
		/// place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.set_VariantEventArgs hook_Invokeset_Variant(Item.orig_Invokeset_Variant orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.Items.ItemVariant value);
		public static partial class netDefaultsEventArgs
		{
			/// <summary>
			/// These declarations mirror the members the runtime gives every delegate type:
			/// BeginInvoke, EndInvoke, Invoke and the constructor.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The asynchronous pair is declared for completeness, since every delegate type
				/// has BeginInvoke. On .NET Core and later, calling BeginInvoke throws
				/// PlatformNotSupportedException, so in practice Invoke is the path that runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Item.netDefaultsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Item.netDefaultsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hooking Invoke intercepts every call made through the wrapper, no matter which
				/// hook produced it. It takes the same single type argument as netDefaults.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Item.netDefaultsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, int type);
				/// <summary>
				/// A delegate constructor takes the target object and a native method pointer,
				/// which is why the method parameter is nint rather than a MethodInfo.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Item.netDefaultsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// The orig_ delegates are the signatures a hook is given so that it can continue
				/// to the wrapped member. Each one matches its hook_ counterpart with the leading
				/// orig parameter removed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, int type);
				/// <summary>
				/// The parameters are the target and the function pointer, in that order, as the
				/// runtime passes them to every delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// This hook fires when a netDefaultsEventArgs instance is constructed. It runs before
			/// any handler sees the object, so fields set here are already in place when the args
			/// reach a handler.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Item.netDefaultsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.netDefaultsEventArgs self);
		}
	}
	
	#pragma warning restore CS1591
}
