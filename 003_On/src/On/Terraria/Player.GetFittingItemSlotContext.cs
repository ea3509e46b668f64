#pragma warning disable 1591
namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// EditorBrowsableState.Never asks editors that honour it to hide the delegate from
        /// completion lists; it does not affect compiling or binding, so the type is still usable
        /// by name. Every type reference uses full global:: qualification for a reason. Inside
        /// namespace On.Terraria, a bare Terraria.Player would resolve through On.Terraria first
        /// and reach this nested class instead of the game's player type. This delegate maps a slot
        /// index to an int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFittingItemSlotContext(global::Terraria.Player self, int itemSlot);
        /// <summary>
        /// This delegate has no self parameter, so a bound method needs only the tile coordinates x
        /// and y. The return type is the ITile interface, so the bound method may hand back any
        /// implementation of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ITile orig_GetFloorTile(int x, int y);
        /// <summary>
        /// Takes the same (x, y) pair as orig_GetFloorTile and also has no self, but it returns an
        /// int instead of an ITile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloorTileType(int x, int y);
        /// <summary>
        /// The XNA Vector2 is a struct, so the caller receives a copy; changing the returned offset
        /// leaves unchanged any player state that the bound method read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFrontDrawOffset(global::Terraria.Player self);
        /// <summary>
        /// The stretch type is the enum nested in the game's player class, reached through
        /// global::Terraria.Player and not through this static class of the same short name.
        /// rotation is a plain float that follows it positionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFrontHandPosition(global::Terraria.Player self, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
        /// <summary>
        /// The bound method must assign all three out values before it returns normally. Because
        /// the direction is Nullable&lt;int&gt;, assigning null is legal and stays distinct from
        /// every int, including 0. The X and Y velocities come back as two separate floats rather
        /// than as one Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGrapplingForces(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 fromPosition, out global::System.Nullable<int> preferredPlayerDirectionToSet, out float preferedPlayerVelocityX, out float preferedPlayerVelocityY);
        /// <summary>
        /// Color is an XNA struct returned by value. useLighting is the only input besides the
        /// player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetHairColor(global::Terraria.Player self, bool useLighting);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetHairDrawOffset(global::Terraria.Player self, int hairID, bool hatHair);
        /// <summary>
        /// The bound method has five bool results and every one is an out parameter, so each must
        /// be assigned on every normal return path. Callers can receive them with out var or with
        /// discards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHairSettings(global::Terraria.Player self, out bool fullHair, out bool hatHair, out bool hideHair, out bool backHairDraw, out bool drawsBackHairWithoutHeadgear);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetHelmetDrawOffset(global::Terraria.Player self, bool minimap);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetHelmetOffsetAddonFromFaceHead(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetHelmetOffsetAddonFromMount(global::Terraria.Player self);
        /// <summary>
        /// The return type is named through global::Terraria.Collision, so a bound method must
        /// return exactly that type and not a look-alike declared under On.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Collision.HurtTile orig_GetHurtTile(global::Terraria.Player self);
        /// <summary>
        /// orig_GetImmuneAlpha and orig_GetImmuneAlphaPure have identical parameter lists (self,
        /// Color, float) and the same return type. In C# they are still distinct types, so an
        /// instance of one cannot be cast to the other. It has to be rewrapped, for example as new
        /// orig_GetImmuneAlphaPure(a.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetImmuneAlpha(global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor, float alphaReduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetImmuneAlphaPure(global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor, float alphaReduction);
        /// <summary>
        /// Takes the incoming item and a GetItemSettings value and returns an Item, so the bound
        /// method reports its outcome through the returned object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetItem(global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetItemDrawFrame(global::Terraria.Player self, int type);
        /// <summary>
        /// Gives two prices in one call through out long parameters, one for selling and one for
        /// buying. The bound method must set both, even if only one of them is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemExpectedPrice(global::Terraria.Player self, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
        /// <summary>
        /// The _Item and _WorldItem suffixes tell apart two operations that share the name
        /// GetItemGrabRange but take different item types. One class cannot hold two nested types
        /// with the same name, so the suffix records the parameter type. The same pattern appears
        /// in HasItem_int and HasItem_int_ItemArray further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemGrabRange_Item(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemGrabRange_WorldItem(global::Terraria.Player self, global::Terraria.WorldItem item);
        /// <summary>
        /// skipUsageCheck, rawAmountToPay and freeUsage all come back through out, so the
        /// delegate's only input besides the player is the item sItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemManaUsageDetails(global::Terraria.Player self, global::Terraria.Item sItem, out bool skipUsageCheck, out int rawAmountToPay, out bool freeUsage);
        /// <summary>
        /// The GetItemSource_ family differs only in the context arguments after self. Death and
        /// InventoryOverflow take none, Item takes an item, Misc takes an int id, OnHit takes the
        /// victim plus an id, OpenItem takes an item type, and TileInteraction takes tile
        /// coordinates. Each one returns the IEntitySource interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Death(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_InventoryOverflow(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Item(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Misc(global::Terraria.Player self, int itemSourceId);
        /// <summary>
        /// victim is typed as the Entity base class, so any entity-derived object fits this
        /// parameter, and itemSourceId follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_OnHit(global::Terraria.Player self, global::Terraria.Entity victim, int itemSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_OpenItem(global::Terraria.Player self, int itemType);
        /// <summary>
        /// The tile coordinates come as two separate ints, X first, and both have the same type.
        /// Swapping them would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_TileInteraction(global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
        /// <summary>
        /// The four GetItem_Fill delegates share the tail (newItem, settings, returnItem, i) and
        /// return bool. The non-VoidBag forms take no array, so a bound method works on the
        /// player's own slots, indexed by i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_FillEmptyInventorySlot(global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
        /// <summary>
        /// The VoidBag variant inserts an Item[] inv right after self and keeps the rest of the
        /// tail in the same order. A lambda written for orig_GetItem_FillEmptyInventorySlot
        /// therefore cannot be reused here without adding that parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_FillEmptyInventorySlot_VoidBag(global::Terraria.Player self, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_FillIntoOccupiedSlot(global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_FillIntoOccupiedSlot_VoidBag(global::Terraria.Player self, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
        /// <summary>
        /// Like the VoidBag variants, orig_GetItem_VoidVault takes an item array, but it has no
        /// slot index, so choosing a slot is left to the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_VoidVault(global::Terraria.Player self, global::Terraria.Item[] inventory, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLadyBugLuck(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetLegsDrawOffset(global::Terraria.Player self);
        /// <summary>
        /// A List&lt;int&gt; is a reference type, so the caller receives the same list object that
        /// the bound method returns, and changes to it are visible to anyone else holding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetListOfProjectilesToInteractWithHack(global::Terraria.Player self);
        /// <summary>
        /// currentSpeed is the only input besides the player. damage (int) and knockback (float)
        /// are out parameters and must both be assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMinecartDamage(global::Terraria.Player self, float currentSpeed, out int damage, out float knockback);
        /// <summary>
        /// orig_GetMouseScrollDelta takes no parameters at all, not even self, so any parameterless
        /// method returning int can be bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMouseScrollDelta();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_TileInteraction(global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
        /// <summary>
        /// Like orig_GetMouseScrollDelta, this delegate takes no parameters and no player, and it
        /// returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNanoFlaskDamageBoost();
        /// <summary>
        /// Returns void, so a bound method can report nothing back through this signature. Its
        /// effects can only show through the player, the item or other state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetOrDropItem(global::Terraria.Player self, global::Terraria.Item item, global::Terraria.GetItemSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetOtherPlayersPickTile(global::Terraria.Player self, int x, int y, int pickDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPanControlValues(global::Terraria.Player self, out float panFactor, out bool needsMouseRight);
        /// <summary>
        /// x, y, pickPower and hitBufferIndex are four adjacent ints, so a bound method or caller
        /// that gets their order wrong still compiles. tileTarget comes last as an ITile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPickaxeDamage(global::Terraria.Player self, int x, int y, int pickPower, int hitBufferIndex, global::Terraria.ITile tileTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPlacementPreviewOpacity(global::Terraria.Player self);
        /// <summary>
        /// orig_GetPlayerWithHighestLuck has no self and no arguments, so choosing which player to
        /// return is up to the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player orig_GetPlayerWithHighestLuck();
        /// <summary>
        /// spriteWidth, spriteHeight, normalizedPointOnPath and itemScale are four adjacent floats,
        /// so a mistake in their order is not caught at compile time. location and outwardDirection
        /// are both out Vector2 values and must be assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPointOnSwungItemPath(global::Terraria.Player self, float spriteWidth, float spriteHeight, float normalizedPointOnPath, float itemScale, out global::Microsoft.Xna.Framework.Vector2 location, out global::Microsoft.Xna.Framework.Vector2 outwardDirection);
        /// <summary>
        /// The only result, projType, comes back through an out parameter, and the return type is
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPreferredGolfBallToUse(global::Terraria.Player self, out int projType);
        /// <summary>
        /// The GetProjectileSource_ family mirrors the item-source family. Accessory and Item take
        /// an item, Item_WithPotentialAmmo adds an int ammo id, Buff takes a buff index, and Misc
        /// and SetBonus take a source id. OnHit and OnHurt take an Entity plus an id, and
        /// TileInteraction takes coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_Accessory(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_Buff(global::Terraria.Player self, int buffIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_Item(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_Item_WithPotentialAmmo(global::Terraria.Player self, global::Terraria.Item item, int ammoItemId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_Misc(global::Terraria.Player self, int projectileSourceId);
        /// <summary>
        /// OnHit and OnHurt have the same shape (self, Entity, int). Only the parameter names,
        /// victim and attacker, tell them apart, so a lambda's types alone will not show which of
        /// the two it was written for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_OnHit(global::Terraria.Player self, global::Terraria.Entity victim, int projectileSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_OnHurt(global::Terraria.Player self, global::Terraria.Entity attacker, int projectileSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_SetBonus(global::Terraria.Player self, int projectileSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_TileInteraction(global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
        /// <summary>
        /// Takes an item and returns the count as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRequiredDD2CrystalsToUse(global::Terraria.Player self, global::Terraria.Item item);
        /// <summary>
        /// pvp is the only input besides the player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRespawnTime(global::Terraria.Player self, bool pvp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetShoeDrawOffset(global::Terraria.Player self);
        /// <summary>
        /// In the slow-magic group, orig_GetSlowMagicMultiplier alone takes no player. Scalar and
        /// UseRate take self and return float, and UseTime takes an int originalTime and returns an
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSlowMagicMultiplier();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSlowMagicScalar(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSlowMagicUseRate(global::Terraria.Player self);
        /// <summary>
        /// Both the input and the result are int, so a bound method that returns originalTime
        /// unchanged satisfies the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSlowMagicUseTime(global::Terraria.Player self, int originalTime);
        /// <summary>
        /// Like the other delegates without self, it takes only tile coordinates (x, y) and returns
        /// an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSmartPlatformSlope(int x, int y);
        /// <summary>
        /// validTargets is an out List&lt;NPC&gt;, so the bound method must assign it even when it
        /// returns false. Assigning null is legal, and callers should not assume a non-null list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSparkleGuitarTarget(global::Terraria.Player self, out global::System.Collections.Generic.List<global::Terraria.NPC> validTargets);
        /// <summary>
        /// Both screen tile coordinates come back through out ints, and the return type is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTargetTileWithReverseGravity(global::Terraria.Player self, out int screenTargetTileX, out int screenTargetTileY);
        /// <summary>
        /// The result is an array, a reference type, so the caller gets the array object itself.
        /// allowRegrowth and fromTrap are adjacent bools whose order the compiler cannot check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[] orig_GetTileCutIgnorance(global::Terraria.Player self, bool allowRegrowth, bool fromTrap);
        /// <summary>
        /// Crit and Damage both take (self, Item sItem) and return int. Since their signatures are
        /// identical, the delegate type alone determines which operation a bound method stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWeaponCrit(global::Terraria.Player self, global::Terraria.Item sItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWeaponDamage(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// orig_GetWeaponDamageMultiplier names its item parameter item rather than sItem and
        /// returns float instead of int. The name makes no difference to binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWeaponDamageMultiplier(global::Terraria.Player self, global::Terraria.Item item);
        /// <summary>
        /// The incoming KnockBack float is passed in, and a float is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWeaponKnockback(global::Terraria.Player self, global::Terraria.Item sItem, float KnockBack);
        /// <summary>
        /// Takes a wing id as an int and returns a WingStats value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.WingStats orig_GetWingStats(global::Terraria.Player self, int wingID);
        /// <summary>
        /// wingsToUse is an int input. canHover, canHoverBoostHorizontally and canBoost are out
        /// bools that must all be assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWingsFunctionalityForVisuals(global::Terraria.Player self, int wingsToUse, out bool canHover, out bool canHoverBoostHorizontally, out bool canBoost);
        /// <summary>
        /// Returns bool and, through out, an NPC index that must be assigned even when the result
        /// is false. searchCenter and maxDistance give the search area.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetZenithTarget(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 searchCenter, float maxDistance, out int npcTargetIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ghost(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveImmuneTimeForCollisionAttack(global::Terraria.Player self, int time);
        /// <summary>
        /// orig_GrabItems takes an int i besides the player and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabItems(global::Terraria.Player self, int i);
        /// <summary>
        /// Both the armor and prefix delegates take one Item and return void, so their effects can
        /// only show through state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantArmorBenefits(global::Terraria.Player self, global::Terraria.Item armorPiece);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantPrefixBenefits(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrappleMovement(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBeingInChestRange(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleHotbarControls(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSpectatingControls(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HardcoreDeathPenalty(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HarpyCharmEffect(global::Terraria.Player self);
        /// <summary>
        /// sItem comes before the bool canUse, and the result is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAmmo(global::Terraria.Player self, global::Terraria.Item sItem, bool canUse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasEnoughPickPowerToHurtTile(global::Terraria.Player self, int x, int y);
        /// <summary>
        /// HasItemInAnyInventory, HasItemInInventoryOrOpenVoidBag and HasItem_int have the same
        /// (self, int type) shape and return bool. HasItem_int_ItemArray adds an explicit Item[]
        /// collection after type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasItemInAnyInventory(global::Terraria.Player self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasItemInInventoryOrOpenVoidBag(global::Terraria.Player self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasItem_int(global::Terraria.Player self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasItem_int_ItemArray(global::Terraria.Player self, int type, global::Terraria.Item[] collection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLockedInventory(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasNPCBannerBuff(global::Terraria.Player self, int bannerType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasUnityPotion(global::Terraria.Player self);
        /// <summary>
        /// Heal takes a single int amount. HealEffect takes healAmount plus a bool broadcast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Heal(global::Terraria.Player self, int amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HealEffect(global::Terraria.Player self, int healAmount, bool broadcast);
        /// <summary>
        /// noDustLight and justSwitched are adjacent bools, so a swap between them is not caught.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HeroicisWingDust(global::Terraria.Player self, bool noDustLight, bool justSwitched);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HorizontalMovement(global::Terraria.Player self);
        /// <summary>
        /// Takes an NPC index, an int damage and a float knockback, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HorsemansBlade_SpawnPumpkin(global::Terraria.Player self, int npcIndex, int dmg, float kb);
        /// <summary>
        /// Hurt returns a double and takes nine parameters. pvp, quiet and Crit are three adjacent
        /// bools, then comes the int cooldownCounter and last the bool dodgeable. Because they are
        /// positional, swapping bools compiles silently. damageSource is typed as
        /// PlayerDeathReason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Hurt(global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter, bool dodgeable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HurtLifeRegen(global::Terraria.Player self, int dmg);
        /// <summary>
        /// Compares two players: self and otherPlayer, both the game's player type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InOpposingTeam(global::Terraria.Player self, global::Terraria.Player otherPlayer);
        /// <summary>
        /// interactX, interactY, tileSizeX and tileSizeY are four ints, followed by a
        /// TileReachCheckSettings value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InTileEntityInteractionRange(global::Terraria.Player self, int interactX, int interactY, int tileSizeX, int tileSizeY, global::Terraria.DataStructures.TileReachCheckSettings settings);
        /// <summary>
        /// orig_InteractWithCraftingStation is static-shaped with no player, and its only argument
        /// is a RecipeFilter nested in the game's NewCraftingUI type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InteractWithCraftingStation(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter craftingFilter);
        /// <summary>
        /// The save delegates have no self. The map save takes only isCloudSave, the player save
        /// takes the file data plus skipMapSave, and the file save takes only the file data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSaveMap(bool isCloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSavePlayer(global::Terraria.IO.PlayerFileData playerFile, bool skipMapSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSavePlayerFile(global::Terraria.IO.PlayerFileData playerFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterruptItemUsageIfOverTile(global::Terraria.Player self, int tileTypeToBeOver);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAHammerTarget(global::Terraria.Player self, global::Terraria.ITile targetTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBlacklistedForGrappling(global::Terraria.Player self, global::Microsoft.Xna.Framework.Point p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBottomOfTreeTrunkNoRoots(global::Terraria.Player self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsColorfulDye(global::Terraria.Player self, int dye);
        /// <summary>
        /// This delegate also lacks self and takes the coordinates myX and myY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHoveringOverABottomSideOfABed(int myX, int myY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInInteractionRangeToMultiTileHitbox(global::Terraria.Player self, int chestPointX, int chestPointY);
        /// <summary>
        /// The TileReachCheckSettings value comes before the trailing int TB, which is the reverse
        /// of orig_InTileEntityInteractionRange, where the settings come last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInTileInteractionRange(global::Terraria.Player self, int targetX, int targetY, global::Terraria.DataStructures.TileReachCheckSettings settings, int TB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemSlotUnlockedAndUsable(global::Terraria.Player self, int slot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedFromCrafting(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsProjectileInteractableAndInInteractionRange(global::Terraria.Player self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 compareSpot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsStackingItems(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTargetTileInItemRange(global::Terraria.Player self, global::Terraria.Item sItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsThisCenx(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTilePoundable(global::Terraria.Player self, global::Terraria.ITile targetTile);
        /// <summary>
        /// Takes a tile type as an int instead of coordinates, plus the same settings type used by
        /// the other range checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileTypeInInteractionRange(global::Terraria.Player self, int targetTileType, global::Terraria.DataStructures.TileReachCheckSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVisibleCapeBad(global::Terraria.Player self, int accFrontSlot);
        /// <summary>
        /// x, y and distanceInPixels are three adjacent ints, so an ordering slip compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWithinSnappngRangeToTile(global::Terraria.Player self, int x, int y, int distanceInPixels);
        /// <summary>
        /// orig_ItemCheck takes only the player, while orig_ItemCheckWrapped adds an int i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheckWrapped(global::Terraria.Player self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_ActuallyPayMana(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// ApplyHoldStyle and ApplyUseStyle share the shape (self, float mountOffset, Item,
        /// Rectangle heldItemFrame). The XNA Rectangle is a struct passed by value, so a bound
        /// method changing heldItemFrame does not affect the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_ApplyHoldStyle(global::Terraria.Player self, float mountOffset, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_ApplyManaRegenDelay(global::Terraria.Player self, global::Terraria.Item sItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_ApplyPetBuffs(global::Terraria.Player self, global::Terraria.Item sItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_ApplyUseStyle(global::Terraria.Player self, float mountOffset, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle heldItemFrame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_AutoReuseLogic(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// ignoreCursed is the only flag, and the result is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_CanUse(global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
        /// <summary>
        /// itemRectangle is an XNA Rectangle passed by value after the item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_CatchCritters(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
        /// <summary>
        /// The incoming bool canUse is passed in together with the item, and a bool comes back. The
        /// delegate therefore lets the bound method combine a prior result with its own check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_CheckCanUse_CanPayMana(global::Terraria.Player self, global::Terraria.Item sItem, bool canUse);
    }
}

#pragma warning restore 1591
