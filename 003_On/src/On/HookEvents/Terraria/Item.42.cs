namespace On.HookEvents.Terraria;
public static partial class Item
{
	/// <summary>
	///     This is the delegate for the DefaultToVanitypet hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs orig_InvokeDefaultToVanitypet(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate originalMethod, int projId, int buffID);

	/// <summary>
	///     This is the delegate for the DefaultToVoiceOverrideAccessory hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs orig_InvokeDefaultToVoiceOverrideAccessory(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate originalMethod, sbyte voiceOverrideID);

	/// <summary>
	///     This is the delegate for the DefaultToWhip hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.DefaultToWhipEventArgs orig_InvokeDefaultToWhip(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

	/// <summary>
	///     This is the delegate for the DeserializeFrom hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.DeserializeFromEventArgs orig_InvokeDeserializeFrom(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, bool readFavorite);

	/// <summary>
	///     This is the delegate for the DropCache hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.DropCacheEventArgs orig_InvokeDropCache(object instanceAsSender, global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);

	/// <summary>
	///     This is the delegate for the FindDecraftAmount hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs orig_InvokeFindDecraftAmount(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the FitsAmmoSlot hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs orig_InvokeFitsAmmoSlot(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the FixAgainstExploit hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs orig_InvokeFixAgainstExploit(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the GetAlpha hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetAlphaEventArgs orig_InvokeGetAlpha(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

	/// <summary>
	///     This is the delegate for the GetColor hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetColorEventArgs orig_InvokeGetColor(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

	/// <summary>
	///     This is the delegate for the GetDrawHitbox hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs orig_InvokeGetDrawHitbox(object instanceAsSender, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate originalMethod, int type, global::Terraria.Player user);

	/// <summary>
	///     This is the delegate for the GetFlexibleTileWand hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs orig_InvokeGetFlexibleTileWand(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the GetHoverName hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetHoverNameEventArgs orig_InvokeGetHoverName(object instanceAsSender, global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int stack);

	/// <summary>
	///     This is the delegate for the GetItemSource_Misc hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs orig_InvokeGetItemSource_Misc(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId);

	/// <summary>
	///     This is the delegate for the GetNPCSource_FromThis hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs orig_InvokeGetNPCSource_FromThis(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the GetPhaseColor hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetPhaseColorEventArgs orig_InvokeGetPhaseColor(object instanceAsSender, global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate originalMethod, int projectileType, bool drawColor);

	/// <summary>
	///     This is the delegate for the GetPhaseColorDirect hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs orig_InvokeGetPhaseColorDirect(object instanceAsSender, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate originalMethod, int projectileType);

	/// <summary>
	///     This is the delegate for the GetPopupRarityColor hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs orig_InvokeGetPopupRarityColor(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the GetPopupRarityColor_Int32 hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs orig_InvokeGetPopupRarityColor_Int32(object instanceAsSender, global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate originalMethod, int itemRarity);

	/// <summary>
	///     This is the delegate for the GetRandomVoiceItem hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs orig_InvokeGetRandomVoiceItem(object instanceAsSender, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the GetRollablePrefixes hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs orig_InvokeGetRollablePrefixes(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the GetShimmerEquivalentType hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs orig_InvokeGetShimmerEquivalentType(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate originalMethod, bool forDecrafting);

	/// <summary>
	///     This is the delegate for the GetStoreValue hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetStoreValueEventArgs orig_InvokeGetStoreValue(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the GetVisualCritChance hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs orig_InvokeGetVisualCritChance(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

	/// <summary>
	///     This is the delegate for the IsAGolfingItem hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs orig_InvokeIsAGolfingItem(object instanceAsSender, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);

	/// <summary>
	///     This is the delegate for the IsAPrefixableAccessory hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs orig_InvokeIsAPrefixableAccessory(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the IsConsideredSameItemAsType hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs orig_InvokeIsConsideredSameItemAsType(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate originalMethod, int compareType);

	/// <summary>
	///     This is the delegate for the IsNetStateDifferent hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs orig_InvokeIsNetStateDifferent(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem);

	/// <summary>
	///     This is the delegate for the IsNotTheSameAs hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs orig_InvokeIsNotTheSameAs(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem);

	/// <summary>
	///     This is the delegate for the MakeUsableWithChlorophyteExtractinator hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs orig_InvokeMakeUsableWithChlorophyteExtractinator(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the MechSpawn hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.MechSpawnEventArgs orig_InvokeMechSpawn(object instanceAsSender, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type);

	/// <summary>
	///     This is the delegate for the OnCreated hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.OnCreatedEventArgs orig_InvokeOnCreated(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ItemCreationContext context);

	/// <summary>
	///     This is the delegate for the OnPurchase hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.OnPurchaseEventArgs orig_InvokeOnPurchase(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);

	/// <summary>
	///     This is the delegate for the OnlyNeedOneInInventory hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs orig_InvokeOnlyNeedOneInInventory(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the PickAnItemSlotToSpawnItemOn hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs orig_InvokePickAnItemSlotToSpawnItemOn(object instanceAsSender, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the Prefix_Int32 hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.Prefix_Int32EventArgs orig_InvokePrefix_Int32(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant);

	/// <summary>
	///     This is the delegate for the Prefix_Int32_BooleanByRef hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs orig_InvokePrefix_Int32_BooleanByRef(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant, bool rolledPrefixIsTopTier);

	/// <summary>
	///     This is the delegate for the RebuildTooltip hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.RebuildTooltipEventArgs orig_InvokeRebuildTooltip(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the Refresh hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.RefreshEventArgs orig_InvokeRefresh(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate originalMethod, bool onlyIfVariantChanged);

	/// <summary>
	///     This is the delegate for the RequestNewItem hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.RequestNewItemEventArgs orig_InvokeRequestNewItem(object instanceAsSender, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier);

	/// <summary>
	///     This is the delegate for the ResetPrefix hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.ResetPrefixEventArgs orig_InvokeResetPrefix(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the ResetStats hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.ResetStatsEventArgs orig_InvokeResetStats(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate originalMethod, int Type);

	/// <summary>
	///     This is the delegate for the RollAPrefix hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.RollAPrefixEventArgs orig_InvokeRollAPrefix(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, int rolledPrefix);

	/// <summary>
	///     This is the delegate for the Serialize hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SerializeEventArgs orig_InvokeSerialize(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, bool writeFavorite);

	/// <summary>
	///     This is the delegate for the SetDefaults hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetDefaultsEventArgs orig_InvokeSetDefaults(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

	/// <summary>
	///     This is the delegate for the SetDefaults1 hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetDefaults1EventArgs orig_InvokeSetDefaults1(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate originalMethod, int type);

	/// <summary>
	///     This is the delegate for the SetDefaults2 hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetDefaults2EventArgs orig_InvokeSetDefaults2(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate originalMethod, int type);

	/// <summary>
	///     This is the delegate for the SetDefaults3 hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetDefaults3EventArgs orig_InvokeSetDefaults3(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate originalMethod, int type);

	/// <summary>
	///     This is the delegate for the SetDefaults4 hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetDefaults4EventArgs orig_InvokeSetDefaults4(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate originalMethod, int type);

	/// <summary>
	///     This is the delegate for the SetDefaults5 hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetDefaults5EventArgs orig_InvokeSetDefaults5(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate originalMethod, int type);

	/// <summary>
	///     This is the delegate for the SetFoodDefaults hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs orig_InvokeSetFoodDefaults(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);

	/// <summary>
	///     This is the delegate for the SetNameOverride hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetNameOverrideEventArgs orig_InvokeSetNameOverride(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate originalMethod, string name);

	/// <summary>
	///     This is the delegate for the SetShopValues hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetShopValuesEventArgs orig_InvokeSetShopValues(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);

	/// <summary>
	///     This is the delegate for the SetWeaponValues hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs orig_InvokeSetWeaponValues(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate originalMethod, int dmg, float knockback, int bonusCritChance);

	/// <summary>
	///     This is the delegate for the StartCachingType hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.StartCachingTypeEventArgs orig_InvokeStartCachingType(object instanceAsSender, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate originalMethod, int t);

	/// <summary>
	///     This is the delegate for the ToString hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.ToStringEventArgs orig_InvokeToString(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the TryAddStack hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.TryAddStackEventArgs orig_InvokeTryAddStack(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate originalMethod, int itemType, int amountLeftToAdd);

	/// <summary>
	///     This is the delegate for the TryGetPrefixStatMultipliersForItem hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs orig_InvokeTryGetPrefixStatMultipliersForItem(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate originalMethod, int rolledPrefix, float dmg, float kb, float spd, float size, float shtspd, float mcst, int crt, int tagdmg, int arpen, float value);

	/// <summary>
	///     This is the delegate for the TurnToAir hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.TurnToAirEventArgs orig_InvokeTurnToAir(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the buyPrice hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.buyPriceEventArgs orig_InvokebuyPrice(object instanceAsSender, global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);

	/// <summary>
	///     This is the delegate for the get_CanBeQuickUsed hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs orig_Invokeget_CanBeQuickUsed(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_HoverName hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_HoverNameEventArgs orig_Invokeget_HoverName(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_IsACoin hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_IsACoinEventArgs orig_Invokeget_IsACoin(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_IsAir hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_IsAirEventArgs orig_Invokeget_IsAir(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_IsCurrency hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs orig_Invokeget_IsCurrency(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_Name hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_NameEventArgs orig_Invokeget_Name(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_OriginalDamage hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs orig_Invokeget_OriginalDamage(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_OriginalDefense hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs orig_Invokeget_OriginalDefense(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_OriginalRarity hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs orig_Invokeget_OriginalRarity(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_PaintOrCoating hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs orig_Invokeget_PaintOrCoating(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the get_Variant hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.get_VariantEventArgs orig_Invokeget_Variant(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	///     This is the delegate for the netDefaults hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.netDefaultsEventArgs orig_InvokenetDefaults(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);

	/// <summary>
	///     This is the delegate for the sellPrice hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.sellPriceEventArgs orig_InvokesellPrice(object instanceAsSender, global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);

	/// <summary>
	///     This is the delegate for the set_Variant hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.set_VariantEventArgs orig_Invokeset_Variant(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.Items.ItemVariant value);
}
