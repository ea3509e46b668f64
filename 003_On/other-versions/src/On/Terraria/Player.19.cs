/*
 * Declares the handler delegate types for members of global::Terraria.Player, nested in a static
 * partial class that reuses the name Player inside the On.Terraria namespace. Each delegate takes,
 * as its first parameter, a value of a matching orig_ type named orig. Most then take the player
 * instance as self, followed by the member's own parameters in order. A handler typed as one of
 * these receives orig and the full argument list together. Every declaration carries
 * EditorBrowsable(Never), which hides it from IntelliSense completion lists but does not limit its
 * use in code.
 */
namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// The float range is passed by value, so a handler that changes it before passing it on
        /// alters only the copy it forwards, not the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayGuitarChord(orig_PlayGuitarChord orig, global::Terraria.Player self, float range);
        /// <summary>
        /// Only orig and self are passed, so the player instance is the only state a handler here
        /// can read or change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayHurtSound(orig_PlayHurtSound orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerFrame(orig_PlayerFrame orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerNoSpaceTeleport(orig_PlayerNoSpaceTeleport orig, global::Terraria.Player self);
        /// <summary>
        /// Rectangle is an XNA struct, so itemRectangle arrives as a copy, and edits to it reach
        /// orig only if the handler forwards the edited copy. The three int and float values and
        /// npcIndex are by value in the same way, while sItem is a reference to the live item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHitAgainstNPC(orig_ProcessHitAgainstNPC orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack, int npcIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessPendingRefunds(orig_ProcessPendingRefunds orig, global::Terraria.Player self);
        /// <summary>
        /// The three PullItem_ delegates share the WorldItem itemToPickUp parameter. This one adds
        /// a single float xPullSpeed, the next adds float speed and int acc, and the third adds
        /// nothing beyond the item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullItem_Common(orig_PullItem_Common orig, global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp, float xPullSpeed);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullItem_Pickup(orig_PullItem_Pickup orig, global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp, float speed, int acc);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullItem_ToVoidVault(orig_PullItem_ToVoidVault orig, global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp);
        /// <summary>
        /// No parameters besides orig and self; DD2 is part of the name as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PurgeDD2EnergyCrystals(orig_PurgeDD2EnergyCrystals orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PutHallowedArmorSetBonusOnCooldown(orig_PutHallowedArmorSetBonusOnCooldown orig, global::Terraria.Player self);
        /// <summary>
        /// The int type is the only extra input, so a handler can swap it before forwarding to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PutItemInInventoryFromItemUsage(orig_PutItemInInventoryFromItemUsage orig, global::Terraria.Player self, int type);
        /// <summary>
        /// QuickBuff is followed by several QuickBuff_ delegates with their own signatures, so each
        /// of those steps can be hooked apart from the outer call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickBuff(orig_QuickBuff orig, global::Terraria.Player self);
        /// <summary>
        /// Maps an int buffType to an int result, so a handler must return an int on every path,
        /// whether taken from orig or computed itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_QuickBuff_FindFoodPriority(orig_QuickBuff_FindFoodPriority orig, global::Terraria.Player self, int buffType);
        /// <summary>
        /// Returns an Item reference rather than void, so the handler's returned object is the
        /// delegate's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickBuff_PickBestFoodItem(orig_QuickBuff_PickBestFoodItem orig, global::Terraria.Player self);
        /// <summary>
        /// Takes int attemptedType and returns bool. A handler that returns without consulting orig
        /// fixes the answer for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickBuff_ShouldBotherUsingThisBuff(orig_QuickBuff_ShouldBotherUsingThisBuff orig, global::Terraria.Player self, int attemptedType);
        /// <summary>
        /// btype is an out parameter, so C# requires a handler to assign it on every path that
        /// returns normally, even when it returns false. Forwarding it as out btype to orig
        /// satisfies that rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickBuff_ShouldUseItem(orig_QuickBuff_ShouldUseItem orig, global::Terraria.Player self, global::Terraria.Item item, out int btype);
        /// <summary>
        /// Takes item and btype by value. The int here matches the out btype produced by the
        /// ShouldUseItem delegate above in name and type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickBuff_UseItemForBuff(orig_QuickBuff_UseItemForBuff orig, global::Terraria.Player self, global::Terraria.Item item, int btype);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickGrapple(orig_QuickGrapple orig, global::Terraria.Player self);
        /// <summary>
        /// The GetItemToUse delegates for grapple, heal, mana and mount share one shape: orig and
        /// self in, an Item reference out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickGrapple_GetItemToUse(orig_QuickGrapple_GetItemToUse orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickHeal(orig_QuickHeal orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickHeal_GetItemToUse(orig_QuickHeal_GetItemToUse orig, global::Terraria.Player self);
        /// <summary>
        /// This delegate has no self parameter. bestItem and bestDifference are passed by ref, so
        /// any value a handler assigns to them lands in the caller's own variables once the handler
        /// returns. lifeDifference and nextItem are inputs only. For example, a handler that sets
        /// bestDifference to 0 leaves 0 in the caller's variable even if it never calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickHeal_GetItemToUse_TryChoosingItem(orig_QuickHeal_GetItemToUse_TryChoosingItem orig, int lifeDifference, ref global::Terraria.Item bestItem, ref int bestDifference, global::Terraria.Item nextItem);
        /// <summary>
        /// Like QuickHeal above, the outer QuickMana call takes only orig and self, while its item
        /// choice is hooked through the separate delegate that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMana(orig_QuickMana orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickMana_GetItemToUse(orig_QuickMana_GetItemToUse orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMinecart(orig_QuickMinecart orig, global::Terraria.Player self);
        /// <summary>
        /// Unlike QuickMinecart just above, this one returns bool, so a handler must supply a bool
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickMinecartSnap(orig_QuickMinecartSnap orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMount(orig_QuickMount orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickMount_GetItemToUse(orig_QuickMount_GetItemToUse orig, global::Terraria.Player self);
        /// <summary>
        /// The suffix after CostumeSet lists the parameter types after self: IEntitySource, int,
        /// int for source, item1 and item2. The suffix keeps this overload's name apart from the
        /// three-item form below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_CostumeSet_IEntitySource_int_int(orig_QuickSpawnItem_CostumeSet_IEntitySource_int_int orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item1, int item2);
        /// <summary>
        /// Same as the previous delegate plus a third int, item3, as the extra _int in the suffix
        /// records.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_CostumeSet_IEntitySource_int_int_int(orig_QuickSpawnItem_CostumeSet_IEntitySource_int_int_int orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item1, int item2, int item3);
        /// <summary>
        /// The QuickSpawnItem_ suffixes name each overload by its parameter types: this one takes
        /// an IEntitySource and an Item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_IEntitySource_Item(orig_QuickSpawnItem_IEntitySource_Item orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item);
        /// <summary>
        /// Adds a GetItemSettings value after the item, as _GetItemSettings in the suffix records.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_IEntitySource_Item_GetItemSettings(orig_QuickSpawnItem_IEntitySource_Item_GetItemSettings orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item, global::Terraria.GetItemSettings settings);
        /// <summary>
        /// Takes two ints, item and stack, in place of an Item object, matching the _int_int
        /// suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_IEntitySource_int_int(orig_QuickSpawnItem_IEntitySource_int_int orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item, int stack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickStackAllChests(orig_QuickStackAllChests orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateLuck(orig_RecalculateLuck orig, global::Terraria.Player self);
        /// <summary>
        /// Takes two ints, accType and slot, both by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshAutoKitingFromItemTypeAndSlot(orig_RefreshAutoKitingFromItemTypeAndSlot orig, global::Terraria.Player self, int accType, int slot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshDoubleJumps(orig_RefreshDoubleJumps orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshInfoAccs(orig_RefreshInfoAccs orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshInfoAccsFromItemType(orig_RefreshInfoAccsFromItemType orig, global::Terraria.Player self, int accType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshInfoAccsFromTeamPlayers(orig_RefreshInfoAccsFromTeamPlayers orig, global::Terraria.Player self);
        /// <summary>
        /// array is a reference to the caller's Item[], so element writes made by a handler are
        /// visible to the caller whether or not orig is called. The suffix _ItemArray_bool lists
        /// the parameter types after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshItems_ItemArray_bool(orig_RefreshItems_ItemArray_bool orig, global::Terraria.Player self, global::Terraria.Item[] array, bool onlyIfVariantChanged);
        /// <summary>
        /// The overload without an array takes just the onlyIfVariantChanged flag, matching the
        /// _bool suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshItems_bool(orig_RefreshItems_bool orig, global::Terraria.Player self, bool onlyIfVariantChanged);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshMechanicalAccsFromItemType(orig_RefreshMechanicalAccsFromItemType orig, global::Terraria.Player self, int accType);
        /// <summary>
        /// The single bool doubleJumps is passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshMovementAbilities(orig_RefreshMovementAbilities orig, global::Terraria.Player self, bool doubleJumps);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RelightTorches(orig_RelightTorches orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllFishingBobbers(orig_RemoveAllFishingBobbers orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllGrapplingHooks(orig_RemoveAllGrapplingHooks orig, global::Terraria.Player self);
        /// <summary>
        /// itemIdsOfAccsWeWant is a reference to the caller's List&lt;int&gt;, so adds or removes
        /// made by a handler change that same list. itemToTestAgainst is passed alongside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAnglerAccOptionsFromRewardPool(orig_RemoveAnglerAccOptionsFromRewardPool orig, global::Terraria.Player self, System.Collections.Generic.List<int> itemIdsOfAccsWeWant, global::Terraria.Item itemToTestAgainst);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSpawn(orig_RemoveSpawn orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAdvancedShadows(orig_ResetAdvancedShadows orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetControls(orig_ResetControls orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetEffects(orig_ResetEffects orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFallDamage(orig_ResetFallDamage orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFloorFlags(orig_ResetFloorFlags orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetMeleeHitCooldowns(orig_ResetMeleeHitCooldowns orig, global::Terraria.Player self);
        /// <summary>
        /// Has no self parameter; npcIndex is the only input besides orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, int npcIndex);
        /// <summary>
        /// Takes nothing but orig and returns void, so a handler has no arguments to inspect or
        /// change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNetOffsets(orig_ResetNetOffsets orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetProjectileCaches(orig_ResetProjectileCaches orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetVisibleAccessories(orig_ResetVisibleAccessories orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeHitbox(orig_ResizeHitbox orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RocketBootVisuals(orig_RocketBootVisuals orig, global::Terraria.Player self);
        /// <summary>
        /// The five Roll delegates from here on share one shape, int range in and int out. Because
        /// they are distinct delegate types, an instance of one cannot be assigned to another,
        /// although the same lambda or method group fits all five.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollBadLuck(orig_RollBadLuck orig, global::Terraria.Player self, int range);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollBadLuckExtreme(orig_RollBadLuckExtreme orig, global::Terraria.Player self, int range);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollLuck(orig_RollLuck orig, global::Terraria.Player self, int range);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollOnlyBadLuck(orig_RollOnlyBadLuck orig, global::Terraria.Player self, int range);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollOnlyBadLuckExtreme(orig_RollOnlyBadLuckExtreme orig, global::Terraria.Player self, int range);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RollerSkateMovement(orig_RollerSkateMovement orig, global::Terraria.Player self);
        /// <summary>
        /// x and y are passed by ref, so a handler can read and rewrite both in place. To let orig
        /// act on the same variables, it must forward them with ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateRelativePoint(orig_RotateRelativePoint orig, global::Terraria.Player self, ref float x, ref float y);
        /// <summary>
        /// pos is an XNA Vector2 struct passed by value, and the delegate returns a new Vector2.
        /// The two bools and the int pushFromOriginHack are plain inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotatedRelativePoint(orig_RotatedRelativePoint orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 pos, bool reverseRotation, bool addGfxOffY, int pushFromOriginHack);
        /// <summary>
        /// Has no self parameter. The data comes in as a PlayerFileData plus two bool flags,
        /// skipMapSave and canBeSkipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SavePlayer(orig_SavePlayer orig, global::Terraria.IO.PlayerFileData playerFile, bool skipMapSave, bool canBeSkipped);
        /// <summary>
        /// writer is the caller's BinaryWriter, so bytes a handler writes go into the same stream.
        /// Their position relative to any bytes written through orig depends on whether the handler
        /// writes before or after calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveTemporaryItemSlotContents(orig_SaveTemporaryItemSlotContents orig, global::Terraria.Player self, System.IO.BinaryWriter writer);
        /// <summary>
        /// Returns bool and takes item and an int stack, so a handler can report an outcome without
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SellItem(orig_SellItem orig, global::Terraria.Player self, global::Terraria.Item item, int stack);
        /// <summary>
        /// Has no self parameter. It takes playerFile, a Player named newPlayer and a BinaryWriter
        /// named fileIO, so writes a handler makes to fileIO share the caller's stream.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.IO.PlayerFileData playerFile, global::Terraria.Player newPlayer, System.IO.BinaryWriter fileIO);
        /// <summary>
        /// Returns a Player, so the handler's returned reference is the delegate's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_SerializedClone(orig_SerializedClone orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAdjTile(orig_SetAdjTile orig, global::Terraria.Player self, int tileType);
        /// <summary>
        /// Takes two Player parameters, self and drawPlayer; nothing in the signature requires them
        /// to be the same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetArmorEffectVisuals(orig_SetArmorEffectVisuals orig, global::Terraria.Player self, global::Terraria.Player drawPlayer);
        /// <summary>
        /// The Back and Front composite-arm delegates have identical parameters: an enabled flag,
        /// the nested enum Player.CompositeArmStretchAmount and a float rotation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompositeArmBack(orig_SetCompositeArmBack orig, global::Terraria.Player self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompositeArmFront(orig_SetCompositeArmFront orig, global::Terraria.Player self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
        /// <summary>
        /// The time and animation setters that follow each take an int count named frames or time,
        /// passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDummyItemTime(orig_SetDummyItemTime orig, global::Terraria.Player self, int frames);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImmuneTimeForAllTypes(orig_SetImmuneTimeForAllTypes orig, global::Terraria.Player self, int time);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItemAnimation_int(orig_SetItemAnimation_int orig, global::Terraria.Player self, int frames);
        /// <summary>
        /// The _int_float overload takes baseFrames and a float multiplier in place of the single
        /// frames value in the _int form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItemAnimation_int_float(orig_SetItemAnimation_int_float orig, global::Terraria.Player self, int baseFrames, float multiplier);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItemTime(orig_SetItemTime orig, global::Terraria.Player self, int frames);
        /// <summary>
        /// Has no self parameter. It takes a nested SetMatchRequest, returns int, and has a ref
        /// bool somethingSpecial, so a handler can report through both the return value and that
        /// flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SetMatch(orig_SetMatch orig, global::Terraria.Player.SetMatchRequest request, ref bool somethingSpecial);
        /// <summary>
        /// Both ints, npcIndex and timeInFrames, are passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMeleeHitCooldown(orig_SetMeleeHitCooldown orig, global::Terraria.Player self, int npcIndex, int timeInFrames);
        /// <summary>
        /// The single int target is passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOrRequestSpectating(orig_SetOrRequestSpectating orig, global::Terraria.Player self, int target);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataToOutOfClassFields(orig_SetPlayerDataToOutOfClassFields orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTalkNPC(orig_SetTalkNPC orig, global::Terraria.Player self, int npcIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShadowDodge(orig_ShadowDodge orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shellphone_Spawn(orig_Shellphone_Spawn orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmerUnstuck(orig_ShimmerUnstuck orig, global::Terraria.Player self);
        /// <summary>
        /// Takes x and y as plain ints, not by ref, so changes a handler makes to them stay local
        /// unless forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShootFromCannon(orig_ShootFromCannon orig, global::Terraria.Player self, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawFootball(orig_ShouldDrawFootball orig, global::Terraria.Player self);
        /// <summary>
        /// The ignoreMounts flag is the only input besides self; the result is bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawWingsThatAreAlwaysAnimated(orig_ShouldDrawWingsThatAreAlwaysAnimated orig, global::Terraria.Player self, bool ignoreMounts);
        /// <summary>
        /// sItem is a reference to an Item, passed with no other arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SilentlyShootItem(orig_SilentlyShootItem orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipRespawnTime(orig_SkipRespawnTime orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlopeDownMovement(orig_SlopeDownMovement orig, global::Terraria.Player self);
        /// <summary>
        /// Two bool flags, fallThrough and ignorePlats, are passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlopingCollision(orig_SlopingCollision orig, global::Terraria.Player self, bool fallThrough, bool ignorePlats);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartInteractLookup(orig_SmartInteractLookup orig, global::Terraria.Player self);
        /// <summary>
        /// All five trailing parameters are out: mousevec, LX, HX, LY and HY. A handler must assign
        /// each one before returning normally, either directly or by forwarding all five to orig
        /// with out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartInteractLookup_PrepareCommonlyUsedInfo(orig_SmartInteractLookup_PrepareCommonlyUsedInfo orig, global::Terraria.Player self, out global::Microsoft.Xna.Framework.Vector2 mousevec, out int LX, out int HX, out int LY, out int HY);
        /// <summary>
        /// Returns bool and also has out int selectedSlot, which must be assigned on every normal
        /// return even when the result is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SmartSelectLookup(orig_SmartSelectLookup orig, global::Terraria.Player self, out int selectedSlot);
        /// <summary>
        /// Both tX and tY are out, so a handler must set the pair before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartSelectLookup_GetTargetTile(orig_SmartSelectLookup_GetTargetTile orig, global::Terraria.Player self, out int tX, out int tY);
        /// <summary>
        /// Six out ints: pickRange, axeRange, hammerRange, cannonRange, extractItemRange and
        /// paintScraperRange. A handler that skips orig must assign all six itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartSelect_GetAvailableToolRanges(orig_SmartSelect_GetAvailableToolRanges orig, global::Terraria.Player self, out int pickRange, out int axeRange, out int hammerRange, out int cannonRange, out int extractItemRange, out int paintScraperRange);
        /// <summary>
        /// Takes tX and tY as inputs and yields out toolStrategy and out wetTile. These two outputs
        /// match PickToolForStrategy's inputs below in name and type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartSelect_GetToolStrategy(orig_SmartSelect_GetToolStrategy orig, global::Terraria.Player self, int tX, int tY, out int toolStrategy, out bool wetTile);
        /// <summary>
        /// Takes toolStrategy and wetTile by value, the same pair produced as out values by the
        /// previous delegate, and returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SmartSelect_PickToolForStrategy(orig_SmartSelect_PickToolForStrategy orig, global::Terraria.Player self, int tX, int tY, int toolStrategy, bool wetTile);
        /// <summary>
        /// The int dashDirection is the only input besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SolarDashStart(orig_SolarDashStart orig, global::Terraria.Player self, int dashDirection);
        /// <summary>
        /// context is a PlayerSpawnContext; Spawn_SetPositionAtTeamSpawn below takes the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Terraria.Player self, global::Terraria.PlayerSpawnContext context);
        /// <summary>
        /// Takes three inputs: owner and shoot as ints plus an IEntitySource named
        /// projectileSource.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnDigtoiseOnCursor(orig_SpawnDigtoiseOnCursor orig, global::Terraria.Player self, int owner, int shoot, global::Terraria.DataStructures.IEntitySource projectileSource);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFastRunParticles(orig_SpawnFastRunParticles orig, global::Terraria.Player self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnHallucination(orig_SpawnHallucination orig, global::Terraria.Player self, global::Terraria.Item item);
        /// <summary>
        /// Takes seven inputs and returns int. offsetFromCursor and velocityIxraRia are XNA Vector2
        /// structs passed as copies, and originalDamageNotScaledByMinionDamage is an int alongside
        /// a float KnockBack.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SpawnMinionOnCursor(orig_SpawnMinionOnCursor orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource projectileSource, int ownerIndex, int minionProjectileId, int originalDamageNotScaledByMinionDamage, float KnockBack, global::Microsoft.Xna.Framework.Vector2 offsetFromCursor, global::Microsoft.Xna.Framework.Vector2 velocityIxraRia);
        /// <summary>
        /// Has no self parameter and returns a Point. validSpace is an out bool, which a handler
        /// must assign on every normal return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_Spawn_DescendFromDefaultSpace(orig_Spawn_DescendFromDefaultSpace orig, int x, int y, out bool validSpace);
        /// <summary>
        /// Same as the previous delegate plus a trailing bool singleBlockAllowed, which is passed
        /// by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_Spawn_DescendFromDefaultSpace_Inner(orig_Spawn_DescendFromDefaultSpace_Inner orig, int x, int y, out bool validSpace, bool singleBlockAllowed);
        /// <summary>
        /// Has no self parameter; it takes floorX and floorY by value and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_ForceClearArea(orig_Spawn_ForceClearArea orig, int floorX, int floorY);
        /// <summary>
        /// floorX and floorY are passed by ref next to a bool result, so a handler can rewrite the
        /// caller's coordinates and report through the return value at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Spawn_GetPositionAtSpawn(orig_Spawn_GetPositionAtSpawn orig, global::Terraria.Player self, int spawnX, int spawnY, ref int floorX, ref int floorY);
        /// <summary>
        /// Uses the same ref floorX and floorY pair as the previous delegate, but takes no spawn
        /// coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Spawn_GetPositionAtWorldSpawn(orig_Spawn_GetPositionAtWorldSpawn orig, global::Terraria.Player self, ref int floorX, ref int floorY);
        /// <summary>
        /// Has no self parameter. It takes floorX, floorY and a generatingSpawn flag by value and
        /// returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Spawn_IsAreaValidSpawn(orig_Spawn_IsAreaValidSpawn orig, int floorX, int floorY, bool generatingSpawn);
        /// <summary>
        /// Takes floorX and floorY by value, the same pair that the two GetPositionAt delegates
        /// above expose by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_SetPosition(orig_Spawn_SetPosition orig, global::Terraria.Player self, int floorX, int floorY);
        /// <summary>
        /// Reuses the PlayerSpawnContext type taken by the Spawn delegate above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_SetPositionAtTeamSpawn(orig_Spawn_SetPositionAtTeamSpawn orig, global::Terraria.Player self, global::Terraria.PlayerSpawnContext context);
        /// <summary>
        /// Takes only orig and self, unlike the team-spawn variant above, which also receives a
        /// context.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_SetPositionAtWorldSpawn(orig_Spawn_SetPositionAtWorldSpawn orig, global::Terraria.Player self);
    }
}
