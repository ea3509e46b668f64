/*
 * Declares delegate types that copy the signatures of members of the game's Terraria.Item class,
 * so that handlers can be written against them. Each orig_ type takes the same parameters and
 * returns the same type as its member, and for an instance member the receiver is passed in openly
 * as the first parameter, named self. Each hook_ type takes a delegate of an orig_ type as its
 * first argument, followed by the same parameters. A handler of that shape can run the wrapped
 * behaviour by invoking that delegate, pass it changed arguments, or return without calling it.
 * The class is static and partial, so other declarations of On.Terraria.Item may add members to
 * the same type.
 */
using Microsoft.Xna.Framework;
using System;
using Terraria;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent.Items;
using Terraria.ID;
using Terraria.Utilities;
using System.Buffers;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Permissions;

namespace On.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Game types are written with global:: because this code sits inside the namespace
        /// On.Terraria. There, a bare Terraria.Item would resolve to this static class, since
        /// lookup finds On.Terraria before the root Terraria namespace. EditorBrowsable(Never) on
        /// each delegate keeps it out of editor completion lists, but it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_AffixName(global::Terraria.Item self);

        /// <summary>
        /// The float result comes back by value; a handler that rescales it only affects what its
        /// own caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_BestPrefixValue(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeEquipped(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanFillEmptyAmmoSlot(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanHavePrefixes(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanPassivelyStackInWorld(global::Terraria.Item self);

        /// <summary>
        /// Besides self, the prefix number is the one input, so a handler can refuse or allow a
        /// specific prefix id by checking it before or instead of invoking the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanRollPrefix(global::Terraria.Item self, int prefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShimmer(global::Terraria.Item self);

        /// <summary>
        /// There is no self parameter here; both items are ordinary arguments, so a handler must
        /// treat item1 and item2 alike and must not assume either one is the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanStack(global::Terraria.Item item1, global::Terraria.Item item2);

        /// <summary>
        /// Returns nothing, so any effect of changing the type to the value of to is seen only
        /// through what happens to self and other state, not through a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeItemType(global::Terraria.Item self, int to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearNameOverride(global::Terraria.Item self);

        /// <summary>
        /// Clone and DeepClone both return a Terraria.Item. A handler may return the instance
        /// produced by the original or a different one, and callers get whatever the handler
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_Clone(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugTrySettingManaCost(global::Terraria.Item self, int itemType, int manaToSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_DeepClone(global::Terraria.Item self);

        /// <summary>
        /// Takes only a player index and returns an IDisposable. Callers are expected to dispose of
        /// it, for example with a using block, so a handler that replaces the original must still
        /// return a disposable object rather than null if callers dispose it unconditionally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IDisposable orig_DefaultAssignNewItemsToPlayer(int plr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToAccessory(global::Terraria.Item self, int newwidth, int newheight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToBanner(global::Terraria.Item self, int tileStyleToPlace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToBody(global::Terraria.Item self, int newwidth, int newheight, int bodySlotID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToBomb(global::Terraria.Item self, int projectileID, float throwSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToBow(global::Terraria.Item self, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        /// <summary>
        /// The NPC id is a short, not an int, so values outside the range -32768 to 32767 cannot be
        /// passed through this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToCapturedCritter(global::Terraria.Item self, short npcIdToSpawnOnUse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToFood(global::Terraria.Item self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToGolfBall(global::Terraria.Item self, int projid);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToGolfClub(global::Terraria.Item self, int newwidth, int newheight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToGuitar(global::Terraria.Item self, int newwidth, int newheight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToHeadgear(global::Terraria.Item self, int newwidth, int newheight, int helmetArtID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToHealingPotion(global::Terraria.Item self, int newwidth, int newheight, int healingAmount, int animationTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToInfoAccessory(global::Terraria.Item self, int newwidth, int newheight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToKite(global::Terraria.Item self, int projId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToLawnMower(global::Terraria.Item self, int newwidth, int newheight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToLegs(global::Terraria.Item self, int newwidth, int newheight, int legSlotID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToMagicWeapon(global::Terraria.Item self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToMinecart(global::Terraria.Item self, int mount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToMonolith(global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToMusicBox(global::Terraria.Item self, int style);

        /// <summary>
        /// Two overloads share the member name DefaultToPlaceableTile. Delegate types in one class
        /// need distinct names, so the parameter types are appended to the name, _int_int here and
        /// _ushort_int below. The ushort form rejects negative tile ids at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToPlaceableTile_int_int(global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToPlaceableTile_ushort_int(global::Terraria.Item self, ushort tileIDToPlace, int tileStyleToPlace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToPlaceableWall(global::Terraria.Item self, ushort wallToPlace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToQuestFish(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToRangedWeapon(global::Terraria.Item self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToSeaShell(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToSolution(global::Terraria.Item self, int projectileId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToSpear(global::Terraria.Item self, int projType, float pushForwardSpeed, int animationTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToStaff(global::Terraria.Item self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToThrownWeapon(global::Terraria.Item self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToTorch(global::Terraria.Item self, int tileStyleToPlace, bool allowWaterPlacement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToVanitypet(global::Terraria.Item self, int projId, int buffID);

        /// <summary>
        /// The voice override id is an sbyte, limiting it to -128 through 127.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToVoiceOverrideAccessory(global::Terraria.Item self, sbyte voiceOverrideID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToWhip(global::Terraria.Item self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

        /// <summary>
        /// Reads from a BinaryReader. Each read advances the underlying stream, so a handler that
        /// reads before or after invoking the original shifts where the original and any later
        /// reads start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializeFrom(global::Terraria.Item self, BinaryReader reader, bool readFavorite);

        /// <summary>
        /// No self parameter; the member works from an entity source, a position, a spread vector,
        /// an int t and a flag. Vector2 is a value type, so a handler changing pos or spread only
        /// changes its own copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropCache(global::Terraria.DataStructures.IEntitySource reason, Vector2 pos, Vector2 spread, int t, bool stopCaching);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindDecraftAmount(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FitsAmmoSlot(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixAgainstExploit(global::Terraria.Item self);

        /// <summary>
        /// Color is a value type, both as the newColor argument and as the result, so tinting it
        /// inside a handler never alters the caller's variable; only the returned value carries the
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetAlpha(global::Terraria.Item self, Color newColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetColor(global::Terraria.Item self, Color newColor);

        /// <summary>
        /// Takes an item type number and a Player rather than an Item, and returns a Rectangle by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_GetDrawHitbox(int type, global::Terraria.Player user);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FlexibleTileWand orig_GetFlexibleTileWand(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Terraria.Item item, int stack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Misc(global::Terraria.Item self, int itemSourceId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_FromThis(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetPhaseColor(int projectileType, bool drawColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetPhaseColorDirect(int projectileType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetPopupRarityColor(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetPopupRarityColor_int(int itemRarity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRandomVoiceItem();

        /// <summary>
        /// Returns an int array. Arrays are reference types, so a handler that edits the array it
        /// got from the original edits the same object that is then handed back, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetRollablePrefixes(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetShimmerEquivalentType(global::Terraria.Item self, bool forDecrafting);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStoreValue(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetVisualCritChance(global::Terraria.Item self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAGolfingItem(global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAPrefixableAccessory(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConsideredSameItemAsType(global::Terraria.Item self, int compareType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNetStateDifferent(global::Terraria.Item self, global::Terraria.Item compareItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNotTheSameAs(global::Terraria.Item self, global::Terraria.Item compareItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeUsableWithChlorophyteExtractinator(global::Terraria.Item self);

        /// <summary>
        /// Takes coordinates as two floats plus a type number and returns bool; there is no Item
        /// receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MechSpawn(float x, float y, int type);

        /// <summary>
        /// The long name spells out the parameter list of one NewItem overload, with Nullable1
        /// standing for the Vector2? velocity. The nullable lets callers pass null as well as a
        /// vector. This overload places the item by a Vector2 center.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool(global::Terraria.DataStructures.IEntitySource source, Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, Vector2? velocity, global::Terraria.Item.NewItemModifier modifier, bool noBroadcast);

        /// <summary>
        /// This second NewItem overload places the item by X, Y, Width and Height ints instead of a
        /// center vector, and moves noBroadcast ahead of prefix. It returns an int like the
        /// overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, Vector2? velocity, global::Terraria.Item.NewItemModifier modifier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreated(global::Terraria.Item self, global::Terraria.DataStructures.ItemCreationContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPurchase(global::Terraria.Item self, global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnlyNeedOneInInventory(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PickAnItemSlotToSpawnItemOn();

        /// <summary>
        /// Prefix_int and the next delegate are separate overloads; the suffix names which
        /// parameter list each one matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Prefix_int(global::Terraria.Item self, int prefixWeWant);

        /// <summary>
        /// rolledPrefixIsTopTier is an out parameter. Any handler matching this type must assign it
        /// on every path that returns normally, even when it returns false without calling the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Prefix_int_refBoolean(global::Terraria.Item self, int prefixWeWant, out bool rolledPrefixIsTopTier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildTooltip(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::Terraria.Item self, bool onlyIfVariantChanged);

        /// <summary>
        /// This is the first of the hook_mfwh_ types. Each takes a delegate named orig_mfwh_ plus
        /// the member's name as its first argument and then repeats that member's parameters, so
        /// the handler decides whether and with what arguments the wrapped call runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Refresh(orig_mfwh_Refresh orig, global::Terraria.Item self, bool onlyIfVariantChanged);

        /// <summary>
        /// RequestNewItem takes the same leading parameters as the center-based NewItem, without
        /// noBroadcast, and returns void, so a handler cannot report a result through its return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestNewItem(global::Terraria.DataStructures.IEntitySource source, Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, Vector2? velocity, global::Terraria.Item.NewItemModifier modifier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RequestNewItem(orig_mfwh_RequestNewItem orig, global::Terraria.DataStructures.IEntitySource source, Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, Vector2? velocity, global::Terraria.Item.NewItemModifier modifier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPrefix(global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetPrefix(orig_mfwh_ResetPrefix orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStats(global::Terraria.Item self, int Type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetStats(orig_mfwh_ResetStats orig, global::Terraria.Item self, int Type);

        /// <summary>
        /// rolledPrefix is passed by ref. The callee reads the caller's variable and can overwrite
        /// it, and the final value is visible to the caller alongside the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RollAPrefix(global::Terraria.Item self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);

        /// <summary>
        /// Because rolledPrefix is ref, a handler can set it before invoking orig, inspect what
        /// orig wrote afterward, and overwrite it again before returning. The caller sees only the
        /// last value written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_RollAPrefix(orig_mfwh_RollAPrefix orig, global::Terraria.Item self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);

        /// <summary>
        /// Writes to a BinaryWriter. Bytes a handler writes before or after invoking the original
        /// change the layout of the stream, so whatever later reads the same data sees those extra
        /// bytes in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::Terraria.Item self, BinaryWriter writer, bool writeFavorite);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Serialize(orig_mfwh_Serialize orig, global::Terraria.Item self, BinaryWriter writer, bool writeFavorite);

        /// <summary>
        /// This SetDefaults form takes an ItemVariant alongside the type number. The numbered
        /// SetDefaults1 to SetDefaults5 delegates below take only an int, so each needs a distinct
        /// delegate name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults(orig_mfwh_SetDefaults orig, global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults1(global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults1(orig_mfwh_SetDefaults1 orig, global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults2(global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults2(orig_mfwh_SetDefaults2 orig, global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults3(global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults3(orig_mfwh_SetDefaults3 orig, global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults4(global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults4(orig_mfwh_SetDefaults4 orig, global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults5(global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults5(orig_mfwh_SetDefaults5 orig, global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFoodDefaults(global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetFoodDefaults(orig_mfwh_SetFoodDefaults orig, global::Terraria.Item self, int type);

        /// <summary>
        /// The name is a string and may be null, so a handler that inspects it before calling orig
        /// should not assume a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNameOverride(global::Terraria.Item self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetNameOverride(orig_mfwh_SetNameOverride orig, global::Terraria.Item self, string name);

        /// <summary>
        /// Carries an ItemRarityColor enum and an int coin value; the enum restricts the rarity
        /// argument to that type at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetShopValues(orig_mfwh_SetShopValues orig, global::Terraria.Item self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetWeaponValues(orig_mfwh_SetWeaponValues orig, global::Terraria.Item self, int dmg, float knockback, int bonusCritChance);

        /// <summary>
        /// Static in shape: the handler receives only orig and the int t, with no Item instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartCachingType(orig_mfwh_StartCachingType orig, int t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_ToString(orig_mfwh_ToString orig, global::Terraria.Item self);

        /// <summary>
        /// amountLeftToAdd is ref. For example, if the caller passes 5 and the handler sets it to 2
        /// before calling orig, orig starts from 2. Whatever value remains when the handler returns
        /// is what the caller then reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryAddStack(orig_mfwh_TryAddStack orig, global::Terraria.Item self, int itemType, ref int amountLeftToAdd);

        /// <summary>
        /// Ten out parameters follow rolledPrefix. A handler must assign every one of them on each
        /// normal return path, including one that returns false, and values set by orig can be
        /// overwritten before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryGetPrefixStatMultipliersForItem(orig_mfwh_TryGetPrefixStatMultipliersForItem orig, global::Terraria.Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt, out int tagdmg, out int arpen, out float value);

        /// <summary>
        /// Returns void and takes only the item, so any handler effect shows up solely as changes
        /// to self or other state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TurnToAir(orig_mfwh_TurnToAir orig, global::Terraria.Item self);

        /// <summary>
        /// buyPrice and sellPrice share one shape: four int coin amounts in, one int out. No Item
        /// is involved, so handlers see only the numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_buyPrice(orig_mfwh_buyPrice orig, int platinum, int gold, int silver, int copper);

        /// <summary>
        /// Names starting with get_ or set_ match C# property accessors, since the compiler names a
        /// property's getter get_X and its setter set_X. These hooks therefore wrap reads of
        /// properties such as CanBeQuickUsed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_CanBeQuickUsed(orig_mfwh_get_CanBeQuickUsed orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_HoverName(orig_mfwh_get_HoverName orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsACoin(orig_mfwh_get_IsACoin orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsAir(orig_mfwh_get_IsAir orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsCurrency(orig_mfwh_get_IsCurrency orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_Name(orig_mfwh_get_Name orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_OriginalDamage(orig_mfwh_get_OriginalDamage orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_OriginalDefense(orig_mfwh_get_OriginalDefense orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_OriginalRarity(orig_mfwh_get_OriginalRarity orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_PaintOrCoating(orig_mfwh_get_PaintOrCoating orig, global::Terraria.Item self);

        /// <summary>
        /// get_Variant returns the ItemVariant stored on or computed for the item. A handler's
        /// returned value is what any reader of the property receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Items.ItemVariant hook_mfwh_get_Variant(orig_mfwh_get_Variant orig, global::Terraria.Item self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_netDefaults(orig_mfwh_netDefaults orig, global::Terraria.Item self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_sellPrice(orig_mfwh_sellPrice orig, int platinum, int gold, int silver, int copper);

        /// <summary>
        /// The setter's parameter is named value, as C# accessors require. A handler can pass a
        /// different ItemVariant to orig, or skip orig so the assignment never happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_Variant(orig_mfwh_set_Variant orig, global::Terraria.Item self, global::Terraria.GameContent.Items.ItemVariant value);

        /// <summary>
        /// hook_netDefaults and hook_sellPrice take orig_netDefaults and orig_sellPrice, without
        /// the mfwh part, but otherwise have the same parameters as the hook_mfwh_ types for the
        /// same members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_netDefaults(orig_netDefaults orig, global::Terraria.Item self, int type);

        /// <summary>
        /// Same parameter list and int result as hook_mfwh_sellPrice, but the first argument is
        /// typed as orig_sellPrice, so the two delegate types cannot stand in for one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_sellPrice(orig_sellPrice orig, int platinum, int gold, int silver, int copper);
    }
}
