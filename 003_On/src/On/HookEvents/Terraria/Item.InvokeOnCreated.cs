/*
 * Declares delegate types that describe, one signature each, the members of an item event system
 * that can be intercepted. Each top-level orig_Invoke delegate takes a sender, the original member
 * as an OriginalMethodDelegate, and that member's own arguments. It returns the matching
 * event-args object. For the sellPrice and set_Variant event-args types, nested classes add paired
 * orig_ and hook_ delegates. These cover the event-args constructor and the Invoke, BeginInvoke,
 * EndInvoke and constructor of its OriginalMethodDelegate. Each hook_ delegate takes its orig_
 * counterpart as its first parameter, followed by the same arguments and return type. The types
 * hold no state and impose no call order of their own.
 */
namespace On.HookEvents.Terraria {
    public static partial class Item {
        /// <summary>
        /// Every type here is written with a global:: prefix. Inside namespace
        /// On.HookEvents.Terraria, a bare Terraria.Item or HookEvents.Terraria would resolve to
        /// this namespace and its static Item class, not to the game's types.
        /// EditorBrowsable(Never) only hides these delegates from editor completion; the compiler
        /// still accepts code that uses them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.OnCreatedEventArgs orig_InvokeOnCreated(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ItemCreationContext context);
        /// <summary>
        /// The sender is the item being acted on, and the item parameter is a separate Item
        /// instance. The two can differ, so a handler must not treat them as the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.OnPurchaseEventArgs orig_InvokeOnPurchase(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);
        /// <summary>
        /// There are no arguments beyond sender and original member, so any answer has to be read
        /// from the returned event-args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs orig_InvokeOnlyNeedOneInInventory(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Five delegates in this class type the sender as object rather than Item: this one,
        /// RequestNewItem, StartCachingType, buyPrice and sellPrice. Code that casts the sender to
        /// Item must check the type first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs orig_InvokePickAnItemSlotToSpawnItemOn(object instanceAsSender, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The delegate types are not overloaded by name. Suffixes such as _Int32 and
        /// _Int32_BooleanByRef give each parameter list its own type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.Prefix_Int32EventArgs orig_InvokePrefix_Int32(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant);
        /// <summary>
        /// Here the bool parameter is declared by value. Assigning to it inside a delegate body
        /// changes only the local copy seen by that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs orig_InvokePrefix_Int32_BooleanByRef(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant, bool rolledPrefixIsTopTier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.RebuildTooltipEventArgs orig_InvokeRebuildTooltip(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The single bool is passed straight through. A wrapper that forwards a different value
        /// changes which branch the original takes for that call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.RefreshEventArgs orig_InvokeRefresh(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate originalMethod, bool onlyIfVariantChanged);
        /// <summary>
        /// Arguments are matched by position. Swapping the adjacent int parameters type, stack and
        /// prefix still compiles but sends each value to the wrong slot. velocity is a Nullable of
        /// Vector2, so null is a legal value distinct from a zero vector; for example, new
        /// Vector2(0, 0) has HasValue true, while null has HasValue false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.RequestNewItemEventArgs orig_InvokeRequestNewItem(object instanceAsSender, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ResetPrefixEventArgs orig_InvokeResetPrefix(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The parameter is named Type with a capital T, as declared, so named-argument calls must
        /// spell it that way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ResetStatsEventArgs orig_InvokeResetStats(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate originalMethod, int Type);
        /// <summary>
        /// The random source is supplied by the caller together with rolledPrefix. Any values a
        /// handler draws come from that same source object rather than from one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.RollAPrefixEventArgs orig_InvokeRollAPrefix(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, int rolledPrefix);
        /// <summary>
        /// A BinaryWriter is a reference to one stream. Bytes a wrapper writes before or after
        /// calling through land in the same stream, in call order. This alters the layout any
        /// reader of that stream expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SerializeEventArgs orig_InvokeSerialize(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, bool writeFavorite);
        /// <summary>
        /// This SetDefaults form also takes an ItemVariant, which is what separates it from the
        /// numbered SetDefaults1 to SetDefaults5 delegates below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetDefaultsEventArgs orig_InvokeSetDefaults(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
        /// <summary>
        /// SetDefaults1 through SetDefaults5 have identical parameter lists, but C# delegate types
        /// are not interchangeable even with matching signatures. A method group converts to any of
        /// them, while an existing instance of one must be wrapped anew to become another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetDefaults1EventArgs orig_InvokeSetDefaults1(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults1EventArgs.OriginalMethodDelegate originalMethod, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetDefaults2EventArgs orig_InvokeSetDefaults2(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate originalMethod, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetDefaults3EventArgs orig_InvokeSetDefaults3(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate originalMethod, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetDefaults4EventArgs orig_InvokeSetDefaults4(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate originalMethod, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetDefaults5EventArgs orig_InvokeSetDefaults5(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetDefaults5EventArgs.OriginalMethodDelegate originalMethod, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs orig_InvokeSetFoodDefaults(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);
        /// <summary>
        /// The string is passed as given. A null or empty name reaches the original unchanged
        /// unless a wrapper substitutes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetNameOverrideEventArgs orig_InvokeSetNameOverride(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetNameOverrideEventArgs.OriginalMethodDelegate originalMethod, string name);
        /// <summary>
        /// The rarity is a typed enum and the coin value a plain int. A wrapper can adjust either
        /// independently before calling through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetShopValuesEventArgs orig_InvokeSetShopValues(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
        /// <summary>
        /// The parameter types follow the declared order int, float, int. Passing an integer
        /// literal for knockback converts implicitly to float, so a misordered call may still
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs orig_InvokeSetWeaponValues(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate originalMethod, int dmg, float knockback, int bonusCritChance);
        /// <summary>
        /// The sender here is typed object, and the only payload is the int t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.StartCachingTypeEventArgs orig_InvokeStartCachingType(object instanceAsSender, global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate originalMethod, int t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ToStringEventArgs orig_InvokeToString(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.TryAddStackEventArgs orig_InvokeTryAddStack(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate originalMethod, int itemType, int amountLeftToAdd);
        /// <summary>
        /// This is the longest positional list in the class, with ten floats and ints interleaved
        /// after rolledPrefix and ending with the float value. Implicit int-to-float conversion
        /// means an argument shifted by one slot can compile silently. Callers should keep the
        /// exact order dmg, kb, spd, size, shtspd, mcst, crt, tagdmg, arpen, value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs orig_InvokeTryGetPrefixStatMultipliersForItem(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate originalMethod, int rolledPrefix, float dmg, float kb, float spd, float size, float shtspd, float mcst, int crt, int tagdmg, int arpen, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.TurnToAirEventArgs orig_InvokeTurnToAir(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.TurnToAirEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The four coin amounts arrive as separate ints in the order platinum, gold, silver,
        /// copper, with an object-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.buyPriceEventArgs orig_InvokebuyPrice(object instanceAsSender, global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);
        /// <summary>
        /// The get_ and set_ prefixes follow the runtime's naming of property accessor methods.
        /// Each get_ delegate takes no arguments beyond sender and original member, matching a
        /// property getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs orig_Invokeget_CanBeQuickUsed(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_HoverNameEventArgs orig_Invokeget_HoverName(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_IsACoinEventArgs orig_Invokeget_IsACoin(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_IsAirEventArgs orig_Invokeget_IsAir(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs orig_Invokeget_IsCurrency(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_NameEventArgs orig_Invokeget_Name(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs orig_Invokeget_OriginalDamage(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs orig_Invokeget_OriginalDefense(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs orig_Invokeget_OriginalRarity(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Like the other getters, the result is carried in the returned event-args object rather
        /// than as a bare value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs orig_Invokeget_PaintOrCoating(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.get_VariantEventArgs orig_Invokeget_Variant(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.netDefaultsEventArgs orig_InvokenetDefaults(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.netDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type);
        /// <summary>
        /// The parameter list matches buyPrice, and its OriginalMethodDelegate yields an int, as
        /// the nested orig_Invoke and orig_EndInvoke below show.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.sellPriceEventArgs orig_InvokesellPrice(object instanceAsSender, global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper);
        /// <summary>
        /// This is the setter counterpart of get_Variant. It carries the new ItemVariant as value,
        /// and its OriginalMethodDelegate returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.set_VariantEventArgs orig_Invokeset_Variant(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.Items.ItemVariant value);
        public static partial class sellPriceEventArgs {
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the asynchronous invoke form. It takes the same four coin ints plus an
                /// AsyncCallback and a state object, and returns an IAsyncResult that must later be
                /// passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate self, int platinum, int gold, int silver, int copper, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// It completes a BeginInvoke call and produces that call's int result, so the
                /// IAsyncResult passed in must come from the same delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous call takes self first, then the four coin ints in the same order
                /// as orig_InvokesellPrice, and returns the int directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate self, int platinum, int gold, int silver, int copper);
                /// <summary>
                /// The bare name Item here binds to this enclosing static class, so orig refers to
                /// the orig_ctor declared just above. A body that never invokes orig leaves the
                /// original constructor unrun for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.sellPriceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// It mirrors orig_BeginInvoke with orig prepended. A wrapper must return an
                /// IAsyncResult, usually the one orig returns, or the matching EndInvoke cannot
                /// pair with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.sellPriceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate self, int platinum, int gold, int silver, int copper, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A wrapper receives the IAsyncResult and must itself return an int, either orig's
                /// result or a replacement.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(Item.sellPriceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The body can call orig with the same or altered coin values, or skip it.
                /// Whatever int it returns is the value this signature hands back in place of
                /// orig's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Item.sellPriceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate self, int platinum, int gold, int silver, int copper);
            }
            /// <summary>
            /// The event-args constructor takes only the instance being built, so the delegate
            /// carries self and nothing else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.sellPriceEventArgs self);
            /// <summary>
            /// Skipping orig here leaves the event-args object without whatever its constructor
            /// would have set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.sellPriceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.sellPriceEventArgs self);
        }
        public static partial class set_VariantEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The shapes repeat for set_Variant, with ItemVariant value in place of the four
                /// coins. The target object and method address parameters are unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke carries the single ItemVariant plus callback and state, and still
                /// returns an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.Items.ItemVariant value, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original setter returns nothing, so this EndInvoke is void and only
                /// completes the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous form takes self and the new variant and returns nothing. Any
                /// effect shows only through the state it changes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.Items.ItemVariant value);
                /// <summary>
                /// This pairs with orig_ctor above, taking orig, then the instance, target object
                /// and method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.set_VariantEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// As with sellPrice, a wrapper should hand back the IAsyncResult from orig so that
                /// EndInvoke can complete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.set_VariantEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.Items.ItemVariant value, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Being void, a wrapper here can only choose whether and when to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.set_VariantEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A wrapper can forward a different ItemVariant to orig or drop the call. Because
                /// nothing is returned, dropping it means the setter's effect never happens.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.set_VariantEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.Items.ItemVariant value);
            }
            /// <summary>
            /// This mirrors the sellPrice pair for the set_Variant event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.set_VariantEventArgs self);
            /// <summary>
            /// The same rule holds: skipping orig means the set_Variant event-args constructor body
            /// does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.set_VariantEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.set_VariantEventArgs self);
        }
    }
}
