/*
 * Gives each hookable Terraria.Item member a typed delegate signature for runtime detours. Each
 * orig_ delegate mirrors one member: an instance member takes the Item as an explicit leading self
 * parameter, and a static member takes only its own arguments. Each hook_ delegate takes a
 * matching orig_ delegate first, then the same parameters and return type. A handler written to a
 * hook_ type gets the next callable as orig and decides whether, when and with which arguments to
 * invoke it, so each orig_ and hook_ pair must keep identical parameter lists. Every type carries
 * EditorBrowsable(Never), which hides it from completion lists without changing how it compiles or
 * binds.
 */
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using Terraria;

namespace On.Terraria;

public static partial class Item
{
    #region Delegates

    /// <summary>
    /// The Item arrives as self because a member's hidden this has to become an explicit first
    /// parameter once the member is called through a delegate. The target type id follows as a
    /// plain int, with no range enforced here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ChangeItemType(global::Terraria.Item self, int to);

    /// <summary>
    /// The handler receives orig first, and the code after it in the chain runs only if the handler
    /// invokes orig. Returning without that call suppresses it. onlyIfVariantChanged reaches orig
    /// only as the value the handler chooses to forward, so flipping it there changes what the
    /// original sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Refresh(orig_mfwh_Refresh orig, global::Terraria.Item self, bool onlyIfVariantChanged);

    /// <summary>
    /// This is a static shape with no self. velocity is Nullable&lt;Vector2&gt;, so a handler that
    /// forwards it must keep null distinct from Vector2.Zero: HasValue false and a zero vector are
    /// different arguments to orig. The return is void, unlike the int-returning NewItem shapes
    /// further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_RequestNewItem(orig_mfwh_RequestNewItem orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

    /// <summary>
    /// Only self follows orig. A handler that wants the Item's state before the call has to read
    /// its fields before invoking orig, because afterwards they hold whatever orig left.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ResetPrefix(orig_mfwh_ResetPrefix orig, global::Terraria.Item self);

    /// <summary>
    /// Type is an int id, not System.Type. A handler that passes a different Type to orig changes
    /// which id the original works from, while the caller still believes it passed its own value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ResetStats(orig_mfwh_ResetStats orig, global::Terraria.Item self, int Type);

    /// <summary>
    /// rolledPrefix is ref, so the handler has to pass it to orig with ref for the original's write
    /// to come back. Whatever the variable holds when the handler returns is what the caller reads
    /// next to the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_RollAPrefix(orig_mfwh_RollAPrefix orig, global::Terraria.Item self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);

    /// <summary>
    /// The writer is shared with the caller. Bytes a handler writes before or after orig land in
    /// the same stream, so a reader of that stream has to consume the same extra bytes in the same
    /// order. The DeserializeFrom shape below takes the matching reader and favorite flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Serialize(orig_mfwh_Serialize orig, global::Terraria.Item self, global::System.IO.BinaryWriter writer, bool writeFavorite);

    /// <summary>
    /// Besides the int Type, this shape carries an ItemVariant. A handler can substitute either
    /// value before calling orig, and the original sees only the substituted pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaults(orig_mfwh_SetDefaults orig, global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

    /// <summary>
    /// SetDefaults1 through SetDefaults5 share this exact parameter list. C# never converts between
    /// distinct delegate types, even with identical signatures, so a handler has to be typed
    /// against the numbered delegate it hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaults1(orig_mfwh_SetDefaults1 orig, global::Terraria.Item self, int type);

    /// <summary>
    /// Same shape as SetDefaults1. It is still a separate type that cannot be assigned to or from
    /// the other numbered ones.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaults2(orig_mfwh_SetDefaults2 orig, global::Terraria.Item self, int type);

    /// <summary>
    /// Identical signature to its numbered siblings, so the type name alone decides which target a
    /// handler attaches to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaults3(orig_mfwh_SetDefaults3 orig, global::Terraria.Item self, int type);

    /// <summary>
    /// Same single int after self. Only the number separates it from the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaults4(orig_mfwh_SetDefaults4 orig, global::Terraria.Item self, int type);

    /// <summary>
    /// The last of the numbered int-only shapes. Its rules match SetDefaults1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetDefaults5(orig_mfwh_SetDefaults5 orig, global::Terraria.Item self, int type);

    /// <summary>
    /// Takes one int after self, like the numbered SetDefaults shapes, but it is an unrelated
    /// delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetFoodDefaults(orig_mfwh_SetFoodDefaults orig, global::Terraria.Item self, int type);

    /// <summary>
    /// name is a string reference, and nothing in the signature forbids null. A handler that
    /// rewrites it decides whether null, empty or a new string reaches orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetNameOverride(orig_mfwh_SetNameOverride orig, global::Terraria.Item self, string name);

    /// <summary>
    /// rarity is an enum, so a value cast from int can reach orig even when it matches no named
    /// member. The delegate does not check it. coinValue is an unchecked int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetShopValues(orig_mfwh_SetShopValues orig, global::Terraria.Item self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);

    /// <summary>
    /// dmg and bonusCritChance are ints and knockback is a float. A handler that scales them before
    /// orig must cast back to int itself, and the cast truncates: 7.9f becomes 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SetWeaponValues(orig_mfwh_SetWeaponValues orig, global::Terraria.Item self, int dmg, float knockback, int bonusCritChance);

    /// <summary>
    /// This is static with a single int t and no Item, so a handler here sees only the id and
    /// cannot read any item instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StartCachingType(orig_mfwh_StartCachingType orig, int t);

    /// <summary>
    /// The string the handler returns is what the caller receives. It can be orig's result, a
    /// modified copy or an entirely new string, and null is not prevented by the signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_ToString(orig_mfwh_ToString orig, global::Terraria.Item self);

    /// <summary>
    /// amountLeftToAdd is ref, so the caller reads whatever the variable holds when the handler
    /// returns. If the caller passed 10, it sees 10 if nothing wrote the variable, or the value the
    /// original or the handler last stored. The bool result is independent of that value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryAddStack(orig_mfwh_TryAddStack orig, global::Terraria.Item self, int itemType, ref int amountLeftToAdd);

    /// <summary>
    /// There are ten out parameters. C# requires dmg, kb, spd, size, shtspd, mcst, crt, tagdmg,
    /// arpen and value to be assigned on every return path of a handler. Calling orig with all ten
    /// passed as out meets that rule, but a path that returns without orig must assign each one
    /// itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryGetPrefixStatMultipliersForItem(orig_mfwh_TryGetPrefixStatMultipliersForItem orig, global::Terraria.Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt, out int tagdmg, out int arpen, out float value);

    /// <summary>
    /// Takes only self and returns nothing. Any change the handler wants must happen on the Item
    /// itself, before or after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TurnToAir(orig_mfwh_TurnToAir orig, global::Terraria.Item self);

    /// <summary>
    /// This is static: four coin counts go in and an int comes out, with no Item. sellPrice below
    /// has the same parameter list but is a different delegate type, so handlers for the two cannot
    /// be swapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_buyPrice(orig_mfwh_buyPrice orig, int platinum, int gold, int silver, int copper);

    /// <summary>
    /// The get_ prefix marks a property getter. The shape takes only self and returns the property
    /// type, bool here, and the handler's return replaces the value every reader of the property
    /// sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_CanBeQuickUsed(orig_mfwh_get_CanBeQuickUsed orig, global::Terraria.Item self);

    /// <summary>
    /// This is a getter returning string. The handler's result becomes the property value, whether
    /// it comes from orig or is built independently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_get_HoverName(orig_mfwh_get_HoverName orig, global::Terraria.Item self);

    /// <summary>
    /// This is a bool getter, so a handler can force true or false without calling orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_IsACoin(orig_mfwh_get_IsACoin orig, global::Terraria.Item self);

    /// <summary>
    /// This is a bool getter on self, and the handler's return is what any check of this property
    /// reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_IsAir(orig_mfwh_get_IsAir orig, global::Terraria.Item self);

    /// <summary>
    /// This bool getter follows the same rules as the other get_ shapes in this region.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_IsCurrency(orig_mfwh_get_IsCurrency orig, global::Terraria.Item self);

    /// <summary>
    /// This string getter has no arguments besides self, so any variation in the result has to come
    /// from the Item's state or from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_get_Name(orig_mfwh_get_Name orig, global::Terraria.Item self);

    /// <summary>
    /// An int getter. The handler returns the value directly and nothing is clamped here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_OriginalDamage(orig_mfwh_get_OriginalDamage orig, global::Terraria.Item self);

    /// <summary>
    /// An int getter with the same shape as get_OriginalDamage. It is a separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_OriginalDefense(orig_mfwh_get_OriginalDefense orig, global::Terraria.Item self);

    /// <summary>
    /// An int getter. As with the other Original shapes, only self is available to compute the
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_OriginalRarity(orig_mfwh_get_OriginalRarity orig, global::Terraria.Item self);

    /// <summary>
    /// A bool getter over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_PaintOrCoating(orig_mfwh_get_PaintOrCoating orig, global::Terraria.Item self);

    /// <summary>
    /// A getter returning ItemVariant. The set_Variant shape below carries the value back in, so a
    /// getter handler and a setter handler can disagree unless both are kept consistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Items.ItemVariant hook_mfwh_get_Variant(orig_mfwh_get_Variant orig, global::Terraria.Item self);

    /// <summary>
    /// Same parameter list as hook_netDefaults further down, but the two are distinct types, and a
    /// handler built for one does not convert to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_netDefaults(orig_mfwh_netDefaults orig, global::Terraria.Item self, int type);

    /// <summary>
    /// This shares the four-int static shape of hook_mfwh_buyPrice and hook_sellPrice. Each remains
    /// a separate delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_sellPrice(orig_mfwh_sellPrice orig, int platinum, int gold, int silver, int copper);

    /// <summary>
    /// The set_ prefix marks a property setter. value is the assigned ItemVariant, and the
    /// assignment takes effect only if the handler forwards it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_set_Variant(orig_mfwh_set_Variant orig, global::Terraria.Item self, global::Terraria.GameContent.Items.ItemVariant value);

    /// <summary>
    /// Same shape as hook_mfwh_netDefaults, declared as its own type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_netDefaults(orig_netDefaults orig, global::Terraria.Item self, int type);

    /// <summary>
    /// Static, four ints in and one int out, identical in signature to hook_mfwh_sellPrice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_sellPrice(orig_sellPrice orig, int platinum, int gold, int silver, int copper);

    /// <summary>
    /// itemType and manaToSet are separate ints after self. Neither is range-checked by the
    /// delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DebugTrySettingManaCost(global::Terraria.Item self, int itemType, int manaToSet);

    /// <summary>
    /// This is static and returns IDisposable. Whoever invokes it owns the returned object and,
    /// under the IDisposable contract, should dispose it once done. A using block around the call
    /// does that even if an exception is thrown.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IDisposable orig_DefaultAssignNewItemsToPlayer(int plr);

    /// <summary>
    /// newwidth and newheight are plain ints with no range imposed, so zero or negative sizes pass
    /// straight through to the target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToAccessory(global::Terraria.Item self, int newwidth, int newheight);

    /// <summary>
    /// Takes only a tile style int after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToBanner(global::Terraria.Item self, int tileStyleToPlace);

    /// <summary>
    /// Size pair plus bodySlotID. All three are ints that the delegate passes unchecked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToBody(global::Terraria.Item self, int newwidth, int newheight, int bodySlotID);

    /// <summary>
    /// projectileID is an int and throwSpeed a float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToBomb(global::Terraria.Item self, int projectileID, float throwSpeed);

    /// <summary>
    /// hasAutoReuse is a bool passed by value, so a handler that flips it affects only what orig
    /// receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToBow(global::Terraria.Item self, int singleShotTime, float shotVelocity, bool hasAutoReuse);

    /// <summary>
    /// npcIdToSpawnOnUse is a short. An int id has to be cast, and in an unchecked context 40000
    /// would wrap to -25536.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToCapturedCritter(global::Terraria.Item self, short npcIdToSpawnOnUse);

    /// <summary>
    /// This carries six values after self, including a bool for the gulp sound and an int animation
    /// time. Their order must match exactly when forwarding, because swapped ints still compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToFood(global::Terraria.Item self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

    /// <summary>
    /// Only a projectile id follows self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToGolfBall(global::Terraria.Item self, int projid);

    /// <summary>
    /// Size-only shape, like DefaultToAccessory, but it is a separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToGolfClub(global::Terraria.Item self, int newwidth, int newheight);

    /// <summary>
    /// Width and height only. Its rules match the other size-only shapes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToGuitar(global::Terraria.Item self, int newwidth, int newheight);

    /// <summary>
    /// The size pair is followed by helmetArtID, with three ints in fixed order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToHeadgear(global::Terraria.Item self, int newwidth, int newheight, int helmetArtID);

    /// <summary>
    /// healingAmount and animationTime are both ints after the size pair. Transposing them still
    /// compiles, so forwarding order matters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToHealingPotion(global::Terraria.Item self, int newwidth, int newheight, int healingAmount, int animationTime);

    /// <summary>
    /// Size-only shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToInfoAccessory(global::Terraria.Item self, int newwidth, int newheight);

    /// <summary>
    /// A single projectile id after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToKite(global::Terraria.Item self, int projId);

    /// <summary>
    /// Width and height only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToLawnMower(global::Terraria.Item self, int newwidth, int newheight);

    /// <summary>
    /// The size pair is followed by legSlotID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToLegs(global::Terraria.Item self, int newwidth, int newheight, int legSlotID);

    /// <summary>
    /// The int projType comes first, then the shot time, a float velocity and the auto-reuse flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToMagicWeapon(global::Terraria.Item self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

    /// <summary>
    /// mount is a plain int with no range implied.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToMinecart(global::Terraria.Item self, int mount);

    /// <summary>
    /// A tile id and a style, both int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToMonolith(global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

    /// <summary>
    /// A single style int after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToMusicBox(global::Terraria.Item self, int style);

    /// <summary>
    /// The _int_int and _ushort_int suffixes separate two overloads that differ only in
    /// tileIDToPlace's type. 70000 fits this int form, but in the ushort form below it would need a
    /// cast and would wrap to 4464 unchecked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToPlaceableTile_int_int(global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

    /// <summary>
    /// tileIDToPlace is a ushort here, so only 0 to 65535 are representable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToPlaceableTile_ushort_int(global::Terraria.Item self, ushort tileIDToPlace, int tileStyleToPlace);

    /// <summary>
    /// wallToPlace is a ushort with the same 0 to 65535 range.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToPlaceableWall(global::Terraria.Item self, ushort wallToPlace);

    /// <summary>
    /// Takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToQuestFish(global::Terraria.Item self);

    /// <summary>
    /// Five values follow self: two ints for projectile and ammo, then shot time, velocity and
    /// auto-reuse.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToRangedWeapon(global::Terraria.Item self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);

    /// <summary>
    /// Takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToSeaShell(global::Terraria.Item self);

    /// <summary>
    /// A single projectile id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToSolution(global::Terraria.Item self, int projectileId);

    /// <summary>
    /// pushForwardSpeed is a float between the two ints. Keep the order when forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToSpear(global::Terraria.Item self, int projType, float pushForwardSpeed, int animationTime);

    /// <summary>
    /// Four values follow self: projType, a float push speed, shot time and mana per shot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToStaff(global::Terraria.Item self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);

    /// <summary>
    /// Like DefaultToRangedWeapon without the ammo id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToThrownWeapon(global::Terraria.Item self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

    /// <summary>
    /// allowWaterPlacement is a bool after the style int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToTorch(global::Terraria.Item self, int tileStyleToPlace, bool allowWaterPlacement);

    /// <summary>
    /// Two ints in fixed order, a projectile id then a buff id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToVanitypet(global::Terraria.Item self, int projId, int buffID);

    /// <summary>
    /// voiceOverrideID is an sbyte, so only -128 to 127 fit, and a wider value must be cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToVoiceOverrideAccessory(global::Terraria.Item self, sbyte voiceOverrideID);

    /// <summary>
    /// The whip shape carries dmg and kb directly, plus shootspeed and an animation total time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DefaultToWhip(global::Terraria.Item self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

    /// <summary>
    /// This reads from a shared BinaryReader. A handler that consumes extra bytes must match
    /// exactly what a Serialize handler wrote, or every later read in the stream shifts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DeserializeFrom(global::Terraria.Item self, global::System.IO.BinaryReader reader, bool readFavorite);

    /// <summary>
    /// This is static. pos and spread are Vector2 structs passed by value, and stopCaching is a
    /// bool that travels with the id t.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DropCache(global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);

    /// <summary>
    /// Takes self and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindDecraftAmount(global::Terraria.Item self);

    /// <summary>
    /// A bool query over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_FitsAmmoSlot(global::Terraria.Item self);

    /// <summary>
    /// Takes self and returns nothing, so any effect is on the Item's state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixAgainstExploit(global::Terraria.Item self);

    /// <summary>
    /// Color is an XNA struct passed by value. Changes to newColor inside a handler never reach the
    /// caller's variable, and only the returned Color does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetAlpha(global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);

    /// <summary>
    /// Same Color-in, Color-out shape as GetAlpha, declared as its own type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);

    /// <summary>
    /// This is static despite taking a Player: type is an int id and the Rectangle result is a
    /// struct returned by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetDrawHitbox(int type, global::Terraria.Player user);

    /// <summary>
    /// Returns a FlexibleTileWand reference for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.FlexibleTileWand orig_GetFlexibleTileWand(global::Terraria.Item self);

    /// <summary>
    /// This is static: the Item arrives as an ordinary parameter named item, not self, followed by
    /// a stack count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetHoverName(global::Terraria.Item item, int stack);

    /// <summary>
    /// itemSourceId selects the source, and the result is an IEntitySource reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Misc(global::Terraria.Item self, int itemSourceId);

    /// <summary>
    /// Takes only self and returns an IEntitySource.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_FromThis(global::Terraria.Item self);

    /// <summary>
    /// This is static. projectileType is an int, and drawColor is a bool rather than a Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetPhaseColor(int projectileType, bool drawColor);

    /// <summary>
    /// This is static and takes only projectileType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetPhaseColorDirect(int projectileType);

    /// <summary>
    /// The _int suffix on the next shape marks the overload that takes a rarity int instead of an
    /// Item.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetPopupRarityColor(global::Terraria.Item self);

    /// <summary>
    /// This is static and needs no Item, only the rarity value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetPopupRarityColor_int(int itemRarity);

    /// <summary>
    /// This is static with no parameters, so its result can depend only on state outside its
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetRandomVoiceItem();

    /// <summary>
    /// Returns an int array reference, and the signature allows both null and an empty array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[] orig_GetRollablePrefixes(global::Terraria.Item self);

    /// <summary>
    /// forDecrafting is the only input besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetShimmerEquivalentType(global::Terraria.Item self, bool forDecrafting);

    /// <summary>
    /// Takes self and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetStoreValue(global::Terraria.Item self);

    /// <summary>
    /// This is an instance shape that also takes a Player, so two references are in play.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetVisualCritChance(global::Terraria.Item self, global::Terraria.Player player);

    /// <summary>
    /// This is static: the Item is an ordinary parameter named item, not self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsAGolfingItem(global::Terraria.Item item);

    /// <summary>
    /// A bool query over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsAPrefixableAccessory(global::Terraria.Item self);

    /// <summary>
    /// compareType is an int id compared against self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsConsideredSameItemAsType(global::Terraria.Item self, int compareType);

    /// <summary>
    /// Two Items are involved. self comes first and compareItem second, and swapping them when
    /// forwarding changes which one orig treats as the receiver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsNetStateDifferent(global::Terraria.Item self, global::Terraria.Item compareItem);

    /// <summary>
    /// Same two-Item shape as IsNetStateDifferent, with self first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsNotTheSameAs(global::Terraria.Item self, global::Terraria.Item compareItem);

    /// <summary>
    /// Takes self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MakeUsableWithChlorophyteExtractinator(global::Terraria.Item self);

    /// <summary>
    /// This is static: two float coordinates and an int type, returning bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_MechSpawn(float x, float y, int type);

    /// <summary>
    /// The suffix spells the parameter types in order, which separates the two NewItem overloads.
    /// This one takes a Vector2 center and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, bool noBroadcast);

    /// <summary>
    /// Same idea as the previous shape: the suffix lists X, Y, Width and Height as four ints, then
    /// type and stack, and places noBroadcast before prefix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

    /// <summary>
    /// context is an ItemCreationContext passed alongside self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCreated(global::Terraria.Item self, global::Terraria.DataStructures.ItemCreationContext context);

    /// <summary>
    /// Two Items with distinct roles: self is the receiver and item is the argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPurchase(global::Terraria.Item self, global::Terraria.Item item);

    /// <summary>
    /// A bool query over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnlyNeedOneInInventory(global::Terraria.Item self);

    /// <summary>
    /// This is static with no parameters and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_PickAnItemSlotToSpawnItemOn();

    /// <summary>
    /// The _int and _int_refBoolean suffixes separate two overloads of the same member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Prefix_int(global::Terraria.Item self, int prefixWeWant);

    /// <summary>
    /// The suffix says refBoolean while the parameter is out, because at runtime an out parameter
    /// is a by-ref parameter. C# still requires every invoker-side handler path to assign
    /// rolledPrefixIsTopTier.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Prefix_int_refBoolean(global::Terraria.Item self, int prefixWeWant, out bool rolledPrefixIsTopTier);

    /// <summary>
    /// Takes self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RebuildTooltip(global::Terraria.Item self);

    /// <summary>
    /// Same parameters as hook_mfwh_Refresh without the leading orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Refresh(global::Terraria.Item self, bool onlyIfVariantChanged);

    /// <summary>
    /// This is static and void, and matches hook_mfwh_RequestNewItem after its orig parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RequestNewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

    /// <summary>
    /// Takes only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetPrefix(global::Terraria.Item self);

    /// <summary>
    /// The int parameter named Type, not System.Type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetStats(global::Terraria.Item self, int Type);

    /// <summary>
    /// rolledPrefix is ref here too, so the invoker's variable is what the original writes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RollAPrefix(global::Terraria.Item self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);

    /// <summary>
    /// Writer and favorite flag. DeserializeFrom is the reading counterpart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Serialize(global::Terraria.Item self, global::System.IO.BinaryWriter writer, bool writeFavorite);

    /// <summary>
    /// A Type int and an ItemVariant after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults(global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

    /// <summary>
    /// One int after self, like its numbered siblings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults1(global::Terraria.Item self, int type);

    /// <summary>
    /// Identical shape to SetDefaults1, declared as a separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults2(global::Terraria.Item self, int type);

    /// <summary>
    /// Same int-only shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults3(global::Terraria.Item self, int type);

    /// <summary>
    /// Same int-only shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults4(global::Terraria.Item self, int type);

    /// <summary>
    /// Same int-only shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults5(global::Terraria.Item self, int type);

    /// <summary>
    /// One int after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetFoodDefaults(global::Terraria.Item self, int type);

    /// <summary>
    /// Takes a string name that may be null under this signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetNameOverride(global::Terraria.Item self, string name);

    /// <summary>
    /// Returns a float over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_BestPrefixValue(global::Terraria.Item self);

    /// <summary>
    /// A bool query over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanBeEquipped(global::Terraria.Item self);

    /// <summary>
    /// A bool query over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanFillEmptyAmmoSlot(global::Terraria.Item self);

    /// <summary>
    /// A bool query over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanHavePrefixes(global::Terraria.Item self);

    /// <summary>
    /// A bool query over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanPassivelyStackInWorld(global::Terraria.Item self);

    /// <summary>
    /// prefix is an int checked against self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanRollPrefix(global::Terraria.Item self, int prefix);

    /// <summary>
    /// A bool query over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanShimmer(global::Terraria.Item self);

    /// <summary>
    /// This is static with two Items, item1 and item2. Argument order is part of the call and must
    /// be kept when forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanStack(global::Terraria.Item item1, global::Terraria.Item item2);

    /// <summary>
    /// Returns a string over self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_AffixName(global::Terraria.Item self);

    /// <summary>
    /// Returns an Item reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_Clone(global::Terraria.Item self);

    /// <summary>
    /// Same shape as Clone but a distinct type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_DeepClone(global::Terraria.Item self);

    /// <summary>
    /// Takes only self and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearNameOverride(global::Terraria.Item self);
    #endregion
}
