/*
 * Declares the delegate types that a hook handler must match, one for each hooked Terraria.Item
 * member. Each hook_ delegate takes the matching Item.orig_ delegate first, then the sender, then
 * that member's EventArgs.OriginalMethodDelegate, then the member's own arguments, and it returns
 * that EventArgs type. StartCachingType, buyPrice and sellPrice receive their sender as object
 * rather than as a Terraria.Item. The nested netDefaultsEventArgs.OriginalMethodDelegate class
 * holds delegates shaped like that delegate type's own members: its constructor, Invoke,
 * BeginInvoke and EndInvoke. Warnings for missing XML documentation are suppressed around all of
 * these declarations.
 */
namespace On.HookEvents.Terraria
{
	#pragma warning disable CS1591
	
	public static partial class Item
	{
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from IntelliSense completion lists, but code
		/// can still use it, and every declaration here carries the attribute. This SetDefaults
		/// hook takes both an int Type, with a capital T, and an ItemVariant, unlike the numbered
		/// hooks below, which take only a lowercase type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetDefaultsEventArgs hook_InvokeSetDefaults(Item.orig_InvokeSetDefaults orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
		/// <summary>
		/// SetDefaults1 through SetDefaults5 share the same argument list, a single int type, and
		/// differ only in their EventArgs and orig_ types. A handler must therefore be bound to the
		/// delegate whose number matches the EventArgs it returns.
		/// </summary>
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
		/// <summary>
		/// Rarity arrives as the ItemRarityColor enum rather than a raw number, and coinValue is a
		/// plain int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetShopValuesEventArgs hook_InvokeSetShopValues(Item.orig_InvokeSetShopValues orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
		/// <summary>
		/// Weapon stats come in as three separate arguments in a fixed order: int dmg, float
		/// knockback, then int bonusCritChance. A handler that forwards the call must keep that
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs hook_InvokeSetWeaponValues(Item.orig_InvokeSetWeaponValues orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate originalMethod, int dmg, float knockback, int bonusCritChance);
		/// <summary>
		/// The sender here is typed object, as it is for buyPrice and sellPrice, so it cannot be
		/// treated as a Terraria.Item without a type check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.StartCachingTypeEventArgs hook_InvokeStartCachingType(Item.orig_InvokeStartCachingType orig, object instanceAsSender, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate originalMethod, int t);
		/// <summary>
		/// Hooks such as ToString and TurnToAir take no arguments beyond orig, the sender and
		/// originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.ToStringEventArgs hook_InvokeToString(Item.orig_InvokeToString orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.TryAddStackEventArgs hook_InvokeTryAddStack(Item.orig_InvokeTryAddStack orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate originalMethod, int itemType, int amountLeftToAdd);
		/// <summary>
		/// This is the longest argument list in the file. After the rolled prefix id come dmg, kb,
		/// spd, size, shtspd and mcst as floats, then crt, tagdmg and arpen as ints, and finally a
		/// float value. None of them is ref or out, so a handler that changes them does not change
		/// the caller's variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs hook_InvokeTryGetPrefixStatMultipliersForItem(Item.orig_InvokeTryGetPrefixStatMultipliersForItem orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate originalMethod, int rolledPrefix, float dmg, float kb, float spd, float size, float shtspd, float mcst, int crt, int tagdmg, int arpen, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.TurnToAirEventArgs hook_InvokeTurnToAir(Item.orig_InvokeTurnToAir orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Four int coin amounts arrive from platinum down to copper. sellPrice has exactly the
		/// same parameters, so the two hooks differ only in their EventArgs and orig_ types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.buyPriceEventArgs hook_InvokebuyPrice(Item.orig_InvokebuyPrice orig, object instanceAsSender, global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);
		/// <summary>
		/// Property getters appear as get_ members, one delegate for each property from
		/// CanBeQuickUsed through Variant. Each takes nothing beyond orig, the sender and
		/// originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs hook_Invokeget_CanBeQuickUsed(Item.orig_Invokeget_CanBeQuickUsed orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_HoverNameEventArgs hook_Invokeget_HoverName(Item.orig_Invokeget_HoverName orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_IsACoinEventArgs hook_Invokeget_IsACoin(Item.orig_Invokeget_IsACoin orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate originalMethod);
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
		/// <summary>
		/// Together with set_Variant at the end of the list, this forms a getter and setter pair.
		/// Only the setter hook receives an extra argument, the ItemVariant being assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.get_VariantEventArgs hook_Invokeget_Variant(Item.orig_Invokeget_Variant orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// netDefaults takes a single int type. Its OriginalMethodDelegate is the delegate type
		/// whose own members are mirrored in the nested class below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.netDefaultsEventArgs hook_InvokenetDefaults(Item.orig_InvokenetDefaults orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.sellPriceEventArgs hook_InvokesellPrice(Item.orig_InvokesellPrice orig, object instanceAsSender, global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);
		/// <summary>
		/// The value parameter is the ItemVariant being assigned, the same type that the
		/// SetDefaults hook accepts as variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Item.set_VariantEventArgs hook_Invokeset_Variant(Item.orig_Invokeset_Variant orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.Items.ItemVariant value);
		public static partial class netDefaultsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Matches EndInvoke, which takes the IAsyncResult produced by BeginInvoke. It
				/// returns void because the underlying Invoke returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Matches Invoke: self is the delegate being called and type is its single
				/// argument. The void return mirrors the delegate's own signature.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, int type);
				/// <summary>
				/// Matches the delegate constructor, which takes a target object and a method
				/// pointer as a native-sized nint. The @ prefix is needed because object is a C#
				/// keyword.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
	
	#pragma warning restore CS1591
}
