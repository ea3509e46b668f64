/*
 * Declares hook delegate types for members of the game's Player class. Each delegate takes an orig
 * delegate first. Most then take the Terraria.Player being acted on as self, followed by the
 * remaining arguments. A delegate without self takes only orig and its own arguments. Each returns
 * the type its orig counterpart deals in, so a hook can call orig and pass the result through,
 * adjust it, or return a value of its own. Warning 1591, raised for public members without XML doc
 * comments, is turned off for the rest of the file so these undocumented public delegates build
 * without it.
 */
#pragma warning disable 1591

namespace On.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// Bare names would bind wrongly here. Inside namespace On.Terraria a bare Terraria
		/// resolves to On.Terraria, and a bare Player resolves to this enclosing class. So game
		/// types are written with global::, while Player.orig_... deliberately names the orig
		/// delegates nested in this same class. EditorBrowsable(Never) only hides each delegate
		/// from editor completion lists and changes nothing about how it is called. This first hook
		/// forwards the minimap flag and returns a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBeardDrawOffset(Player.orig_GetBeardDrawOffset orig, global::Terraria.Player self, bool minimap);
		/// <summary>
		/// beardOffset is an XNA Vector2, a struct passed by value. A hook that changes it before
		/// calling orig alters only what orig receives, never the caller's own variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBeardOffsetAddonFromHelmet(Player.orig_GetBeardOffsetAddonFromHelmet orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 beardOffset);
		/// <summary>
		/// Same shape as the helmet variant above. For example, a hook returning orig(self,
		/// beardOffset) + new Vector2(0, 2) turns an orig result of (3, -4) into (3, -2).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBeardOffsetAddonFromMount(Player.orig_GetBeardOffsetAddonFromMount orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 beardOffset);
		/// <summary>
		/// Only self is passed. Any other choice a hook makes must come from the player object or
		/// from what orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_GetBestPickaxe(Player.orig_GetBestPickaxe orig, global::Terraria.Player self);
		/// <summary>
		/// There is no self parameter, so a hook here gets just the Point position. The _Point
		/// suffix matches that parameter type and keeps the name apart from the Vector2 form below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetClosestPlayersLuck_Point(Player.orig_GetClosestPlayersLuck_Point orig, global::Microsoft.Xna.Framework.Point Position);
		/// <summary>
		/// This is a separate delegate type from the Point form. A method written against one
		/// signature cannot be assigned where the other is expected, so each overload needs its own
		/// hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetClosestPlayersLuck_Vector2(Player.orig_GetClosestPlayersLuck_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 Position);
		/// <summary>
		/// The suffix spells out the parameters in order, Vector2 then int. That distinguishes it
		/// from the x, y, range variant that follows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetClosestRollBadLuck_Vector2_int(Player.orig_GetClosestRollBadLuck_Vector2_int orig, global::Microsoft.Xna.Framework.Vector2 position, int range);
		/// <summary>
		/// This form takes three ints (x, y, range) and no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetClosestRollBadLuck_int_int_int(Player.orig_GetClosestRollBadLuck_int_int_int orig, int x, int y, int range);
		/// <summary>
		/// Same Vector2-plus-int shape as the bad-luck pair above, but typed to its own orig
		/// delegate, so the two cannot be swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetClosestRollLuck_Vector2_int(Player.orig_GetClosestRollLuck_Vector2_int orig, global::Microsoft.Xna.Framework.Vector2 position, int range);
		/// <summary>
		/// This is the int-coordinate counterpart, again with no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetClosestRollLuck_int_int_int(Player.orig_GetClosestRollLuck_int_int_int orig, int x, int y, int range);
		/// <summary>
		/// There is no self. Only the two int coordinates myX and myY reach the hook. The
		/// RecipeFilter return type is nested under the game's UI namespace and is fully qualified
		/// for the reason given on the first delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter hook_GetCraftingFilterForTile(Player.orig_GetCraftingFilterForTile orig, int myX, int myY);
		/// <summary>
		/// Whatever Chest the hook returns, including orig's own answer, is what the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Chest hook_GetCurrentContainer(Player.orig_GetCurrentContainer orig, global::Terraria.Player self);
		/// <summary>
		/// newColor is an XNA Color struct passed by value. Changing it before calling orig affects
		/// only the copy orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetDeathAlpha(Player.orig_GetDeathAlpha orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor);
		/// <summary>
		/// This returns an int computed from self alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetDesiredStormTigerMinionRank(Player.orig_GetDesiredStormTigerMinionRank orig, global::Terraria.Player self);
		/// <summary>
		/// This is a void hook, so its only results are side effects. If the hook never calls orig,
		/// the work is replaced outright rather than extended.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDyeTraderReward(Player.orig_GetDyeTraderReward orig, global::Terraria.Player self, global::Terraria.NPC dyeTrader);
		/// <summary>
		/// slot is forwarded as a plain int. Any range it must fall in is enforced by orig, not by
		/// this signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_GetEffectiveArmor_int(Player.orig_GetEffectiveArmor_int orig, global::Terraria.Player self, int slot);
		/// <summary>
		/// sharedFromLoadout is an out Nullable&lt;int&gt;, so every return path of the hook must
		/// assign it first. Calling orig(self, slot, out sharedFromLoadout) satisfies that, and so
		/// does assigning null, which leaves HasValue false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_GetEffectiveArmor_int_refNullable1(Player.orig_GetEffectiveArmor_int_refNullable1 orig, global::Terraria.Player self, int slot, out global::System.Nullable<int> sharedFromLoadout);
		/// <summary>
		/// This is the dye counterpart of the single-argument armor hook above. It has the same
		/// self-plus-slot shape and returns an Item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_GetEffectiveDye_int(Player.orig_GetEffectiveDye_int orig, global::Terraria.Player self, int slot);
		/// <summary>
		/// The same definite-assignment rule applies as on the armor twin. Returning without
		/// setting sharedFromLoadout is a build error, not a runtime one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_GetEffectiveDye_int_refNullable1(Player.orig_GetEffectiveDye_int_refNullable1 orig, global::Terraria.Player self, int slot, out global::System.Nullable<int> sharedFromLoadout);
		/// <summary>
		/// faceToCheck is an int passed straight through. The Vector2 result is returned by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFaceDrawOffset(Player.orig_GetFaceDrawOffset orig, global::Terraria.Player self, int faceToCheck);
		/// <summary>
		/// Only self is passed, and a Vector2 comes back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFaceHeadOffsetFromHelmet(Player.orig_GetFaceHeadOffsetFromHelmet orig, global::Terraria.Player self);
		/// <summary>
		/// startPos is a struct copy, while speedX and speedY arrive as separate floats rather than
		/// a combined Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFarthestSpawnPositionOnLine(Player.orig_GetFarthestSpawnPositionOnLine orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 startPos, float speedX, float speedY);
		/// <summary>
		/// There is no self. The @ prefix lets the parameter be named file even where that word
		/// acts as a keyword, and inside the hook it is still referred to as file. cloudSave is
		/// forwarded as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.IO.PlayerFileData hook_GetFileData(Player.orig_GetFileData orig, string @file, bool cloudSave);
		/// <summary>
		/// This returns a PlayerFishingConditions value built for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.PlayerFishingConditions hook_GetFishingConditions(Player.orig_GetFishingConditions orig, global::Terraria.Player self);
		/// <summary>
		/// The hook maps an int itemSlot to another int. Nothing in the signature constrains either
		/// value's range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFittingItemSlotContext(Player.orig_GetFittingItemSlotContext orig, global::Terraria.Player self, int itemSlot);
		/// <summary>
		/// There is no self, and the result is the ITile interface rather than a concrete type. A
		/// hook may return any implementation of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.ITile hook_GetFloorTile(Player.orig_GetFloorTile orig, int x, int y);
		/// <summary>
		/// This companion to the floor-tile hook above returns an int instead of an ITile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFloorTileType(Player.orig_GetFloorTileType orig, int x, int y);
		/// <summary>
		/// This takes only self and gives back a Vector2 offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFrontDrawOffset(Player.orig_GetFrontDrawOffset orig, global::Terraria.Player self);
		/// <summary>
		/// CompositeArmStretchAmount is nested inside the game's Player type. It must be written as
		/// global::Terraria.Player.CompositeArmStretchAmount, because Player alone here means this
		/// enclosing class. rotation is a float passed as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFrontHandPosition(Player.orig_GetFrontHandPosition orig, global::Terraria.Player self, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
		/// <summary>
		/// There are three out values: a nullable direction and two floats. All must be assigned
		/// before the hook returns. Forwarding all three outs to orig fills them in one call, and
		/// null is a legal direction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGrapplingForces(Player.orig_GetGrapplingForces orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 fromPosition, out global::System.Nullable<int> preferredPlayerDirectionToSet, out float preferedPlayerVelocityX, out float preferedPlayerVelocityY);
		/// <summary>
		/// The useLighting flag is forwarded, and the Color result is a struct value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetHairColor(Player.orig_GetHairColor orig, global::Terraria.Player self, bool useLighting);
		/// <summary>
		/// hairID and hatHair are both passed through unchanged unless the hook alters its own
		/// copies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetHairDrawOffset(Player.orig_GetHairDrawOffset orig, global::Terraria.Player self, int hairID, bool hatHair);
		/// <summary>
		/// There are five out bools, each needing assignment on every return path. A hook that
		/// calls orig with all five outs and then sets hideHair = false afterwards meets the rule,
		/// because orig already assigned the other four.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetHairSettings(Player.orig_GetHairSettings orig, global::Terraria.Player self, out bool fullHair, out bool hatHair, out bool hideHair, out bool backHairDraw, out bool drawsBackHairWithoutHeadgear);
		/// <summary>
		/// This has the same minimap-flag shape as the beard offset hook at the top.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetHelmetDrawOffset(Player.orig_GetHelmetDrawOffset orig, global::Terraria.Player self, bool minimap);
		/// <summary>
		/// This takes only self. It shares the Vector2-offset form of the other draw-offset hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetHelmetOffsetAddonFromFaceHead(Player.orig_GetHelmetOffsetAddonFromFaceHead orig, global::Terraria.Player self);
		/// <summary>
		/// This is the mount counterpart of the face-head addon just above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetHelmetOffsetAddonFromMount(Player.orig_GetHelmetOffsetAddonFromMount orig, global::Terraria.Player self);
		/// <summary>
		/// Collision.HurtTile is a type nested in the game's Collision class, so it needs the
		/// global:: qualification too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Collision.HurtTile hook_GetHurtTile(Player.orig_GetHurtTile orig, global::Terraria.Player self);
		/// <summary>
		/// It takes a Color and a float alphaReduction. Both are value types, so edits inside the
		/// hook stay local until passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetImmuneAlpha(Player.orig_GetImmuneAlpha orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor, float alphaReduction);
		/// <summary>
		/// It has the same parameters and return type as the hook above, yet is a distinct delegate
		/// type, so handlers are not interchangeable between them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetImmuneAlphaPure(Player.orig_GetImmuneAlphaPure orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor, float alphaReduction);
		/// <summary>
		/// newItem and settings are forwarded, and an Item comes back. A hook that returns
		/// something other than orig's result changes what the caller treats as the outcome.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_GetItem(Player.orig_GetItem orig, global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings);
		/// <summary>
		/// The int type argument selects the frame, and a Rectangle struct is returned by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetItemDrawFrame(Player.orig_GetItemDrawFrame orig, global::Terraria.Player self, int type);
		/// <summary>
		/// Two out longs carry the results instead of a return value. Both must be assigned, for
		/// example by forwarding them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetItemExpectedPrice(Player.orig_GetItemExpectedPrice orig, global::Terraria.Player self, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
		/// <summary>
		/// This is the Item overload of the grab-range pair. The _Item suffix mirrors its parameter
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemGrabRange_Item(Player.orig_GetItemGrabRange_Item orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// This is the WorldItem overload. It is a separate delegate from the Item form, so each
		/// needs its own handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetItemGrabRange_WorldItem(Player.orig_GetItemGrabRange_WorldItem orig, global::Terraria.Player self, global::Terraria.WorldItem item);
		/// <summary>
		/// There are three outs of mixed types: two bools and an int. All must be set before
		/// return, whichever path the hook takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetItemManaUsageDetails(Player.orig_GetItemManaUsageDetails orig, global::Terraria.Player self, global::Terraria.Item sItem, out bool skipUsageCheck, out int rawAmountToPay, out bool freeUsage);
		/// <summary>
		/// This is the first of a run of hooks returning IEntitySource from self plus varying
		/// context arguments. This one takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Death(Player.orig_GetItemSource_Death orig, global::Terraria.Player self);
		/// <summary>
		/// This takes only self, like the death variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_InventoryOverflow(Player.orig_GetItemSource_InventoryOverflow orig, global::Terraria.Player self);
		/// <summary>
		/// The source is built with an Item passed in as context.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Item(Player.orig_GetItemSource_Item orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// itemSourceId is a plain int. Which ids are meaningful is decided by orig, not by this
		/// signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(Player.orig_GetItemSource_Misc orig, global::Terraria.Player self, int itemSourceId);
		/// <summary>
		/// victim is typed as the Entity base class, so any entity subtype can arrive here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_OnHit(Player.orig_GetItemSource_OnHit orig, global::Terraria.Player self, global::Terraria.Entity victim, int itemSourceId);
		/// <summary>
		/// itemType is passed as an int rather than an Item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_OpenItem(Player.orig_GetItemSource_OpenItem orig, global::Terraria.Player self, int itemType);
		/// <summary>
		/// Tile coordinates arrive as two ints, x then y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_TileInteraction(Player.orig_GetItemSource_TileInteraction orig, global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
		/// <summary>
		/// This returns a bool. newItem, settings, returnItem and the slot index i are all
		/// forwarded, with i as the last argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetItem_FillEmptyInventorySlot(Player.orig_GetItem_FillEmptyInventorySlot orig, global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
		/// <summary>
		/// This is the same as the slot-fill hook above, but with an extra Item[] inv inserted
		/// after self. Argument order matters when forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetItem_FillEmptyInventorySlot_VoidBag(Player.orig_GetItem_FillEmptyInventorySlot_VoidBag orig, global::Terraria.Player self, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
		/// <summary>
		/// This has the same parameter list as the empty-slot hook, typed to its own orig delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetItem_FillIntoOccupiedSlot(Player.orig_GetItem_FillIntoOccupiedSlot orig, global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
		/// <summary>
		/// The Item[] inv again comes right after self, before newItem.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetItem_FillIntoOccupiedSlot_VoidBag(Player.orig_GetItem_FillIntoOccupiedSlot_VoidBag orig, global::Terraria.Player self, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
		/// <summary>
		/// inventory is an Item[], and there is no slot index here, unlike the four hooks above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetItem_VoidVault(Player.orig_GetItem_VoidVault orig, global::Terraria.Player self, global::Terraria.Item[] inventory, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem);
		/// <summary>
		/// This returns a float derived from self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetLadyBugLuck(Player.orig_GetLadyBugLuck orig, global::Terraria.Player self);
		/// <summary>
		/// This takes only self, and the Vector2 comes back by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetLegsDrawOffset(Player.orig_GetLegsDrawOffset orig, global::Terraria.Player self);
		/// <summary>
		/// This returns a List&lt;int&gt;. A hook may return orig's list or a new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<int> hook_GetListOfProjectilesToInteractWithHack(Player.orig_GetListOfProjectilesToInteractWithHack orig, global::Terraria.Player self);
		/// <summary>
		/// damage and knockback are out values set alongside the float currentSpeed input. Both
		/// must be assigned before return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMinecartDamage(Player.orig_GetMinecartDamage orig, global::Terraria.Player self, float currentSpeed, out int damage, out float knockback);
		/// <summary>
		/// No arguments reach the hook besides orig, so an int result must come from orig or from
		/// state outside the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetMouseScrollDelta(Player.orig_GetMouseScrollDelta orig);
		/// <summary>
		/// This takes tile coordinates like the item and projectile tile-interaction sources, but
		/// is typed to its own orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource_TileInteraction(Player.orig_GetNPCSource_TileInteraction orig, global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
		/// <summary>
		/// There is no self and no other argument, and a float is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetNanoFlaskDamageBoost(Player.orig_GetNanoFlaskDamageBoost orig);
		/// <summary>
		/// This is void. It forwards item and settings, and its effect is whatever orig, or the
		/// hook in its place, does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetOrDropItem(Player.orig_GetOrDropItem orig, global::Terraria.Player self, global::Terraria.Item item, global::Terraria.GetItemSettings settings);
		/// <summary>
		/// x, y and pickDamage are all ints passed straight to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetOtherPlayersPickTile(Player.orig_GetOtherPlayersPickTile orig, global::Terraria.Player self, int x, int y, int pickDamage);
		/// <summary>
		/// There are two out values, a float and a bool, and both need assignment before the hook
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPanControlValues(Player.orig_GetPanControlValues orig, global::Terraria.Player self, out float panFactor, out bool needsMouseRight);
		/// <summary>
		/// This takes five arguments after self, ending with an ITile, and returns an int. Argument
		/// order must be kept when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetPickaxeDamage(Player.orig_GetPickaxeDamage orig, global::Terraria.Player self, int x, int y, int pickPower, int hitBufferIndex, global::Terraria.ITile tileTarget);
		/// <summary>
		/// This takes only self and returns a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetPlacementPreviewOpacity(Player.orig_GetPlacementPreviewOpacity orig, global::Terraria.Player self);
		/// <summary>
		/// There is no self, and a game Player is returned. The return type is fully qualified so
		/// it is not taken as this enclosing class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Player hook_GetPlayerWithHighestLuck(Player.orig_GetPlayerWithHighestLuck orig);
		/// <summary>
		/// There are four float inputs and two out Vector2 results. location and outwardDirection
		/// must both be assigned on every path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPointOnSwungItemPath(Player.orig_GetPointOnSwungItemPath orig, global::Terraria.Player self, float spriteWidth, float spriteHeight, float normalizedPointOnPath, float itemScale, out global::Microsoft.Xna.Framework.Vector2 location, out global::Microsoft.Xna.Framework.Vector2 outwardDirection);
		/// <summary>
		/// The only result is the out int projType, which must be set even if the hook skips orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetPreferredGolfBallToUse(Player.orig_GetPreferredGolfBallToUse orig, global::Terraria.Player self, out int projType);
		/// <summary>
		/// This starts the projectile-source run, mirroring the item-source hooks. This one takes
		/// an Item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Accessory(Player.orig_GetProjectileSource_Accessory orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// buffIndex is an int index, passed as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Buff(Player.orig_GetProjectileSource_Buff orig, global::Terraria.Player self, int buffIndex);
		/// <summary>
		/// This has the same self-plus-Item shape as the accessory variant above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Item(Player.orig_GetProjectileSource_Item orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// This adds an int ammoItemId after the Item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Item_WithPotentialAmmo(Player.orig_GetProjectileSource_Item_WithPotentialAmmo orig, global::Terraria.Player self, global::Terraria.Item item, int ammoItemId);
		/// <summary>
		/// projectileSourceId is an int whose valid values are left to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_Misc(Player.orig_GetProjectileSource_Misc orig, global::Terraria.Player self, int projectileSourceId);
		/// <summary>
		/// victim is typed as Entity, the same as in the item on-hit variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_OnHit(Player.orig_GetProjectileSource_OnHit orig, global::Terraria.Player self, global::Terraria.Entity victim, int projectileSourceId);
		/// <summary>
		/// attacker is also an Entity, followed by the int id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_OnHurt(Player.orig_GetProjectileSource_OnHurt orig, global::Terraria.Player self, global::Terraria.Entity attacker, int projectileSourceId);
		/// <summary>
		/// This takes only an int id after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_SetBonus(Player.orig_GetProjectileSource_SetBonus orig, global::Terraria.Player self, int projectileSourceId);
		/// <summary>
		/// Two int tile coordinates follow self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_TileInteraction(Player.orig_GetProjectileSource_TileInteraction orig, global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
		/// <summary>
		/// This maps an Item to an int count for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetRequiredDD2CrystalsToUse(Player.orig_GetRequiredDD2CrystalsToUse orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// The pvp flag is forwarded, and an int is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetRespawnTime(Player.orig_GetRespawnTime orig, global::Terraria.Player self, bool pvp);
		/// <summary>
		/// This takes only self and returns a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetShoeDrawOffset(Player.orig_GetShoeDrawOffset orig, global::Terraria.Player self);
		/// <summary>
		/// There is no self, unlike the three slow-magic hooks that follow, and a float is
		/// returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetSlowMagicMultiplier(Player.orig_GetSlowMagicMultiplier orig);
		/// <summary>
		/// This takes self only and returns a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetSlowMagicScalar(Player.orig_GetSlowMagicScalar orig, global::Terraria.Player self);
		/// <summary>
		/// This is the same shape as the scalar hook above, but a separate delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetSlowMagicUseRate(Player.orig_GetSlowMagicUseRate orig, global::Terraria.Player self);
		/// <summary>
		/// originalTime is an int input and an int is returned. For example, a hook returning
		/// orig(self, originalTime) * 2 turns 20 into 40 when orig passes 20 back unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetSlowMagicUseTime(Player.orig_GetSlowMagicUseTime orig, global::Terraria.Player self, int originalTime);
		/// <summary>
		/// There is no self. Two ints go in and one int comes out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetSmartPlatformSlope(Player.orig_GetSmartPlatformSlope orig, int x, int y);
		/// <summary>
		/// This returns a bool, and validTargets is an out List&lt;NPC&gt;. The list must be
		/// assigned, null or not, before any return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSparkleGuitarTarget(Player.orig_GetSparkleGuitarTarget orig, global::Terraria.Player self, out global::System.Collections.Generic.List<global::Terraria.NPC> validTargets);
		/// <summary>
		/// Both out ints must be assigned before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTargetTileWithReverseGravity(Player.orig_GetTargetTileWithReverseGravity orig, global::Terraria.Player self, out int screenTargetTileX, out int screenTargetTileY);
		/// <summary>
		/// This returns a bool[], and two bool flags are forwarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool[] hook_GetTileCutIgnorance(Player.orig_GetTileCutIgnorance orig, global::Terraria.Player self, bool allowRegrowth, bool fromTrap);
		/// <summary>
		/// sItem is the only argument after self, and an int is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetWeaponCrit(Player.orig_GetWeaponCrit orig, global::Terraria.Player self, global::Terraria.Item sItem);
		/// <summary>
		/// This has the same shape as the crit hook above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetWeaponDamage(Player.orig_GetWeaponDamage orig, global::Terraria.Player self, global::Terraria.Item sItem);
		/// <summary>
		/// This takes an Item and returns a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetWeaponDamageMultiplier(Player.orig_GetWeaponDamageMultiplier orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// KnockBack is a float input passed by value, and the float result is what the caller
		/// uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetWeaponKnockback(Player.orig_GetWeaponKnockback orig, global::Terraria.Player self, global::Terraria.Item sItem, float KnockBack);
		/// <summary>
		/// wingID is an int, and the WingStats result comes back from orig or the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.WingStats hook_GetWingStats(Player.orig_GetWingStats orig, global::Terraria.Player self, int wingID);
		/// <summary>
		/// There are three out bools after the int wingsToUse, and each must be assigned before
		/// return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetWingsFunctionalityForVisuals(Player.orig_GetWingsFunctionalityForVisuals orig, global::Terraria.Player self, int wingsToUse, out bool canHover, out bool canHoverBoostHorizontally, out bool canBoost);
		/// <summary>
		/// This returns a bool and sets the out npcTargetIndex. searchCenter and maxDistance are
		/// inputs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetZenithTarget(Player.orig_GetZenithTarget orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 searchCenter, float maxDistance, out int npcTargetIndex);
		/// <summary>
		/// This is void and takes self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Ghost(Player.orig_Ghost orig, global::Terraria.Player self);
		/// <summary>
		/// time is an int forwarded to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GiveImmuneTimeForCollisionAttack(Player.orig_GiveImmuneTimeForCollisionAttack orig, global::Terraria.Player self, int time);
		/// <summary>
		/// i is an int, and the hook is void, so results are side effects only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrabItems(Player.orig_GrabItems orig, global::Terraria.Player self, int i);
		/// <summary>
		/// armorPiece is the only argument after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrantArmorBenefits(Player.orig_GrantArmorBenefits orig, global::Terraria.Player self, global::Terraria.Item armorPiece);
		/// <summary>
		/// This has the same void, Item-only shape as the armor hook just above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrantPrefixBenefits(Player.orig_GrantPrefixBenefits orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// This takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrappleMovement(Player.orig_GrappleMovement orig, global::Terraria.Player self);
		/// <summary>
		/// This is void and takes self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleBeingInChestRange(Player.orig_HandleBeingInChestRange orig, global::Terraria.Player self);
		/// <summary>
		/// This takes self only and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleHotbarControls(Player.orig_HandleHotbarControls orig, global::Terraria.Player self);
		/// <summary>
		/// This is void and takes self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleSpectatingControls(Player.orig_HandleSpectatingControls orig, global::Terraria.Player self);
		/// <summary>
		/// This takes self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HardcoreDeathPenalty(Player.orig_HardcoreDeathPenalty orig, global::Terraria.Player self);
		/// <summary>
		/// This is void and takes self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HarpyCharmEffect(Player.orig_HarpyCharmEffect orig, global::Terraria.Player self);
		/// <summary>
		/// This returns a bool. sItem and the canUse flag are forwarded to orig in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasAmmo(Player.orig_HasAmmo orig, global::Terraria.Player self, global::Terraria.Item sItem, bool canUse);
	}
}
