/*
 * Declares delegate types nested in a static class Item, one for each listed member of
 * Terraria.Item. A delegate for an instance member takes the Terraria.Item receiving the call as
 * its first parameter, usually named self. A delegate for a static member has no such parameter.
 * Every delegate carries EditorBrowsable(Never), which hides it from IDE completion but leaves it
 * public and callable. There is no logic, shared state or required call order here; each type only
 * fixes the parameter list and return type that a method or lambda must match to be assigned to
 * it.
 */
namespace On.Terraria;
using System;
using global::System.IO;
using global::System.Reflection.Emit;
public static partial class Item
{
    /// <summary>
    /// Every parameter type is written as global::Terraria... because of name lookup inside this
    /// class. There the simple name Item resolves to this static class, and Terraria resolves to
    /// the enclosing On.Terraria namespace. Without the global:: prefix, these signatures would
    /// refer to the wrong types. Here rarity is the ItemRarityColor enum and coinValue a plain int.
    /// orig_mfwh_SetShopValues has the same parameter list, but it is a separate delegate type, so
    /// an instance of one cannot be assigned to the other without wrapping it in a new delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetShopValues(global::Terraria.Item self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
    /// <summary>
    /// Takes self, then an int, a float and an int in that order. A lambda bound to this type must
    /// take knockback as float; passing a double literal such as 4.5 at the call site needs the f
    /// suffix (4.5f), or the compiler rejects the conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetWeaponValues(global::Terraria.Item self, int dmg, float knockback, int bonusCritChance);
    /// <summary>
    /// No self parameter, so this describes a static member taking one int t. A target receives
    /// only the number and has no Item instance to act on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartCachingType(int t);
    /// <summary>
    /// Although it is named after ToString, this is a nested delegate type. Declaring it neither
    /// overrides nor hides object.ToString on Terraria.Item or on this class. It takes self and
    /// returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Terraria.Item self);
    /// <summary>
    /// amountLeftToAdd is passed by ref. The target reads the caller's variable and can overwrite
    /// it, and the caller sees the new value once the call returns. For example, if the caller's
    /// variable holds 30 and the target sets it to 10, the variable holds 10 afterwards. The call
    /// site must pass an assignable variable with the ref keyword; a literal or property cannot be
    /// passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryAddStack(global::Terraria.Item self, int itemType, ref int amountLeftToAdd);
    /// <summary>
    /// All ten trailing parameters are out, so a target must assign every one of them before
    /// returning normally, or it will not compile. Callers need not initialise them and can declare
    /// them inline with out var. The order is dmg, kb, spd, size, shtspd, mcst (floats), then crt,
    /// tagdmg, arpen (ints), then value (float). This mix of types means swapping two adjacent
    /// float arguments still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetPrefixStatMultipliersForItem(global::Terraria.Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt, out int tagdmg, out int arpen, out float value);
    /// <summary>
    /// Takes only self and returns nothing; whatever a target does is visible only through changes
    /// to the Item passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TurnToAir(global::Terraria.Item self);
    /// <summary>
    /// A static shape taking four ints named platinum, gold, silver and copper, and returning an
    /// int. Positional arguments are easy to misorder because all four share one type. Named
    /// arguments such as copper: 50 keep the order explicit at the call site.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_buyPrice(int platinum, int gold, int silver, int copper);
    /// <summary>
    /// No parameters and no return value, so a target can only act through static state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Takes self and returns void. A target therefore works on an existing Item passed to it and
    /// cannot hand back a different instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Item self);
    /// <summary>
    /// The suffix after ctor lists the extra parameter types. Nested delegate types in one class
    /// cannot share a name, so two members with the same name but different parameter lists need
    /// distinct delegate names. The parameter is named Type with a capital T, which at a
    /// named-argument call site must be written exactly as Type:.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_ItemVariant(global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
    /// <summary>
    /// Takes self and returns a string. Like the other mfwh_ delegates, its name stands as
    /// declared.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_AffixName(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_BestPrefixValue(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CanBeEquipped(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CanFillEmptyAmmoSlot(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CanHavePrefixes(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CanPassivelyStackInWorld(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CanRollPrefix(global::Terraria.Item self, int prefix);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CanShimmer(global::Terraria.Item self);
    /// <summary>
    /// Takes two Items, item1 and item2, and no self parameter. This makes it a static shape whose
    /// result is a bool about the pair. The argument order reaches the target unchanged, so
    /// swapping item1 and item2 at a call site is only harmless if the target is symmetric.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_CanStack(global::Terraria.Item item1, global::Terraria.Item item2);
    /// <summary>
    /// Takes self and an int named to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ChangeItemType(global::Terraria.Item self, int to);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ClearNameOverride(global::Terraria.Item self);
    /// <summary>
    /// Clone and DeepClone (below) share the same signature: self in, Terraria.Item out. The
    /// delegate type does not say whether the returned object is a new instance or the same
    /// reference, so a caller that needs a separate object must check with ReferenceEquals.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_mfwh_Clone(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DebugTrySettingManaCost(global::Terraria.Item self, int itemType, int manaToSet);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_mfwh_DeepClone(global::Terraria.Item self);
    /// <summary>
    /// Static shape taking an int plr and returning IDisposable. Because of that return type, a
    /// caller can wrap the call in a using statement. Dispose then runs when the scope ends,
    /// including when an exception leaves it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IDisposable orig_mfwh_DefaultAssignNewItemsToPlayer(int plr);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToAccessory(global::Terraria.Item self, int newwidth, int newheight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToBanner(global::Terraria.Item self, int tileStyleToPlace);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToBody(global::Terraria.Item self, int newwidth, int newheight, int bodySlotID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToBomb(global::Terraria.Item self, int projectileID, float throwSpeed);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToBow(global::Terraria.Item self, int singleShotTime, float shotVelocity, bool hasAutoReuse);
    /// <summary>
    /// npcIdToSpawnOnUse is a short, limited to -32768 to 32767. An int argument needs an explicit
    /// cast, and in an unchecked context 40000 cast to short becomes -25536.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToCapturedCritter(global::Terraria.Item self, short npcIdToSpawnOnUse);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToFood(global::Terraria.Item self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToGolfBall(global::Terraria.Item self, int projid);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToGolfClub(global::Terraria.Item self, int newwidth, int newheight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToGuitar(global::Terraria.Item self, int newwidth, int newheight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToHeadgear(global::Terraria.Item self, int newwidth, int newheight, int helmetArtID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToHealingPotion(global::Terraria.Item self, int newwidth, int newheight, int healingAmount, int animationTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToInfoAccessory(global::Terraria.Item self, int newwidth, int newheight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToKite(global::Terraria.Item self, int projId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToLawnMower(global::Terraria.Item self, int newwidth, int newheight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToLegs(global::Terraria.Item self, int newwidth, int newheight, int legSlotID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToMagicWeapon(global::Terraria.Item self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToMinecart(global::Terraria.Item self, int mount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToMonolith(global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToMusicBox(global::Terraria.Item self, int style);
    /// <summary>
    /// The _int_int and _ushort_int suffixes separate two members that differ only in the type of
    /// tileIDToPlace. Passing an int to the ushort variant needs an explicit cast, which wraps
    /// silently outside checked context: 65536 becomes 0 and 70000 becomes 4464.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToPlaceableTile_int_int(global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToPlaceableTile_ushort_int(global::Terraria.Item self, ushort tileIDToPlace, int tileStyleToPlace);
    /// <summary>
    /// wallToPlace is a ushort, range 0 to 65535. Negative int values cannot be passed without a
    /// cast, and a cast of -1 yields 65535.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToPlaceableWall(global::Terraria.Item self, ushort wallToPlace);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToQuestFish(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToRangedWeapon(global::Terraria.Item self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToSeaShell(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToSolution(global::Terraria.Item self, int projectileId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToSpear(global::Terraria.Item self, int projType, float pushForwardSpeed, int animationTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToStaff(global::Terraria.Item self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToThrownWeapon(global::Terraria.Item self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToTorch(global::Terraria.Item self, int tileStyleToPlace, bool allowWaterPlacement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToVanitypet(global::Terraria.Item self, int projId, int buffID);
    /// <summary>
    /// voiceOverrideID is an sbyte, range -128 to 127. An int such as 200 cast to sbyte in an
    /// unchecked context becomes -56, so values outside that range change meaning rather than
    /// failing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToVoiceOverrideAccessory(global::Terraria.Item self, sbyte voiceOverrideID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DefaultToWhip(global::Terraria.Item self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);
    /// <summary>
    /// The BinaryReader is passed in by the caller. Reading from it advances the underlying
    /// stream's position, so whatever a target reads is no longer available to code that reads the
    /// same stream after it. readFavorite is a bool the target receives unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DeserializeFrom(global::Terraria.Item self, global::System.IO.BinaryReader reader, bool readFavorite);
    /// <summary>
    /// A static shape. pos and spread are Vector2 structs passed by value, so a target changing
    /// them does not affect the caller's copies. t is an int, and stopCaching is a bool flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_DropCache(global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_FindDecraftAmount(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_FitsAmmoSlot(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_FixAgainstExploit(global::Terraria.Item self);
    /// <summary>
    /// GetAlpha and GetColor both take a Color by value and return a Color. A target cannot change
    /// the caller's Color in place; it must return the result, which the caller has to use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetAlpha(global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetColor(global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// Static shape taking an int type and a Player, and returning a Rectangle struct by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_GetDrawHitbox(int type, global::Terraria.Player user);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.FlexibleTileWand orig_mfwh_GetFlexibleTileWand(global::Terraria.Item self);
    /// <summary>
    /// The instance is named item here instead of self, and an int stack follows it. Call sites
    /// using named arguments must use these names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_GetHoverName(global::Terraria.Item item, int stack);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_Misc(global::Terraria.Item self, int itemSourceId);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetNPCSource_FromThis(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetPhaseColor(int projectileType, bool drawColor);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetPhaseColorDirect(int projectileType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetPopupRarityColor(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetPopupRarityColor_int(int itemRarity);
    /// <summary>
    /// No parameters and an int return, so a target can base its result only on static state or
    /// randomness of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetRandomVoiceItem();
    /// <summary>
    /// Returns int[], a reference type. Every holder of the returned array sees any change one
    /// caller writes into it. Nothing in the signature rules out an empty array or null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[] orig_mfwh_GetRollablePrefixes(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetShimmerEquivalentType(global::Terraria.Item self, bool forDecrafting);
    /// <summary>
    /// Takes self and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetStoreValue(global::Terraria.Item self);
    /// <summary>
    /// Takes self and a Player and returns an int, so a target can consider both the item and the
    /// player when producing its result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_GetVisualCritChance(global::Terraria.Item self, global::Terraria.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsAGolfingItem(global::Terraria.Item item);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsAPrefixableAccessory(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsConsideredSameItemAsType(global::Terraria.Item self, int compareType);
    /// <summary>
    /// This and the next delegate both take self plus a second Item, compareItem, and return bool.
    /// Their argument order matters the same way as for CanStack.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsNetStateDifferent(global::Terraria.Item self, global::Terraria.Item compareItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_IsNotTheSameAs(global::Terraria.Item self, global::Terraria.Item compareItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_MakeUsableWithChlorophyteExtractinator(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_MechSpawn(float x, float y, int type);
    /// <summary>
    /// The longest signature here. The suffix lists parameter types in order, with Nullable1
    /// standing for the Nullable&lt;Vector2&gt; velocity. Passing null for velocity gives the
    /// target a value with HasValue false. noBroadcast is last in this variant.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, bool noBroadcast);
    /// <summary>
    /// Takes an X, Y, Width and Height rectangle as four ints in place of a Vector2 center.
    /// noBroadcast comes before prefix here, unlike the variant above. Converting a call between
    /// the two means reordering arguments, although the compiler catches most mistakes because bool
    /// and int differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
    /// <summary>
    /// Takes self and an ItemCreationContext, and returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_OnCreated(global::Terraria.Item self, global::Terraria.DataStructures.ItemCreationContext context);
    /// <summary>
    /// Takes two Items: self and item. Swapping them at a call site still compiles, since both have
    /// the same type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_OnPurchase(global::Terraria.Item self, global::Terraria.Item item);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_OnlyNeedOneInInventory(global::Terraria.Item self);
    /// <summary>
    /// Static, no parameters, int result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_PickAnItemSlotToSpawnItemOn();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_Prefix_int(global::Terraria.Item self, int prefixWeWant);
    /// <summary>
    /// rolledPrefixIsTopTier is declared out, so a target must assign it on every path that
    /// returns, and the caller may pass an uninitialised variable. The bool return and the out bool
    /// are separate results.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_Prefix_int_refBoolean(global::Terraria.Item self, int prefixWeWant, out bool rolledPrefixIsTopTier);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_RebuildTooltip(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Refresh(global::Terraria.Item self, bool onlyIfVariantChanged);
    /// <summary>
    /// Same parameters as the Vector2-center NewItem delegate minus noBroadcast, and returns void
    /// instead of int. A caller gets no index or value back from a target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_RequestNewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ResetPrefix(global::Terraria.Item self);
    /// <summary>
    /// Takes self and an int named Type with a capital T.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_ResetStats(global::Terraria.Item self, int Type);
    /// <summary>
    /// The UnifiedRandom is supplied by the caller, so every draw a target makes advances that
    /// shared generator. rolledPrefix is ref, so the target can read the caller's value and
    /// overwrite it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_RollAPrefix(global::Terraria.Item self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_Serialize(global::Terraria.Item self, global::System.IO.BinaryWriter writer, bool writeFavorite);
    /// <summary>
    /// SetDefaults takes Type and an ItemVariant. SetDefaults1 through SetDefaults5 below all share
    /// one shape (self, int type). Being distinct types, the same lambda converts to any of them,
    /// but an instance of one cannot be assigned to another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaults(global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaults1(global::Terraria.Item self, int type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaults2(global::Terraria.Item self, int type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaults3(global::Terraria.Item self, int type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaults4(global::Terraria.Item self, int type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetDefaults5(global::Terraria.Item self, int type);
    /// <summary>
    /// Same (self, int type) shape as the numbered SetDefaults delegates, yet a separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetFoodDefaults(global::Terraria.Item self, int type);
    /// <summary>
    /// Takes self and a string name and returns void. The delegate type itself places no rule on
    /// null or empty strings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetNameOverride(global::Terraria.Item self, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetShopValues(global::Terraria.Item self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_SetWeaponValues(global::Terraria.Item self, int dmg, float knockback, int bonusCritChance);
    /// <summary>
    /// Same static single-int shape as orig_StartCachingType, declared as a separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_StartCachingType(int t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_ToString(global::Terraria.Item self);
    /// <summary>
    /// Same ref semantics as orig_TryAddStack: the caller's amountLeftToAdd reflects whatever the
    /// target leaves in it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_TryAddStack(global::Terraria.Item self, int itemType, ref int amountLeftToAdd);
    /// <summary>
    /// Same ten out parameters as orig_TryGetPrefixStatMultipliersForItem, in the same order. Every
    /// one must be assigned by a target before it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_TryGetPrefixStatMultipliersForItem(global::Terraria.Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt, out int tagdmg, out int arpen, out float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_TurnToAir(global::Terraria.Item self);
    /// <summary>
    /// Same four-int shape as orig_buyPrice, with the same misordering risk, which named arguments
    /// avoid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_buyPrice(int platinum, int gold, int silver, int copper);
    /// <summary>
    /// The get_ delegates from here to get_Variant take only self and return the property's type,
    /// as a getter does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_CanBeQuickUsed(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_get_HoverName(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsACoin(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsAir(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsCurrency(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_get_Name(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_OriginalDamage(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_OriginalDefense(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_OriginalRarity(global::Terraria.Item self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_PaintOrCoating(global::Terraria.Item self);
    /// <summary>
    /// Returns an ItemVariant, the same type taken by orig_mfwh_set_Variant below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Items.ItemVariant orig_mfwh_get_Variant(global::Terraria.Item self);
    /// <summary>
    /// Takes self and an int type, the same shape as orig_netDefaults near the end.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_netDefaults(global::Terraria.Item self, int type);
    /// <summary>
    /// sellPrice has the same platinum, gold, silver, copper int order as buyPrice, so swapping the
    /// two delegate types compiles only through an explicit wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_sellPrice(int platinum, int gold, int silver, int copper);
    /// <summary>
    /// Setter shape: self plus the new value, named value as in a C# property setter, and no
    /// return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_set_Variant(global::Terraria.Item self, global::Terraria.GameContent.Items.ItemVariant value);
    /// <summary>
    /// Same (self, int type) shape as orig_mfwh_netDefaults, declared as a separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_netDefaults(global::Terraria.Item self, int type);
    /// <summary>
    /// Static four-int shape returning int. It has the same parameter list as orig_buyPrice but is
    /// not interchangeable with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_sellPrice(int platinum, int gold, int silver, int copper);
} // class Item
