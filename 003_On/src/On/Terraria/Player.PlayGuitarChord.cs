/*
 * Declares the delegate types that handlers must match in order to stand in for members of the
 * game's Terraria.Player class, nested in a static partial class that shares that simple name.
 * Each hook_ delegate takes the matching orig_ delegate type as its first parameter, then repeats
 * the target member's parameters and return type. Most lists then pass the Terraria.Player
 * instance as self, while a few pass only their other arguments. The types hold no state and
 * require no call order; they only fix the shapes that handler methods and lambdas must have to be
 * assigned to them.
 */
namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honor the attribute; the type stays public, compiles when named explicitly and behaves
        /// the same at run time. Inside namespace On.Terraria, an unqualified Terraria.Player would
        /// resolve to this static class rather than the game's type, so every game and framework
        /// type below is written with a global:: prefix to reach the real namespaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayGuitarChord(orig_PlayGuitarChord orig, global::Terraria.Player self, float range);
        /// <summary>
        /// Parameters after self are passed by value unless marked ref or out, so in the guitar
        /// chord hook above, reassigning range inside a handler changes only the handler's own copy
        /// and never the caller's variable. Hooks such as this one, taking only orig and self and
        /// returning void, give a handler nothing to read but the player instance and nothing to
        /// hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayHurtSound(orig_PlayHurtSound orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerFrame(orig_PlayerFrame orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerNoSpaceTeleport(orig_PlayerNoSpaceTeleport orig, global::Terraria.Player self);
        /// <summary>
        /// Rectangle is an XNA value type, so itemRectangle arrives as a copy and edits to it stay
        /// inside the handler. The delegate does no range checking on npcIndex or originalDamage; a
        /// value of zero, a negative value or an index past any array bound reaches the handler
        /// exactly as passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHitAgainstNPC(orig_ProcessHitAgainstNPC orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int originalDamage, float knockBack, int npcIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessPendingRefunds(orig_ProcessPendingRefunds orig, global::Terraria.Player self);
        /// <summary>
        /// The three PullItem delegates differ only in their trailing parameters: Common adds
        /// xPullSpeed, Pickup adds speed and acc, and ToVoidVault adds neither. Because each is a
        /// distinct delegate type, an instance of one is never implicitly convertible to another,
        /// even where the shapes would allow it, so a handler has to be created separately for each
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullItem_Common(orig_PullItem_Common orig, global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp, float xPullSpeed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullItem_Pickup(orig_PullItem_Pickup orig, global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp, float speed, int acc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullItem_ToVoidVault(orig_PullItem_ToVoidVault orig, global::Terraria.Player self, global::Terraria.WorldItem itemToPickUp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PurgeDD2EnergyCrystals(orig_PurgeDD2EnergyCrystals orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PutHallowedArmorSetBonusOnCooldown(orig_PutHallowedArmorSetBonusOnCooldown orig, global::Terraria.Player self);
        /// <summary>
        /// The type parameter is a plain int item id; nothing in the delegate limits it to ids the
        /// game defines.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PutItemInInventoryFromItemUsage(orig_PutItemInInventoryFromItemUsage orig, global::Terraria.Player self, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickBuff(orig_QuickBuff orig, global::Terraria.Player self);
        /// <summary>
        /// An int or other non-void return type means the C# compiler requires every code path of a
        /// handler to return a value; a handler cannot fall through without one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_QuickBuff_FindFoodPriority(orig_QuickBuff_FindFoodPriority orig, global::Terraria.Player self, int buffType);
        /// <summary>
        /// Terraria.Item is a class, so a handler may return null here and in the other
        /// Item-returning hooks below; the delegate signature does not rule that out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickBuff_PickBestFoodItem(orig_QuickBuff_PickBestFoodItem orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickBuff_ShouldBotherUsingThisBuff(orig_QuickBuff_ShouldBotherUsingThisBuff orig, global::Terraria.Player self, int attemptedType);
        /// <summary>
        /// Because btype is an out parameter, a handler must assign it before every normal return,
        /// including paths that return false. For example, a handler that returns false early must
        /// still set btype, say to 0, or the compiler rejects it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickBuff_ShouldUseItem(orig_QuickBuff_ShouldUseItem orig, global::Terraria.Player self, global::Terraria.Item item, out int btype);
        /// <summary>
        /// UseItemForBuff takes btype by value, so an int produced through ShouldUseItem's out
        /// parameter can be passed straight in; the two delegate types are not linked to each other
        /// in any other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickBuff_UseItemForBuff(orig_QuickBuff_UseItemForBuff orig, global::Terraria.Player self, global::Terraria.Item item, int btype);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickGrapple(orig_QuickGrapple orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickGrapple_GetItemToUse(orig_QuickGrapple_GetItemToUse orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickHeal(orig_QuickHeal orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickHeal_GetItemToUse(orig_QuickHeal_GetItemToUse orig, global::Terraria.Player self);
        /// <summary>
        /// TryChoosingItem has no self parameter, and bestItem and bestDifference are passed by
        /// ref, so a handler's assignments write straight into the caller's variables. For example,
        /// if the caller passes bestDifference = 50 and a handler sets it to 20, the caller reads
        /// 20 once the call returns; nextItem and lifeDifference are plain inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickHeal_GetItemToUse_TryChoosingItem(orig_QuickHeal_GetItemToUse_TryChoosingItem orig, int lifeDifference, ref global::Terraria.Item bestItem, ref int bestDifference, global::Terraria.Item nextItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMana(orig_QuickMana orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickMana_GetItemToUse(orig_QuickMana_GetItemToUse orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMinecart(orig_QuickMinecart orig, global::Terraria.Player self);
        /// <summary>
        /// QuickMinecartSnap returns bool while QuickMinecart returns void, so one handler method
        /// cannot match both shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QuickMinecartSnap(orig_QuickMinecartSnap orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMount(orig_QuickMount orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_QuickMount_GetItemToUse(orig_QuickMount_GetItemToUse orig, global::Terraria.Player self);
        /// <summary>
        /// The suffixes spell out parameter types because delegate types in one class cannot be
        /// overloaded by parameter list; two declarations both named hook_QuickSpawnItem would
        /// collide. Each overload of the target therefore gets its own name, and the two CostumeSet
        /// shapes differ only by the extra item3 id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_CostumeSet_IEntitySource_int_int(orig_QuickSpawnItem_CostumeSet_IEntitySource_int_int orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item1, int item2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_CostumeSet_IEntitySource_int_int_int(orig_QuickSpawnItem_CostumeSet_IEntitySource_int_int_int orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item1, int item2, int item3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_IEntitySource_Item(orig_QuickSpawnItem_IEntitySource_Item orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item);
        /// <summary>
        /// This shape extends the _IEntitySource_Item one by a trailing settings argument, which is
        /// why its name adds _GetItemSettings; the two are separate types and a handler for one
        /// does not match the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_IEntitySource_Item_GetItemSettings(orig_QuickSpawnItem_IEntitySource_Item_GetItemSettings orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item item, global::Terraria.GetItemSettings settings);
        /// <summary>
        /// Here item is an int id and stack an int count, both unchecked by the delegate, so a zero
        /// or negative stack reaches the handler unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickSpawnItem_IEntitySource_int_int(orig_QuickSpawnItem_IEntitySource_int_int orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int item, int stack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickStackAllChests(orig_QuickStackAllChests orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateLuck(orig_RecalculateLuck orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshAutoKitingFromItemTypeAndSlot(orig_RefreshAutoKitingFromItemTypeAndSlot orig, global::Terraria.Player self, int accType, int slot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshDoubleJumps(orig_RefreshDoubleJumps orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshInfoAccs(orig_RefreshInfoAccs orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshInfoAccsFromItemType(orig_RefreshInfoAccsFromItemType orig, global::Terraria.Player self, int accType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshInfoAccsFromTeamPlayers(orig_RefreshInfoAccsFromTeamPlayers orig, global::Terraria.Player self);
        /// <summary>
        /// The array is a reference, so a handler that writes array elements changes the caller's
        /// array, while assigning a new array to the parameter itself is invisible to the caller.
        /// The _ItemArray_bool and _bool suffixes separate the two overloads by their parameter
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshItems_ItemArray_bool(orig_RefreshItems_ItemArray_bool orig, global::Terraria.Player self, global::Terraria.Item[] array, bool onlyIfVariantChanged);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshItems_bool(orig_RefreshItems_bool orig, global::Terraria.Player self, bool onlyIfVariantChanged);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshMechanicalAccsFromItemType(orig_RefreshMechanicalAccsFromItemType orig, global::Terraria.Player self, int accType);
        /// <summary>
        /// doubleJumps is a plain flag passed by value; the delegate attaches no meaning to either
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshMovementAbilities(orig_RefreshMovementAbilities orig, global::Terraria.Player self, bool doubleJumps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RelightTorches(orig_RelightTorches orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllFishingBobbers(orig_RemoveAllFishingBobbers orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllGrapplingHooks(orig_RemoveAllGrapplingHooks orig, global::Terraria.Player self);
        /// <summary>
        /// List&lt;int&gt; is a reference type, so items a handler adds to or removes from
        /// itemIdsOfAccsWeWant are seen by the caller after the call; the delegate does not prevent
        /// a null list or null itemToTestAgainst from being passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAnglerAccOptionsFromRewardPool(orig_RemoveAnglerAccOptionsFromRewardPool orig, global::Terraria.Player self, global::System.Collections.Generic.List<int> itemIdsOfAccsWeWant, global::Terraria.Item itemToTestAgainst);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSpawn(orig_RemoveSpawn orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAdvancedShadows(orig_ResetAdvancedShadows orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetControls(orig_ResetControls orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetEffects(orig_ResetEffects orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFallDamage(orig_ResetFallDamage orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFloorFlags(orig_ResetFloorFlags orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetMeleeHitCooldowns(orig_ResetMeleeHitCooldowns orig, global::Terraria.Player self);
        /// <summary>
        /// ResetNPCSlotData has no self, so a handler gets only orig and the index; npcIndex is not
        /// range-checked by the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, int npcIndex);
        /// <summary>
        /// ResetNetOffsets passes nothing but orig, so a handler can work only with orig, values it
        /// has captured, and static state it reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNetOffsets(orig_ResetNetOffsets orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetProjectileCaches(orig_ResetProjectileCaches orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetVisibleAccessories(orig_ResetVisibleAccessories orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeHitbox(orig_ResizeHitbox orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RocketBootVisuals(orig_RocketBootVisuals orig, global::Terraria.Player self);
        /// <summary>
        /// The five Roll delegates share the same shape of orig, self and an int range, returning
        /// int. A single method can be converted to any of them, but an instance of one never
        /// converts implicitly to another. The range value is not checked, so zero or negative
        /// values reach the handler as passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollBadLuck(orig_RollBadLuck orig, global::Terraria.Player self, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollBadLuckExtreme(orig_RollBadLuckExtreme orig, global::Terraria.Player self, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollLuck(orig_RollLuck orig, global::Terraria.Player self, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollOnlyBadLuck(orig_RollOnlyBadLuck orig, global::Terraria.Player self, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollOnlyBadLuckExtreme(orig_RollOnlyBadLuckExtreme orig, global::Terraria.Player self, int range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RollerSkateMovement(orig_RollerSkateMovement orig, global::Terraria.Player self);
        /// <summary>
        /// Both coordinates are passed by ref, so changes flow back to the caller: if the caller
        /// passes x = 10 and y = 4 and a handler sets x = -4, the caller's x reads -4 after the
        /// call while y stays 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateRelativePoint(orig_RotateRelativePoint orig, global::Terraria.Player self, ref float x, ref float y);
        /// <summary>
        /// Vector2 is an XNA value type, so pos is a copy and the rotated point reaches the caller
        /// only through the returned Vector2; pushFromOriginHack is a plain int passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotatedRelativePoint(orig_RotatedRelativePoint orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 pos, bool reverseRotation, bool addGfxOffY, int pushFromOriginHack);
        /// <summary>
        /// SavePlayer receives the PlayerFileData and two flags but no self, so a handler has no
        /// player instance unless it reaches one through playerFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SavePlayer(orig_SavePlayer orig, global::Terraria.IO.PlayerFileData playerFile, bool skipMapSave, bool canBeSkipped);
        /// <summary>
        /// BinaryWriter writes sequentially to its underlying stream, so anything a handler writes
        /// lands in order, and extra or missing bytes change what follows for any reader of that
        /// stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveTemporaryItemSlotContents(orig_SaveTemporaryItemSlotContents orig, global::Terraria.Player self, global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SellItem(orig_SellItem orig, global::Terraria.Player self, global::Terraria.Item item, int stack);
        /// <summary>
        /// Serialize names the player explicitly as newPlayer rather than passing a self, alongside
        /// the file data and the writer used for output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.IO.PlayerFileData playerFile, global::Terraria.Player newPlayer, global::System.IO.BinaryWriter fileIO);
        /// <summary>
        /// The returned Player is whatever the handler supplies; the delegate does not require it
        /// to be a new object or forbid null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_SerializedClone(orig_SerializedClone orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAdjTile(orig_SetAdjTile orig, global::Terraria.Player self, int tileType);
        /// <summary>
        /// self and drawPlayer are both Terraria.Player references and may refer to the same object
        /// or to different ones; the delegate does not distinguish them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetArmorEffectVisuals(orig_SetArmorEffectVisuals orig, global::Terraria.Player self, global::Terraria.Player drawPlayer);
        /// <summary>
        /// CompositeArmStretchAmount is nested in the game's Terraria.Player, so it is named
        /// through the global:: path; the front and back arm delegates have identical parameter
        /// lists but remain separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompositeArmBack(orig_SetCompositeArmBack orig, global::Terraria.Player self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompositeArmFront(orig_SetCompositeArmFront orig, global::Terraria.Player self, bool enabled, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDummyItemTime(orig_SetDummyItemTime orig, global::Terraria.Player self, int frames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImmuneTimeForAllTypes(orig_SetImmuneTimeForAllTypes orig, global::Terraria.Player self, int time);
        /// <summary>
        /// The _int and _int_float suffixes keep the two SetItemAnimation overloads apart, the
        /// second taking baseFrames and a float multiplier instead of a single frame count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItemAnimation_int(orig_SetItemAnimation_int orig, global::Terraria.Player self, int frames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItemAnimation_int_float(orig_SetItemAnimation_int_float orig, global::Terraria.Player self, int baseFrames, float multiplier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItemTime(orig_SetItemTime orig, global::Terraria.Player self, int frames);
        /// <summary>
        /// SetMatch has no self and takes a Terraria.Player.SetMatchRequest; a handler returns its
        /// int result and can also report a flag through the ref somethingSpecial, which writes
        /// straight into the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SetMatch(orig_SetMatch orig, global::Terraria.Player.SetMatchRequest request, ref bool somethingSpecial);
        /// <summary>
        /// Both npcIndex and timeInFrames are plain ints, so the delegate enforces no bounds on
        /// either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMeleeHitCooldown(orig_SetMeleeHitCooldown orig, global::Terraria.Player self, int npcIndex, int timeInFrames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOrRequestSpectating(orig_SetOrRequestSpectating orig, global::Terraria.Player self, int target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerDataToOutOfClassFields(orig_SetPlayerDataToOutOfClassFields orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTalkNPC(orig_SetTalkNPC orig, global::Terraria.Player self, int npcIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShadowDodge(orig_ShadowDodge orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shellphone_Spawn(orig_Shellphone_Spawn orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShimmerUnstuck(orig_ShimmerUnstuck orig, global::Terraria.Player self);
        /// <summary>
        /// x and y are plain ints passed by value; reassigning them in a handler has no effect on
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShootFromCannon(orig_ShootFromCannon orig, global::Terraria.Player self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawFootball(orig_ShouldDrawFootball orig, global::Terraria.Player self);
        /// <summary>
        /// ignoreMounts is the only input besides orig and self, and the bool result is all a
        /// handler hands back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawWingsThatAreAlwaysAnimated(orig_ShouldDrawWingsThatAreAlwaysAnimated orig, global::Terraria.Player self, bool ignoreMounts);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SilentlyShootItem(orig_SilentlyShootItem orig, global::Terraria.Player self, global::Terraria.Item sItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipRespawnTime(orig_SkipRespawnTime orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlopeDownMovement(orig_SlopeDownMovement orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlopingCollision(orig_SlopingCollision orig, global::Terraria.Player self, bool fallThrough, bool ignorePlats);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartInteractLookup(orig_SmartInteractLookup orig, global::Terraria.Player self);
        /// <summary>
        /// All five outputs are out parameters, so a handler must assign mousevec, LX, HX, LY and
        /// HY before any normal return; skipping even one fails to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartInteractLookup_PrepareCommonlyUsedInfo(orig_SmartInteractLookup_PrepareCommonlyUsedInfo orig, global::Terraria.Player self, out global::Microsoft.Xna.Framework.Vector2 mousevec, out int LX, out int HX, out int LY, out int HY);
        /// <summary>
        /// selectedSlot is out, so it must be assigned even on paths that return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SmartSelectLookup(orig_SmartSelectLookup orig, global::Terraria.Player self, out int selectedSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartSelectLookup_GetTargetTile(orig_SmartSelectLookup_GetTargetTile orig, global::Terraria.Player self, out int tX, out int tY);
        /// <summary>
        /// Six out ranges must each be assigned on every normal return path, for example by setting
        /// all of them to 0 before an early return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartSelect_GetAvailableToolRanges(orig_SmartSelect_GetAvailableToolRanges orig, global::Terraria.Player self, out int pickRange, out int axeRange, out int hammerRange, out int cannonRange, out int extractItemRange, out int paintScraperRange);
        /// <summary>
        /// GetToolStrategy yields toolStrategy and wetTile as outs, and PickToolForStrategy takes
        /// the same two values by value together with tX and tY, returning an int, so the output of
        /// one shape fits the input of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartSelect_GetToolStrategy(orig_SmartSelect_GetToolStrategy orig, global::Terraria.Player self, int tX, int tY, out int toolStrategy, out bool wetTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SmartSelect_PickToolForStrategy(orig_SmartSelect_PickToolForStrategy orig, global::Terraria.Player self, int tX, int tY, int toolStrategy, bool wetTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SolarDashStart(orig_SolarDashStart orig, global::Terraria.Player self, int dashDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Terraria.Player self, global::Terraria.PlayerSpawnContext context);
        /// <summary>
        /// Here owner and shoot come before projectileSource, whereas SpawnMinionOnCursor below
        /// takes the source first, so a handler written for one does not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnDigtoiseOnCursor(orig_SpawnDigtoiseOnCursor orig, global::Terraria.Player self, int owner, int shoot, global::Terraria.DataStructures.IEntitySource projectileSource);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFastRunParticles(orig_SpawnFastRunParticles orig, global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnHallucination(orig_SpawnHallucination orig, global::Terraria.Player self, global::Terraria.Item item);
        /// <summary>
        /// Both offsetFromCursor and the trailing velocity are XNA Vector2 values passed by copy;
        /// the int result is whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SpawnMinionOnCursor(orig_SpawnMinionOnCursor orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource projectileSource, int ownerIndex, int minionProjectileId, int originalDamageNotScaledByMinionDamage, float KnockBack, global::Microsoft.Xna.Framework.Vector2 offsetFromCursor, global::Microsoft.Xna.Framework.Vector2 velocityIxraRia);
        /// <summary>
        /// These descend shapes take no self and return an XNA Point, which is a value type;
        /// validSpace is out and must be set on every normal return. The _Inner variant adds
        /// singleBlockAllowed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_Spawn_DescendFromDefaultSpace(orig_Spawn_DescendFromDefaultSpace orig, int x, int y, out bool validSpace);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_Spawn_DescendFromDefaultSpace_Inner(orig_Spawn_DescendFromDefaultSpace_Inner orig, int x, int y, out bool validSpace, bool singleBlockAllowed);
        /// <summary>
        /// Spawn_ForceClearArea takes only the floor coordinates, with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_ForceClearArea(orig_Spawn_ForceClearArea orig, int floorX, int floorY);
        /// <summary>
        /// floorX and floorY are passed by ref, so a handler can move the caller's position: if the
        /// caller passes floorX = 100 and the handler sets it to 96, the caller reads 96
        /// afterwards, whatever bool is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Spawn_GetPositionAtSpawn(orig_Spawn_GetPositionAtSpawn orig, global::Terraria.Player self, int spawnX, int spawnY, ref int floorX, ref int floorY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Spawn_GetPositionAtWorldSpawn(orig_Spawn_GetPositionAtWorldSpawn orig, global::Terraria.Player self, ref int floorX, ref int floorY);
        /// <summary>
        /// No self here either; generatingSpawn is a plain flag passed by value with the
        /// coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Spawn_IsAreaValidSpawn(orig_Spawn_IsAreaValidSpawn orig, int floorX, int floorY, bool generatingSpawn);
        /// <summary>
        /// The SetPosition family differs by input: the plain form takes floor coordinates by
        /// value, the team form takes a PlayerSpawnContext, and the world form takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_SetPosition(orig_Spawn_SetPosition orig, global::Terraria.Player self, int floorX, int floorY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_SetPositionAtTeamSpawn(orig_Spawn_SetPositionAtTeamSpawn orig, global::Terraria.Player self, global::Terraria.PlayerSpawnContext context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_SetPositionAtWorldSpawn(orig_Spawn_SetPositionAtWorldSpawn orig, global::Terraria.Player self);
    }
}
