/*
 * Declares delegate types inside a static partial class, each giving the parameter list, ref and
 * out modes, and return type of a Terraria.Item operation. Delegates for per-item operations take
 * a Terraria.Item as the leading parameter, usually named self, while delegates such as buyPrice,
 * StartCachingType, MechSpawn and the NewItem shapes take no item at all. Every type carries
 * EditorBrowsable(Never), which hides it from editor completion lists but leaves it fully usable
 * from code. Several shapes appear twice, as orig_X and orig_mfwh_X with matching parameters; C#
 * delegate types are nominal, so an instance of one cannot be assigned to the other without
 * wrapping it, for example with new orig_mfwh_X(d.Invoke). The types hold no state and require no
 * call order.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.Utilities;
using Terraria.Enums;
using Terraria.ID;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Items;
using Terraria.GameInput;
using Terraria.Graphics.Shaders;
using Terraria.Social;

namespace On.Terraria
{
	public static partial class Item
	{
		/// <summary>
		/// Rarity comes in as the ItemRarityColor enum rather than a raw int, and the coin value is
		/// a plain int; orig_mfwh_SetShopValues repeats this exact parameter list as a separate
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetShopValues(global::Terraria.Item self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
		/// <summary>
		/// Damage and bonus crit chance are both int with knockback between them as float, so
		/// swapping dmg and bonusCritChance still compiles; arguments bind by position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWeaponValues(global::Terraria.Item self, int dmg, float knockback, int bonusCritChance);
		/// <summary>
		/// Only an int type is passed and no item, so an instance of this delegate is invoked
		/// without any Terraria.Item in hand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartCachingType(int t);
		/// <summary>
		/// Declaring this delegate overrides nothing: calling ToString on an Item is unaffected
		/// unless something actually routes the call through a delegate of this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Terraria.Item self);
		/// <summary>
		/// amountLeftToAdd is passed by ref, so the invoked method can change the caller's
		/// variable; read it again after the call instead of reusing the value passed in, since the
		/// bool result and the ref value are separate outputs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryAddStack(global::Terraria.Item self, int itemType, ref int amountLeftToAdd);
		/// <summary>
		/// Ten out parameters in fixed order: dmg, kb, spd, size, shtspd, mcst and value are float,
		/// while crt, tagdmg and arpen are int. Any method bound here must assign all ten on every
		/// normal return, including when it returns false, and a caller must supply a variable or a
		/// discard for each one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetPrefixStatMultipliersForItem(global::Terraria.Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt, out int tagdmg, out int arpen, out float value);
		/// <summary>
		/// Takes only the item and returns nothing, so any effect can only show up as changes to
		/// the self argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TurnToAir(global::Terraria.Item self);
		/// <summary>
		/// Four int amounts in platinum, gold, silver, copper order and an int result; no item is
		/// involved, and the shape is identical to orig_sellPrice but the two are distinct types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_buyPrice(int platinum, int gold, int silver, int copper);
		/// <summary>
		/// No parameters and no result, the shape of a type initializer, which .NET names .cctor in
		/// metadata.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Returns void with the item as the only argument, so whatever construction work it stands
		/// for must act on self rather than produce a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Item self);
		/// <summary>
		/// Extends the ctor shape with an int Type and an ItemVariant, the same pair that
		/// orig_mfwh_SetDefaults takes after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_ItemVariant(global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
		/// <summary>
		/// Returns the affix name as a string from the item alone; there is no parameter for a
		/// prefix, so it must be read from the item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_mfwh_AffixName(global::Terraria.Item self);
		/// <summary>
		/// The only delegate here that returns a bare float computed from the item alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_mfwh_BestPrefixValue(global::Terraria.Item self);
		/// <summary>
		/// Begins a run of bool predicates taking only the item: CanBeEquipped,
		/// CanFillEmptyAmmoSlot, CanHavePrefixes, CanPassivelyStackInWorld and CanShimmer all share
		/// this exact shape as distinct types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanBeEquipped(global::Terraria.Item self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanFillEmptyAmmoSlot(global::Terraria.Item self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanHavePrefixes(global::Terraria.Item self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanPassivelyStackInWorld(global::Terraria.Item self);
		/// <summary>
		/// Unlike its neighbours, this predicate also receives an int prefix to test against the
		/// item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanRollPrefix(global::Terraria.Item self, int prefix);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanShimmer(global::Terraria.Item self);
		/// <summary>
		/// Takes two items named item1 and item2 with no self; both are Terraria.Item, so the
		/// compiler will not catch swapped arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanStack(global::Terraria.Item item1, global::Terraria.Item item2);
		/// <summary>
		/// The target type arrives as int to; nothing is returned, so the change is visible only on
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ChangeItemType(global::Terraria.Item self, int to);
		/// <summary>
		/// Counterpart shape to orig_mfwh_SetNameOverride minus the string, taking only the item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearNameOverride(global::Terraria.Item self);
		/// <summary>
		/// Returns a Terraria.Item; orig_mfwh_DeepClone has the identical signature, so the types
		/// alone say nothing about how much of the item each copy covers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_mfwh_Clone(global::Terraria.Item self);
		/// <summary>
		/// itemType and manaToSet are both int and adjacent, so passing them in the wrong order
		/// compiles silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DebugTrySettingManaCost(global::Terraria.Item self, int itemType, int manaToSet);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_mfwh_DeepClone(global::Terraria.Item self);
		/// <summary>
		/// Takes an int plr and returns IDisposable, which lets a caller hold the result in a using
		/// statement so Dispose runs when the block exits, including when an exception leaves it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IDisposable orig_mfwh_DefaultAssignNewItemsToPlayer(int plr);
		/// <summary>
		/// Starts the DefaultTo family; most members that size the item take int newwidth and
		/// newheight directly after self, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToAccessory(global::Terraria.Item self, int newwidth, int newheight);
		/// <summary>
		/// Only a tile style int is passed; there is no tile id parameter, unlike
		/// orig_mfwh_DefaultToMonolith.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToBanner(global::Terraria.Item self, int tileStyleToPlace);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToBody(global::Terraria.Item self, int newwidth, int newheight, int bodySlotID);
		/// <summary>
		/// projectileID is int and throwSpeed is float, so the compiler will reject swapped
		/// arguments here, unlike the all-int shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToBomb(global::Terraria.Item self, int projectileID, float throwSpeed);
		/// <summary>
		/// The same int, float, bool tail appears in the Magic, Ranged and Thrown weapon shapes,
		/// which add projectile or ammo ints before it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToBow(global::Terraria.Item self, int singleShotTime, float shotVelocity, bool hasAutoReuse);
		/// <summary>
		/// The NPC id is a short, so an int value needs an explicit cast, and values outside -32768
		/// to 32767 do not fit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToCapturedCritter(global::Terraria.Item self, short npcIdToSpawnOnUse);
		/// <summary>
		/// Four ints come before the bool: newwidth, newheight, foodbuff, foodbuffduration;
		/// swapping the buff id and its duration compiles, and animationTime is the last argument,
		/// after useGulpSound.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToFood(global::Terraria.Item self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToGolfBall(global::Terraria.Item self, int projid);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToGolfClub(global::Terraria.Item self, int newwidth, int newheight);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToGuitar(global::Terraria.Item self, int newwidth, int newheight);
		/// <summary>
		/// Same shape as Body and Legs: two size ints followed by a slot or art id int, three
		/// distinct types with interchangeable argument lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToHeadgear(global::Terraria.Item self, int newwidth, int newheight, int helmetArtID);
		/// <summary>
		/// healingAmount precedes animationTime and both are int, so their order is kept only by
		/// position.
		/// </summary>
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
		/// <summary>
		/// Shares its exact shape (int, int, float, bool) with orig_mfwh_DefaultToThrownWeapon,
		/// though the two delegate types are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToMagicWeapon(global::Terraria.Item self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToMinecart(global::Terraria.Item self, int mount);
		/// <summary>
		/// Tile id and tile style are both int here, unlike the ushort tile id taken by one of the
		/// placeable-tile shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToMonolith(global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToMusicBox(global::Terraria.Item self, int style);
		/// <summary>
		/// The _int_int and _ushort_int suffixes give the two placeable-tile shapes distinct names;
		/// they differ only in the tile id type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToPlaceableTile_int_int(global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);
		/// <summary>
		/// With a ushort tile id, an int has to be cast, and in the default unchecked context
		/// (ushort)-1 becomes 65535 instead of failing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToPlaceableTile_ushort_int(global::Terraria.Item self, ushort tileIDToPlace, int tileStyleToPlace);
		/// <summary>
		/// The wall id is also ushort, with the same 0 to 65535 range and the same wrapping on an
		/// unchecked cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToPlaceableWall(global::Terraria.Item self, ushort wallToPlace);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToQuestFish(global::Terraria.Item self);
		/// <summary>
		/// baseProjType and ammoID are adjacent ints, so swapping them compiles; singleShotTime,
		/// shotVelocity and hasAutoReuse follow as in the bow shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToRangedWeapon(global::Terraria.Item self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToSeaShell(global::Terraria.Item self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToSolution(global::Terraria.Item self, int projectileId);
		/// <summary>
		/// Spear and Staff both take projType then float pushForwardSpeed, but Spear ends with
		/// animationTime while Staff adds singleShotTime and manaPerShot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToSpear(global::Terraria.Item self, int projType, float pushForwardSpeed, int animationTime);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToStaff(global::Terraria.Item self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToThrownWeapon(global::Terraria.Item self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
		/// <summary>
		/// The bool allowWaterPlacement comes after the tile style int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToTorch(global::Terraria.Item self, int tileStyleToPlace, bool allowWaterPlacement);
		/// <summary>
		/// The name keeps its lower-case p; projId and buffID are both int and adjacent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToVanitypet(global::Terraria.Item self, int projId, int buffID);
		/// <summary>
		/// The id is an sbyte, limited to -128 through 127, so an int needs an explicit cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToVoiceOverrideAccessory(global::Terraria.Item self, sbyte voiceOverrideID);
		/// <summary>
		/// dmg is int and kb and shootspeed are float, with animationTotalTime last; kb and
		/// shootspeed are adjacent floats, so their order is not checked by the compiler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToWhip(global::Terraria.Item self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);
		/// <summary>
		/// Reads through a BinaryReader, with a bool readFavorite flag; the matching write shape is
		/// orig_mfwh_Serialize with BinaryWriter and writeFavorite, but the types do not tie the
		/// two flags together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DeserializeFrom(global::Terraria.Item self, global::System.IO.BinaryReader reader, bool readFavorite);
		/// <summary>
		/// No item: takes an entity source, two Vector2 values pos and spread, an int t and a bool
		/// stopCaching, and returns nothing.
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
		/// GetAlpha and GetColor share the shape Color in, Color out on an item, as two separate
		/// types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetAlpha(global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetColor(global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);
		/// <summary>
		/// Takes an int item type and a Player rather than an item, and returns a Rectangle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_GetDrawHitbox(int type, global::Terraria.Player user);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.FlexibleTileWand orig_mfwh_GetFlexibleTileWand(global::Terraria.Item self);
		/// <summary>
		/// The item parameter is named item instead of self, and an int stack is passed separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_mfwh_GetHoverName(global::Terraria.Item item, int stack);
		/// <summary>
		/// Both entity-source shapes return IEntitySource; this one also takes an int itemSourceId,
		/// while the FromThis shape takes only the item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_Misc(global::Terraria.Item self, int itemSourceId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetNPCSource_FromThis(global::Terraria.Item self);
		/// <summary>
		/// No item: takes a projectile type and a bool drawColor, while the Direct variant takes
		/// the projectile type alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetPhaseColor(int projectileType, bool drawColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetPhaseColorDirect(int projectileType);
		/// <summary>
		/// The suffixed variant below replaces the item with an int rarity, so the suffix is what
		/// tells the two shapes apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetPopupRarityColor(global::Terraria.Item self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetPopupRarityColor_int(int itemRarity);
		/// <summary>
		/// No parameters and an int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetRandomVoiceItem();
		/// <summary>
		/// Returns an int array from the item alone; the type says nothing about its length or
		/// whether it can be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] orig_mfwh_GetRollablePrefixes(global::Terraria.Item self);
		/// <summary>
		/// The bool forDecrafting is the only input besides the item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetShimmerEquivalentType(global::Terraria.Item self, bool forDecrafting);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetStoreValue(global::Terraria.Item self);
		/// <summary>
		/// Takes the Player as well as the item, so the int result can depend on both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetVisualCritChance(global::Terraria.Item self, global::Terraria.Player player);
		/// <summary>
		/// Like orig_mfwh_GetHoverName, the item parameter is named item rather than self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsAGolfingItem(global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsAPrefixableAccessory(global::Terraria.Item self);
		/// <summary>
		/// Compares the item against an int type, while the next two shapes compare it against a
		/// second Terraria.Item named compareItem.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsConsideredSameItemAsType(global::Terraria.Item self, int compareType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsNetStateDifferent(global::Terraria.Item self, global::Terraria.Item compareItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsNotTheSameAs(global::Terraria.Item self, global::Terraria.Item compareItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MakeUsableWithChlorophyteExtractinator(global::Terraria.Item self);
		/// <summary>
		/// Static-shaped: float x and y coordinates plus an int type, with a bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_MechSpawn(float x, float y, int type);
		/// <summary>
		/// The noBroadcast flag comes last here, and velocity is Nullable&lt;Vector2&gt;, so null
		/// means no velocity was given, which is distinct from passing Vector2.Zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, bool noBroadcast);
		/// <summary>
		/// Position is four ints X, Y, Width, Height instead of a Vector2, and noBroadcast sits
		/// between stack and prefix rather than at the end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_OnCreated(global::Terraria.Item self, global::Terraria.DataStructures.ItemCreationContext context);
		/// <summary>
		/// Two items arrive: self and a second one named item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_OnPurchase(global::Terraria.Item self, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_OnlyNeedOneInInventory(global::Terraria.Item self);
		/// <summary>
		/// No parameters and an int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_PickAnItemSlotToSpawnItemOn();
		/// <summary>
		/// The _int and _int_refBoolean suffixes separate the two Prefix shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_Prefix_int(global::Terraria.Item self, int prefixWeWant);
		/// <summary>
		/// Despite the suffix, rolledPrefixIsTopTier is an out parameter: every normal return must
		/// assign it, and the caller may pass an uninitialised variable or a discard.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_Prefix_int_refBoolean(global::Terraria.Item self, int prefixWeWant, out bool rolledPrefixIsTopTier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_RebuildTooltip(global::Terraria.Item self);
		/// <summary>
		/// The bool onlyIfVariantChanged is the only input besides the item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Refresh(global::Terraria.Item self, bool onlyIfVariantChanged);
		/// <summary>
		/// Same parameters as the Vector2 NewItem shape without the trailing noBroadcast, and it
		/// returns void instead of an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_RequestNewItem(global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ResetPrefix(global::Terraria.Item self);
		/// <summary>
		/// The int is named Type with a capital T, as in the ctor and SetDefaults shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ResetStats(global::Terraria.Item self, int Type);
		/// <summary>
		/// rolledPrefix is ref, so the caller must initialise it before the call and should read it
		/// afterwards; the UnifiedRandom is passed in explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_RollAPrefix(global::Terraria.Item self, global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Serialize(global::Terraria.Item self, global::System.IO.BinaryWriter writer, bool writeFavorite);
		/// <summary>
		/// The variant-aware SetDefaults shape takes the int Type and the ItemVariant after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_SetDefaults(global::Terraria.Item self, int Type, global::Terraria.GameContent.Items.ItemVariant variant);
		/// <summary>
		/// SetDefaults1 through SetDefaults5, SetFoodDefaults and netDefaults all share the shape
		/// (Item, int) yet are seven distinct types.
		/// </summary>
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
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_SetFoodDefaults(global::Terraria.Item self, int type);
		/// <summary>
		/// Takes the name as a string; the type says nothing about whether null is accepted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_SetNameOverride(global::Terraria.Item self, string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_SetShopValues(global::Terraria.Item self, global::Terraria.Enums.ItemRarityColor rarity, int coinValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_SetWeaponValues(global::Terraria.Item self, int dmg, float knockback, int bonusCritChance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_StartCachingType(int t);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_mfwh_ToString(global::Terraria.Item self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_TryAddStack(global::Terraria.Item self, int itemType, ref int amountLeftToAdd);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_TryGetPrefixStatMultipliersForItem(global::Terraria.Item self, int rolledPrefix, out float dmg, out float kb, out float spd, out float size, out float shtspd, out float mcst, out int crt, out int tagdmg, out int arpen, out float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_TurnToAir(global::Terraria.Item self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_buyPrice(int platinum, int gold, int silver, int copper);
		/// <summary>
		/// get_ is the compiled name of a property getter, so these shapes take only the item and
		/// return the property type.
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
		/// The getter returns ItemVariant; the matching set_Variant shape takes it as a parameter
		/// named value, the name C# gives setter input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Items.ItemVariant orig_mfwh_get_Variant(global::Terraria.Item self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_netDefaults(global::Terraria.Item self, int type);
		/// <summary>
		/// Identical parameters and result to orig_mfwh_buyPrice, a separate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_sellPrice(int platinum, int gold, int silver, int copper);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_set_Variant(global::Terraria.Item self, global::Terraria.GameContent.Items.ItemVariant value);
		/// <summary>
		/// Same (Item, int) shape as the SetDefaults family.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_netDefaults(global::Terraria.Item self, int type);
		/// <summary>
		/// Same shape as orig_buyPrice: four int denominations and an int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_sellPrice(int platinum, int gold, int silver, int copper);
	}
}
