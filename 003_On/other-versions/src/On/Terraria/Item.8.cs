/*
 * Declares, inside the partial static class Item, a set of public delegate types named hook_
 * followed by a Terraria.Item member name, each marked EditorBrowsable(Never) so editors leave it
 * out of completion lists without changing how it compiles or runs. Every delegate takes as its
 * first parameter a matching orig_ delegate type of the same suffix. Most then take the
 * Terraria.Item as self, followed by that member's own arguments in order, and return the type
 * that member yields: int, bool, string, Color, Item and so on. Those without self, such as
 * buyPrice, cctor, the NewItem overloads and DropCache, carry only plain arguments. The
 * declarations hold no state and impose no call order; they only fix the shape a handler method
 * must have.
 */
namespace On.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// The only inputs are orig and nothing else, with an int result, so a handler for it works
        /// without any particular Item instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PickAnItemSlotToSpawnItemOn(orig_PickAnItemSlotToSpawnItemOn orig);
        
        /// <summary>
        /// Same parameter list and bool result as hook_Prefix_int, yet the two are separate
        /// delegate types: C# offers no conversion between distinct delegate types, so a method
        /// group binds to either but an instance of one cannot be passed where the other is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Prefix_int(orig_mfwh_Prefix_int orig, global::Terraria.Item self, int prefixWeWant);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Prefix_int(orig_Prefix_int orig, global::Terraria.Item self, int prefixWeWant);

        /// <summary>
        /// rolledPrefixIsTopTier is an out parameter, so a handler must assign it on every path
        /// that returns normally, including when it returns false; calling orig with out
        /// rolledPrefixIsTopTier is one way to satisfy that. The same rule holds for
        /// hook_Prefix_int_refBoolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Prefix_int_refBoolean(orig_mfwh_Prefix_int_refBoolean orig, global::Terraria.Item self, int prefixWeWant, out bool rolledPrefixIsTopTier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Prefix_int_refBoolean(orig_Prefix_int_refBoolean orig, global::Terraria.Item self, int prefixWeWant, out bool rolledPrefixIsTopTier);

        /// <summary>
        /// Carries the spawn arguments of the first NewItem hook near the end of this class, minus
        /// noBroadcast, and returns nothing. velocity is a nullable Vector2, so a handler must
        /// check HasValue before reading Value; both Vector2 arguments are structs passed by value,
        /// so reassigning them inside the handler changes only what orig is later given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestNewItem(orig_RequestNewItem orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildTooltip(orig_RebuildTooltip orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RebuildTooltip(orig_mfwh_RebuildTooltip orig, global::Terraria.Item self);

        /// <summary>
        /// onlyIfVariantChanged is the only input besides self; a handler that forwards to orig
        /// decides what value orig sees for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::Terraria.Item self, bool onlyIfVariantChanged);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPrefix(orig_ResetPrefix orig, global::Terraria.Item self);
        
        /// <summary>
        /// The parameter is spelled Type with a capital T, as in hook_SetDefaults and
        /// hook_ctor_int_ItemVariant, while the numbered SetDefaults hooks and SetFoodDefaults use
        /// lowercase type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStats(orig_ResetStats orig, global::Terraria.Item self, int Type);
        
        /// <summary>
        /// rolledPrefix is passed by ref: the handler reads the caller's current value, and any
        /// assignment, its own or orig's when called with ref rolledPrefix, is what the caller sees
        /// after return, alongside the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RollAPrefix(orig_RollAPrefix orig, global::Terraria.Item self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);
        
        /// <summary>
        /// BinaryWriter and BinaryReader advance their stream position with each write or read, so
        /// any bytes a handler for Serialize or mfwh_DeserializeFrom handles itself land before or
        /// after orig's depending on whether it acts before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.Item self, global::System.IO.BinaryWriter writer, bool writeFavorite);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DeserializeFrom(orig_mfwh_DeserializeFrom orig, global::Terraria.Item self, global::System.IO.BinaryReader reader, bool readFavorite);

        /// <summary>
        /// Unlike the numbered SetDefaults hooks, which take a single int type, this one also takes
        /// an ItemVariant after Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

        /// <summary>
        /// hook_SetDefaults1 through hook_SetDefaults5 have identical parameter lists, self plus
        /// int type, and differ only in their orig_ type, which makes them five distinct,
        /// non-convertible delegate types needing a handler each.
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
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNameOverride(orig_SetNameOverride orig, global::Terraria.Item self, string name);
        
        /// <summary>
        /// rarity is an ItemRarityColor enum; as with any C# enum, an integer cast to it arrives
        /// here unchanged even when it matches no named member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShopValues(orig_SetShopValues orig, global::Terraria.Item self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
        
        /// <summary>
        /// Three values after self in the order int dmg, float knockback, int bonusCritChance; the
        /// two ints sit on either side of the float, so swapping them when forwarding to orig
        /// compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWeaponValues(orig_SetWeaponValues orig, global::Terraria.Item self, int dmg, float knockback, int bonusCritChance);
        
        /// <summary>
        /// Static, keyed only by an int t with no self; hook_mfwh_DropCache also takes an int t
        /// together with a stopCaching flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCachingType(orig_StartCachingType orig, int t);
        
        /// <summary>
        /// Returns a string, so a handler must produce a value on every path, either its own or the
        /// one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Item self);
        
        /// <summary>
        /// amountLeftToAdd is ref: reads give the caller's current count, and writes, whether by
        /// the handler or by orig when passed ref amountLeftToAdd, are what the caller sees after
        /// return, alongside the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddStack(orig_TryAddStack orig, global::Terraria.Item self, int itemType, ref int amountLeftToAdd);
        
        /// <summary>
        /// After rolledPrefix come ten out parameters, seven floats and three ints, in the order
        /// dmg, kb, spd, size, shtspd, mcst, crt, tagdmg, arpen, value. C# requires all ten to be
        /// assigned before any normal return, so a handler returning false without calling orig
        /// must still set each one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPrefixStatMultipliersForItem(orig_TryGetPrefixStatMultipliersForItem orig, global::Terraria.Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt, out int tagdmg, out int arpen, out float value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnToAir(orig_TurnToAir orig, global::Terraria.Item self);
        
        /// <summary>
        /// Static, with four int amounts in the order platinum, gold, silver, copper and an int
        /// result; since all four share one type, a slip in argument positions when forwarding to
        /// orig compiles without warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_buyPrice(orig_buyPrice orig, int platinum, int gold, int silver, int copper);

        /// <summary>
        /// Takes nothing but orig and returns void, so a handler has no self and no arguments to
        /// inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// hook_ctor receives only self; hook_ctor_int_ItemVariant also takes Type and an
        /// ItemVariant, the same pair of inputs hook_SetDefaults takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_ItemVariant(orig_ctor_int_ItemVariant orig, global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_AffixName(orig_mfwh_AffixName orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_BestPrefixValue(orig_mfwh_BestPrefixValue orig, global::Terraria.Item self);

        /// <summary>
        /// The mfwh_Can hooks from here through mfwh_CanShimmer each return bool and take only
        /// self, except mfwh_CanRollPrefix, which adds an int prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanBeEquipped(orig_mfwh_CanBeEquipped orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanFillEmptyAmmoSlot(orig_mfwh_CanFillEmptyAmmoSlot orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanHavePrefixes(orig_mfwh_CanHavePrefixes orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanPassivelyStackInWorld(orig_mfwh_CanPassivelyStackInWorld orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanRollPrefix(orig_mfwh_CanRollPrefix orig, global::Terraria.Item self, int prefix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanShimmer(orig_mfwh_CanShimmer orig, global::Terraria.Item self);

        /// <summary>
        /// Takes two Items, item1 and item2, and no self, so neither argument has a special role in
        /// the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanStack(orig_mfwh_CanStack orig, global::Terraria.Item item1, global::Terraria.Item item2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ChangeItemType(orig_mfwh_ChangeItemType orig, global::Terraria.Item self, int to);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearNameOverride(orig_mfwh_ClearNameOverride orig, global::Terraria.Item self);

        /// <summary>
        /// mfwh_Clone and mfwh_DeepClone share one signature, self in and a Terraria.Item out, yet
        /// remain two distinct delegate types because their orig_ types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_mfwh_Clone(orig_mfwh_Clone orig, global::Terraria.Item self);

        /// <summary>
        /// Both arguments after self are ints, itemType then manaToSet, so only their position
        /// tells them apart when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DebugTrySettingManaCost(orig_mfwh_DebugTrySettingManaCost orig, global::Terraria.Item self, int itemType, int manaToSet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_mfwh_DeepClone(orig_mfwh_DeepClone orig, global::Terraria.Item self);

        /// <summary>
        /// Takes an int plr with no self and returns an IDisposable, the only hook in this class
        /// with a disposable result; a handler that wraps orig's result in an object of its own
        /// takes on supplying that object's Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable hook_mfwh_DefaultAssignNewItemsToPlayer(orig_mfwh_DefaultAssignNewItemsToPlayer orig, int plr);

        /// <summary>
        /// The DefaultTo hooks that follow all return void and take self first; many begin with int
        /// newwidth and int newheight, some followed by a slot, art, healing or animation value.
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
        /// npcIdToSpawnOnUse is a short, so a caller holding an int must cast it, and under an
        /// unchecked cast a value past the short range wraps: 40000 arrives as -25536.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToCapturedCritter(orig_mfwh_DefaultToCapturedCritter orig, global::Terraria.Item self, short npcIdToSpawnOnUse);
        
        /// <summary>
        /// Six arguments after self, the most of any DefaultTo hook: newwidth, newheight, foodbuff,
        /// foodbuffduration as ints, then bool useGulpSound and int animationTime; four consecutive
        /// ints mean reordering them when forwarding compiles cleanly.
        /// </summary>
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

        /// <summary>
        /// Same parameter types and names as hook_mfwh_DefaultToPlaceableTile_int_int, two ints
        /// tileIDToPlace and tileStyleToPlace, but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToMonolith(orig_mfwh_DefaultToMonolith orig, global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToMusicBox(orig_mfwh_DefaultToMusicBox orig, global::Terraria.Item self, int style);

        /// <summary>
        /// This overload takes tileIDToPlace as an int and the next as a ushort; an int such as
        /// 70000 fits this one but has no exact ushort counterpart, since ushort tops out at 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToPlaceableTile_int_int(orig_mfwh_DefaultToPlaceableTile_int_int orig, global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToPlaceableTile_ushort_int(orig_mfwh_DefaultToPlaceableTile_ushort_int orig, global::Terraria.Item self, ushort tileIDToPlace, int tileStyleToPlace);

        /// <summary>
        /// wallToPlace is a ushort, so an int argument needs an explicit cast before it can be
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToPlaceableWall(orig_mfwh_DefaultToPlaceableWall orig, global::Terraria.Item self, ushort wallToPlace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToQuestFish(orig_mfwh_DefaultToQuestFish orig, global::Terraria.Item self);

        /// <summary>
        /// baseProjType, ammoID and singleShotTime are three consecutive ints, followed by float
        /// shotVelocity and bool hasAutoReuse; that float-then-bool ending also closes
        /// DefaultToBow, DefaultToMagicWeapon and DefaultToThrownWeapon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToRangedWeapon(orig_mfwh_DefaultToRangedWeapon orig, global::Terraria.Item self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToSeaShell(orig_mfwh_DefaultToSeaShell orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToSolution(orig_mfwh_DefaultToSolution orig, global::Terraria.Item self, int projectileId);

        /// <summary>
        /// DefaultToSpear and DefaultToStaff both start with int projType and float
        /// pushForwardSpeed; the spear adds animationTime, the staff adds singleShotTime and
        /// manaPerShot.
        /// </summary>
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
        /// voiceOverrideID is an sbyte, covering -128 to 127, so an int of 200 cast to it in an
        /// unchecked context arrives as -56.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToVoiceOverrideAccessory(orig_mfwh_DefaultToVoiceOverrideAccessory orig, global::Terraria.Item self, sbyte voiceOverrideID);

        /// <summary>
        /// Five arguments after self: int projectileId, int dmg, float kb, float shootspeed, int
        /// animationTotalTime, with two floats adjacent that are easy to swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToWhip(orig_mfwh_DefaultToWhip orig, global::Terraria.Item self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

        /// <summary>
        /// Static: an IEntitySource named reason, Vector2 pos and spread, int t and bool
        /// stopCaching. Both Vector2 values are structs copied into the call, so a handler may
        /// adjust them before passing them to orig without touching the caller's copies.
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
        /// mfwh_GetAlpha and mfwh_GetColor both take a Color struct by value and return a Color, so
        /// a handler changes the outcome through its return value, not by modifying newColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetAlpha(orig_mfwh_GetAlpha orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetColor(orig_mfwh_GetColor orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// Static: takes an int type and a Terraria.Player, with no self, and returns a Rectangle
        /// struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_GetDrawHitbox(orig_mfwh_GetDrawHitbox orig, int type, global::Terraria.Player user);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FlexibleTileWand hook_mfwh_GetFlexibleTileWand(orig_mfwh_GetFlexibleTileWand orig, global::Terraria.Item self);

        /// <summary>
        /// The Item arrives as a parameter named item rather than self, alongside an int stack;
        /// mfwh_IsAGolfingItem has the same item-instead-of-self shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetHoverName(orig_mfwh_GetHoverName orig, global::Terraria.Item item, int stack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_Misc(orig_mfwh_GetItemSource_Misc orig, global::Terraria.Item self, int itemSourceId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetNPCSource_FromThis(orig_mfwh_GetNPCSource_FromThis orig, global::Terraria.Item self);
        /// <summary>
        /// mfwh_GetPhaseColor and mfwh_GetPhaseColorDirect are both static and take int
        /// projectileType; only the first adds a bool drawColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPhaseColor(orig_mfwh_GetPhaseColor orig, int projectileType, bool drawColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPhaseColorDirect(orig_mfwh_GetPhaseColorDirect orig, int projectileType);
        /// <summary>
        /// Two mfwh_GetPopupRarityColor hooks: this one takes self, the _int variant is static and
        /// takes only an int itemRarity, each with its own orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPopupRarityColor(orig_mfwh_GetPopupRarityColor orig, global::Terraria.Item self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPopupRarityColor_int(orig_mfwh_GetPopupRarityColor_int orig, int itemRarity);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetRandomVoiceItem(orig_mfwh_GetRandomVoiceItem orig);

        /// <summary>
        /// Returns an int array reference rather than a value, so a handler may return orig's
        /// array, its own, or one it builds from orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_mfwh_GetRollablePrefixes(orig_mfwh_GetRollablePrefixes orig, global::Terraria.Item self);

        /// <summary>
        /// forDecrafting is the only input besides self, and the int result is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetShimmerEquivalentType(orig_mfwh_GetShimmerEquivalentType orig, global::Terraria.Item self, bool forDecrafting);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetStoreValue(orig_mfwh_GetStoreValue orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetVisualCritChance(orig_mfwh_GetVisualCritChance orig, global::Terraria.Item self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsAGolfingItem(orig_mfwh_IsAGolfingItem orig, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsAPrefixableAccessory(orig_mfwh_IsAPrefixableAccessory orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsConsideredSameItemAsType(orig_mfwh_IsConsideredSameItemAsType orig, global::Terraria.Item self, int compareType);
        
        /// <summary>
        /// mfwh_IsNetStateDifferent and mfwh_IsNotTheSameAs share a signature, self plus an Item
        /// compareItem returning bool, yet stay distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsNetStateDifferent(orig_mfwh_IsNetStateDifferent orig, global::Terraria.Item self, global::Terraria.Item compareItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsNotTheSameAs(orig_mfwh_IsNotTheSameAs orig, global::Terraria.Item self, global::Terraria.Item compareItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MakeUsableWithChlorophyteExtractinator(orig_mfwh_MakeUsableWithChlorophyteExtractinator orig, global::Terraria.Item self);

        /// <summary>
        /// Static, with float x, float y and int type and a bool result; no Item instance is
        /// involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_MechSpawn(orig_mfwh_MechSpawn orig, float x, float y, int type);

        /// <summary>
        /// Nine arguments after orig and no self. noBroadcast comes last here, while the rectangle
        /// overload puts it between stack and prefix, so the two parameter orders must not be mixed
        /// up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool(orig_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier, bool noBroadcast);

        /// <summary>
        /// X, Y, Width, Height, type and stack are six consecutive ints ahead of noBroadcast; their
        /// position alone tells them apart when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier(orig_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier orig, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnCreated(orig_mfwh_OnCreated orig, global::Terraria.Item self, global::Terraria.DataStructures.ItemCreationContext context);

        /// <summary>
        /// Takes two Items, self and another named item, so a handler has both the instance the
        /// hook runs on and the one passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnPurchase(orig_mfwh_OnPurchase orig, global::Terraria.Item self, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_OnlyNeedOneInInventory(orig_mfwh_OnlyNeedOneInInventory orig, global::Terraria.Item self);

        /// <summary>
        /// Same shape as hook_PickAnItemSlotToSpawnItemOn, orig only with an int result, but a
        /// distinct delegate type because its orig_ type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_PickAnItemSlotToSpawnItemOn(orig_mfwh_PickAnItemSlotToSpawnItemOn orig);
    }
}
