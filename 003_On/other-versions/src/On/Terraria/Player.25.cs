/*
 * Declares delegate types, gathered in the static class On.Terraria.Player, that fix call
 * signatures built around the game type Terraria.Player: the order of parameters, their ref and
 * out modes, and the return type. The class holds no fields, methods or state, so there is no call
 * order to respect. A lambda or method can be bound to one of these types only if its parameter
 * list, modes and return type match exactly. Most delegates take a Terraria.Player called self as
 * their first argument, while twelve take no player at all. Every one carries
 * EditorBrowsable(Never), which hides it from completion lists without changing its public
 * accessibility.
 */
namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute repeated above each delegate only affects editor
        /// completion lists. It does not change accessibility, so code that writes the type name
        /// out still compiles and can create and invoke it. This first type shows the common shape:
        /// the player instance travels as an explicit self argument ahead of the real inputs. A
        /// lambda bound here must accept a Terraria.Player and an int and return an int, for
        /// example (p, slot) =&gt; slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFittingItemSlotContext(global::Terraria.Player self, int itemSlot);
        /// <summary>
        /// Unlike the self-first delegates around it, this one has no player parameter, so an
        /// invocation passes only the x and y integers. Its result is typed as the ITile interface,
        /// so a bound target may return any implementation of it or a null reference. Code invoking
        /// the delegate has to cope with either before using the tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.ITile orig_GetFloorTile(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloorTileType(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFrontDrawOffset(global::Terraria.Player self);
        /// <summary>
        /// Inside namespace On.Terraria the simple name Player resolves to this static class, not
        /// to the game type. That is why every signature spells out global::Terraria.Player,
        /// including the nested CompositeArmStretchAmount type used for the stretch argument here.
        /// A static class cannot appear as a parameter or return type, so dropping the qualifier
        /// would fail to compile rather than silently change meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFrontHandPosition(global::Terraria.Player self, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
        /// <summary>
        /// Three out parameters carry the results: a nullable int plus two floats. C# requires a
        /// bound target to assign all three before it returns normally, and for the first one null
        /// is an assigned value distinct from 0. A lambda that sets dir = null, vx = 0f and vy = 0f
        /// compiles, while leaving out any one of those assignments does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGrapplingForces(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 fromPosition, out global::System.Nullable<int> preferredPlayerDirectionToSet, out float preferedPlayerVelocityX, out float preferedPlayerVelocityY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetHairColor(global::Terraria.Player self, bool useLighting);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetHairDrawOffset(global::Terraria.Player self, int hairID, bool hatHair);
        /// <summary>
        /// The five out bool parameters bind by position, not by name. A lambda may call them
        /// anything, and whatever it assigns to its second out parameter reaches the variable the
        /// caller passed in the hatHair position. Every one of the five must be assigned before the
        /// target returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHairSettings(global::Terraria.Player self, out bool fullHair, out bool hatHair, out bool hideHair, out bool backHairDraw, out bool drawsBackHairWithoutHeadgear);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetHelmetDrawOffset(global::Terraria.Player self, bool minimap);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetHelmetOffsetAddonFromFaceHead(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetHelmetOffsetAddonFromMount(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Collision.HurtTile orig_GetHurtTile(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetImmuneAlpha(global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor, float alphaReduction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetImmuneAlphaPure(global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor, float alphaReduction);
        /// <summary>
        /// The incoming newItem and the settings value are inputs, and the Item the target returns
        /// is a separate result. Nothing in the signature ties the returned Item to the one passed
        /// in, so the outcome of a call is read from the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetItem(global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetItemDrawFrame(global::Terraria.Player self, int type);
        /// <summary>
        /// Both prices come back through out long parameters, so values above int.MaxValue
        /// (2,147,483,647) fit. A result of 3,000,000,000, for example, is valid here, although an
        /// int could not hold it. Both outs must be assigned by the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemExpectedPrice(global::Terraria.Player self, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
        /// <summary>
        /// The _Item and _WorldItem suffixes keep these two names apart. Both delegates take a
        /// Terraria.Player and return an int, differing only in the type of the second parameter,
        /// and a class cannot hold two non-generic nested types with the same name. The same suffix
        /// scheme separates orig_HasItem_int from orig_HasItem_int_ItemArray further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemGrabRange_Item(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemGrabRange_WorldItem(global::Terraria.Player self, global::Terraria.WorldItem item);
        /// <summary>
        /// Results come only through three out parameters of mixed types, bool, int and bool, in
        /// that order. A target must assign all three, and a caller must pass three variables
        /// marked out that match each type exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItemManaUsageDetails(global::Terraria.Player self, global::Terraria.Item sItem, out bool skipUsageCheck, out int rawAmountToPay, out bool freeUsage);
        /// <summary>
        /// The GetItemSource_ delegates all return the IEntitySource interface from a
        /// Terraria.Player and differ only in what follows self. Death and InventoryOverflow take
        /// nothing more; the others take an Item, an int id, an Entity victim plus an id, an item
        /// type, or a pair of tile coordinates. Each remains its own type, so a lambda written for
        /// one shape cannot be stored in a variable of another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Death(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_InventoryOverflow(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Item(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_Misc(global::Terraria.Player self, int itemSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_OnHit(global::Terraria.Player self, global::Terraria.Entity victim, int itemSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_OpenItem(global::Terraria.Player self, int itemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_TileInteraction(global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
        /// <summary>
        /// This and the three GetItem_ delegates after it return bool and end with an int i. The
        /// VoidBag variants insert an Item[] inv before newItem, so an invocation of those carries
        /// the array first. The compiler rejects a call that omits the array, because Item[] and
        /// Item are different types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_FillEmptyInventorySlot(global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_FillEmptyInventorySlot_VoidBag(global::Terraria.Player self, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_FillIntoOccupiedSlot(global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_FillIntoOccupiedSlot_VoidBag(global::Terraria.Player self, global::Terraria.Item[] inv, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem, int i);
        /// <summary>
        /// The VoidVault delegate has the same inputs as the VoidBag variants minus the trailing
        /// int, with the array parameter named inventory instead of inv. Names do not matter for
        /// binding; only order and types do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetItem_VoidVault(global::Terraria.Player self, global::Terraria.Item[] inventory, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings, global::Terraria.Item returnItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLadyBugLuck(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetLegsDrawOffset(global::Terraria.Player self);
        /// <summary>
        /// The result is a concrete List&lt;int&gt;, so a bound target returns a mutable list
        /// reference. An empty list and a null reference are both representable, and the signature
        /// says nothing about whether the list is shared between calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetListOfProjectilesToInteractWithHack(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMinecartDamage(global::Terraria.Player self, float currentSpeed, out int damage, out float knockback);
        /// <summary>
        /// A parameterless delegate returning int. The smallest lambda that fits is () =&gt; 0, and
        /// invoking it needs no player instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMouseScrollDelta();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_TileInteraction(global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNanoFlaskDamageBoost();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetOrDropItem(global::Terraria.Player self, global::Terraria.Item item, global::Terraria.GetItemSettings settings);
        /// <summary>
        /// Void with three int inputs after self. With no return value and no out parameter, a
        /// bound target can only have effects through the objects it touches. Swapping x, y and
        /// pickDamage still compiles because all three are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetOtherPlayersPickTile(global::Terraria.Player self, int x, int y, int pickDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPanControlValues(global::Terraria.Player self, out float panFactor, out bool needsMouseRight);
        /// <summary>
        /// Four consecutive int parameters follow self (x, y, pickPower and hitBufferIndex), then
        /// an ITile. The compiler cannot catch an invocation that swaps any of the ints. Calling it
        /// with (p, 10, 20, 35, 0, tile) hands 10 to x and 35 to pickPower, while (p, 35, 20, 10,
        /// 0, tile) silently moves 35 into x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPickaxeDamage(global::Terraria.Player self, int x, int y, int pickPower, int hitBufferIndex, global::Terraria.ITile tileTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPlacementPreviewOpacity(global::Terraria.Player self);
        /// <summary>
        /// Takes nothing and returns a Terraria.Player reference, which can be null, so invokers
        /// check it before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player orig_GetPlayerWithHighestLuck();
        /// <summary>
        /// Four float inputs come in a row (spriteWidth, spriteHeight, normalizedPointOnPath and
        /// itemScale), followed by two out Vector2 results. As with the int runs above, reordering
        /// the floats compiles, so invocations must follow this order. Both Vector2 outs need
        /// assigning in the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPointOnSwungItemPath(global::Terraria.Player self, float spriteWidth, float spriteHeight, float normalizedPointOnPath, float itemScale, out global::Microsoft.Xna.Framework.Vector2 location, out global::Microsoft.Xna.Framework.Vector2 outwardDirection);
        /// <summary>
        /// The single result is delivered through out projType rather than a return value. An
        /// invocation reads like d(player, out int projType), and the target must assign projType
        /// before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPreferredGolfBallToUse(global::Terraria.Player self, out int projType);
        /// <summary>
        /// The GetProjectileSource_ family matches the item-source delegates above: each returns
        /// IEntitySource from self plus some context. Here the context is an Item, a buff index, an
        /// Item with an ammo item id, a source id, an Entity with an id for OnHit and OnHurt, a
        /// set-bonus id, or tile coordinates. OnHit and OnHurt have identical parameter lists yet
        /// stay separate, non-interchangeable types.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_OnHit(global::Terraria.Player self, global::Terraria.Entity victim, int projectileSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_OnHurt(global::Terraria.Player self, global::Terraria.Entity attacker, int projectileSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_SetBonus(global::Terraria.Player self, int projectileSourceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_TileInteraction(global::Terraria.Player self, int tileCoordsX, int tileCoordsY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRequiredDD2CrystalsToUse(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRespawnTime(global::Terraria.Player self, bool pvp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetShoeDrawOffset(global::Terraria.Player self);
        /// <summary>
        /// GetSlowMagicMultiplier takes no player, while the Scalar and UseRate delegates after it
        /// take only self; all three return float. orig_GetSlowMagicUseTime instead maps an int
        /// originalTime to an int, so a lambda like (p, t) =&gt; t passes the time through
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSlowMagicMultiplier();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSlowMagicScalar(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSlowMagicUseRate(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSlowMagicUseTime(global::Terraria.Player self, int originalTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSmartPlatformSlope(int x, int y);
        /// <summary>
        /// Returns a bool and also an out List&lt;NPC&gt;. C# forces the target to assign
        /// validTargets on every normal return, including those that return false. A target that
        /// finds nothing still has to set the list, to an empty list or to null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSparkleGuitarTarget(global::Terraria.Player self, out global::System.Collections.Generic.List<global::Terraria.NPC> validTargets);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTargetTileWithReverseGravity(global::Terraria.Player self, out int screenTargetTileX, out int screenTargetTileY);
        /// <summary>
        /// Returns a bool array from two bool inputs, allowRegrowth then fromTrap. Swapping them
        /// compiles, and the returned array's length and contents are set entirely by the bound
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool[] orig_GetTileCutIgnorance(global::Terraria.Player self, bool allowRegrowth, bool fromTrap);
        /// <summary>
        /// The weapon delegates share self plus an Item but differ in result. orig_GetWeaponCrit
        /// and orig_GetWeaponDamage return int, orig_GetWeaponDamageMultiplier returns float, and
        /// orig_GetWeaponKnockback takes an extra float KnockBack and returns float. The
        /// capitalised parameter name and the item versus sItem naming have no effect on which
        /// lambdas bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWeaponCrit(global::Terraria.Player self, global::Terraria.Item sItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWeaponDamage(global::Terraria.Player self, global::Terraria.Item sItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWeaponDamageMultiplier(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWeaponKnockback(global::Terraria.Player self, global::Terraria.Item sItem, float KnockBack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.WingStats orig_GetWingStats(global::Terraria.Player self, int wingID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWingsFunctionalityForVisuals(global::Terraria.Player self, int wingsToUse, out bool canHover, out bool canHoverBoostHorizontally, out bool canBoost);
        /// <summary>
        /// A bool result plus out int npcTargetIndex. The index must be assigned even when the
        /// target returns false, so a target that finds nothing still stores some value there. The
        /// returned bool is the only sign in the signature of whether that index is meaningful.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetZenithTarget(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 searchCenter, float maxDistance, out int npcTargetIndex);
        /// <summary>
        /// orig_Ghost is the plainest shape, a Terraria.Player in and nothing out. It is shared by
        /// orig_GrappleMovement, orig_HandleBeingInChestRange, orig_HandleHotbarControls,
        /// orig_HandleSpectatingControls, orig_HardcoreDeathPenalty, orig_HarpyCharmEffect,
        /// orig_HorizontalMovement and orig_ItemCheck. C# delegate types are nominal, so an
        /// orig_Ghost instance cannot be assigned to an orig_GrappleMovement variable despite the
        /// identical signature. Converting needs a new delegate, for example new
        /// orig_GrappleMovement(ghost.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ghost(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveImmuneTimeForCollisionAttack(global::Terraria.Player self, int time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabItems(global::Terraria.Player self, int i);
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAmmo(global::Terraria.Player self, global::Terraria.Item sItem, bool canUse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasEnoughPickPowerToHurtTile(global::Terraria.Player self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasItemInAnyInventory(global::Terraria.Player self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasItemInInventoryOrOpenVoidBag(global::Terraria.Player self, int type);
        /// <summary>
        /// orig_HasItem_int takes only an int type, while orig_HasItem_int_ItemArray adds an Item[]
        /// collection. That array argument can be empty or null at a call site, and the signature
        /// leaves handling of either to the bound target.
        /// </summary>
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
        /// orig_Heal takes one int amount; orig_HealEffect takes an int healAmount and a bool
        /// broadcast. Both return void, so any outcome shows only through state the target changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Heal(global::Terraria.Player self, int amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HealEffect(global::Terraria.Player self, int healAmount, bool broadcast);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HeroicisWingDust(global::Terraria.Player self, bool noDustLight, bool justSwitched);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HorizontalMovement(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HorsemansBlade_SpawnPumpkin(global::Terraria.Player self, int npcIndex, int dmg, float kb);
        /// <summary>
        /// orig_Hurt has the longest parameter list here. After self come a PlayerDeathReason, int
        /// Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter and bool
        /// dodgeable, and it returns a double. Adjacent parameters share types, so misordering
        /// compiles. In d(p, reason, 50, 1, false, true, false, 0, true) the first true lands in
        /// quiet, not Crit, and 1 goes to hitDirection, not Damage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Hurt(global::Terraria.Player self, global::Terraria.DataStructures.PlayerDeathReason damageSource, int Damage, int hitDirection, bool pvp, bool quiet, bool Crit, int cooldownCounter, bool dodgeable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HurtLifeRegen(global::Terraria.Player self, int dmg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InOpposingTeam(global::Terraria.Player self, global::Terraria.Player otherPlayer);
        /// <summary>
        /// Four int inputs (interactX, interactY, tileSizeX and tileSizeY) precede a
        /// TileReachCheckSettings argument. The ints are positional and interchangeable to the
        /// compiler, so an invocation must keep coordinates before sizes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InTileEntityInteractionRange(global::Terraria.Player self, int interactX, int interactY, int tileSizeX, int tileSizeY, global::Terraria.DataStructures.TileReachCheckSettings settings);
        /// <summary>
        /// The next four delegates take no player and all return void.
        /// orig_InteractWithCraftingStation takes a NewCraftingUI.RecipeFilter, and
        /// orig_InternalSaveMap takes a bool isCloudSave. The two save-player delegates take a
        /// PlayerFileData, one of them with a bool skipMapSave after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InteractWithCraftingStation(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter craftingFilter);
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHoveringOverABottomSideOfABed(int myX, int myY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInInteractionRangeToMultiTileHitbox(global::Terraria.Player self, int chestPointX, int chestPointY);
        /// <summary>
        /// Settings arrive before the trailing int TB here, the reverse of
        /// orig_InTileEntityInteractionRange, where the settings come last. Because the types
        /// differ, putting them in the wrong order is a compile error rather than a silent swap.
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileTypeInInteractionRange(global::Terraria.Player self, int targetTileType, global::Terraria.DataStructures.TileReachCheckSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVisibleCapeBad(global::Terraria.Player self, int accFrontSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWithinSnappngRangeToTile(global::Terraria.Player self, int x, int y, int distanceInPixels);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck(global::Terraria.Player self);
        /// <summary>
        /// orig_ItemCheckWrapped adds an int i to the self-only orig_ItemCheck shape. The remaining
        /// ItemCheck_ delegates each take an Item sItem, some with further inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheckWrapped(global::Terraria.Player self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_ActuallyPayMana(global::Terraria.Player self, global::Terraria.Item sItem);
        /// <summary>
        /// ApplyHoldStyle and ApplyUseStyle below share an identical parameter list (float
        /// mountOffset, Item sItem and Rectangle heldItemFrame) and return void, yet they are
        /// distinct types. The Rectangle is an XNA struct, so the target works on its own copy of
        /// the frame.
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
        /// This delegate and orig_ItemCheck_CheckCanUse_CanPayMana both take an Item followed by a
        /// bool and return bool. The bool is named ignoreCursed here and canUse there, but the
        /// compiler does not distinguish them, so only the delegate type keeps the two roles apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_CanUse(global::Terraria.Player self, global::Terraria.Item sItem, bool ignoreCursed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemCheck_CatchCritters(global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemCheck_CheckCanUse_CanPayMana(global::Terraria.Player self, global::Terraria.Item sItem, bool canUse);
    }
}
