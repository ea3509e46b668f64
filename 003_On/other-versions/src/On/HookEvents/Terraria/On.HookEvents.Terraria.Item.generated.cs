/*
 * Declares the delegate signatures used to hook methods of the game's Item type and the members of
 * the matching HookEvents event-argument types. Each Item-level hook_ delegate takes the
 * same-named orig_ delegate first, so a handler can call through to the earlier behaviour. It then
 * takes the sender, the OriginalMethodDelegate of the corresponding event-args type, and the
 * hooked method's own arguments, and it returns that event-args type. The nested classes repeat
 * this pattern for the event-args constructors and for the Invoke, BeginInvoke, EndInvoke and
 * constructor members of their OriginalMethodDelegate types. Every delegate carries
 * EditorBrowsable(Never), which hides it from code completion while leaving it usable.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook for the affix-name call. It receives orig, then the item itself as sender, then the
        /// OriginalMethodDelegate of AffixNameEventArgs. The declared return is AffixNameEventArgs
        /// rather than a string, so whatever a handler produces must be carried in that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.AffixNameEventArgs hook_InvokeAffixName(orig_InvokeAffixName orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// BestPrefixValue passes nothing beyond the item, so a handler can only base its decision
        /// on instanceAsSender and on what orig or originalMethod give back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.BestPrefixValueEventArgs hook_InvokeBestPrefixValue(orig_InvokeBestPrefixValue orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// CanBeEquipped uses the same three-parameter form. Its return type is
        /// CanBeEquippedEventArgs, not bool, so a plain bool cannot be returned from the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanBeEquippedEventArgs hook_InvokeCanBeEquipped(orig_InvokeCanBeEquipped orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Item-only check on the ammo slot. FitsAmmoSlot further down has its own event-args type,
        /// so a handler written for one delegate cannot be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs hook_InvokeCanFillEmptyAmmoSlot(orig_InvokeCanFillEmptyAmmoSlot orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Parameterless counterpart of CanRollPrefix below: this one passes only the item, while
        /// CanRollPrefix also passes an int prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs hook_InvokeCanHavePrefixes(orig_InvokeCanHavePrefixes orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Another item-only hook. No second item is supplied here, unlike CanStack, which receives
        /// two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs hook_InvokeCanPassivelyStackInWorld(orig_InvokeCanPassivelyStackInWorld orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// prefix arrives by value after originalMethod, so assigning to it inside the handler
        /// changes nothing for the code that raised the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanRollPrefixEventArgs hook_InvokeCanRollPrefix(orig_InvokeCanRollPrefix orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate originalMethod, int prefix);

        /// <summary>
        /// Item-only hook returning CanShimmerEventArgs. As with each hook here, a handler that
        /// never invokes orig keeps orig's work from running through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanShimmerEventArgs hook_InvokeCanShimmer(orig_InvokeCanShimmer orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// instanceAsSender is typed object here rather than Item, and the two items come
        /// separately as item1 and item2. A handler has to read them from those parameters, not
        /// from the sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CanStackEventArgs hook_InvokeCanStack(orig_InvokeCanStack orig, object instanceAsSender, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item1, global::Terraria.Item item2);

        /// <summary>
        /// Takes a single int named to, placed after originalMethod like every extra argument in
        /// this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs hook_InvokeChangeItemType(orig_InvokeChangeItemType orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate originalMethod, int to);

        /// <summary>
        /// Item-only hook whose signature matches AffixName apart from its event-args types. The
        /// two delegate types are still distinct and cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs hook_InvokeClearNameOverride(orig_InvokeClearNameOverride orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Clone and DeepClone below have identical parameter lists and differ only in their
        /// event-args types, so attaching a handler to the wrong one fails at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.CloneEventArgs hook_InvokeClone(orig_InvokeClone orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// itemType and manaToSet follow originalMethod in that order. Both are int, so passing
        /// them transposed compiles without any warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs hook_InvokeDebugTrySettingManaCost(orig_InvokeDebugTrySettingManaCost orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DebugTrySettingManaCostEventArgs.OriginalMethodDelegate originalMethod, int itemType, int manaToSet);

        /// <summary>
        /// Deep-copy variant of the Clone hook above, with the same item-only argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DeepCloneEventArgs hook_InvokeDeepClone(orig_InvokeDeepClone orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed object, as in CanStack and DropCache, and plr is the only extra
        /// argument. Nothing in this signature ties the call to an Item instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs hook_InvokeDefaultAssignNewItemsToPlayer(orig_InvokeDefaultAssignNewItemsToPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// newwidth and newheight arrive as two ints in width-then-height order. The same pair
        /// opens the argument list of several other DefaultTo hooks below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs hook_InvokeDefaultToAccessory(orig_InvokeDefaultToAccessory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

        /// <summary>
        /// Only tileStyleToPlace is passed. The tile id is not a parameter here, whereas
        /// DefaultToMonolith and DefaultToPlaceableTile take both the id and the style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToBannerEventArgs hook_InvokeDefaultToBanner(orig_InvokeDefaultToBanner orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace);

        /// <summary>
        /// Width, height, then bodySlotID, all int. DefaultToHeadgear and DefaultToLegs share this
        /// three-int layout and differ only in the name of the last argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToBodyEventArgs hook_InvokeDefaultToBody(orig_InvokeDefaultToBody orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int bodySlotID);

        /// <summary>
        /// projectileID (int) comes before throwSpeed (float), so any call to orig has to keep that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToBombEventArgs hook_InvokeDefaultToBomb(orig_InvokeDefaultToBomb orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate originalMethod, int projectileID, float throwSpeed);

        /// <summary>
        /// The singleShotTime, shotVelocity and hasAutoReuse trio also ends the argument lists of
        /// DefaultToMagicWeapon, DefaultToRangedWeapon and DefaultToThrownWeapon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToBowEventArgs hook_InvokeDefaultToBow(orig_InvokeDefaultToBow orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate originalMethod, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        /// <summary>
        /// npcIdToSpawnOnUse is a short, not an int. An int value needs an explicit cast before it
        /// is passed on, and outside checked code a value such as 40000 wraps to -25536.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs hook_InvokeDefaultToCapturedCritter(orig_InvokeDefaultToCapturedCritter orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate originalMethod, short npcIdToSpawnOnUse);

        /// <summary>
        /// This is the longest argument list in the file: six values after originalMethod. Four
        /// ints come first, then the bool useGulpSound, then animationTime last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToFoodEventArgs hook_InvokeDefaultToFood(orig_InvokeDefaultToFood orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToFoodEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

        /// <summary>
        /// Only projid is passed. Its lower-case spelling differs from projId in DefaultToKite,
        /// which matters only to callers that use named arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs hook_InvokeDefaultToGolfBall(orig_InvokeDefaultToGolfBall orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate originalMethod, int projid);

        /// <summary>
        /// Width/height pair only. DefaultToGuitar, DefaultToInfoAccessory and DefaultToLawnMower
        /// take the same two ints but are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs hook_InvokeDefaultToGolfClub(orig_InvokeDefaultToGolfClub orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

        /// <summary>
        /// Same two-int argument list as DefaultToGolfClub above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs hook_InvokeDefaultToGuitar(orig_InvokeDefaultToGuitar orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

        /// <summary>
        /// The third int is helmetArtID, in the same position that bodySlotID and legSlotID take in
        /// the body and leg hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs hook_InvokeDefaultToHeadgear(orig_InvokeDefaultToHeadgear orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int helmetArtID);

        /// <summary>
        /// Four ints: the size pair, then healingAmount, then animationTime. As in DefaultToFood,
        /// animationTime comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs hook_InvokeDefaultToHealingPotion(orig_InvokeDefaultToHealingPotion orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int healingAmount, int animationTime);

        /// <summary>
        /// Width/height pair only, matching DefaultToGolfClub and DefaultToGuitar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs hook_InvokeDefaultToInfoAccessory(orig_InvokeDefaultToInfoAccessory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

        /// <summary>
        /// projId is the only extra argument, and named-argument callers must match this exact
        /// casing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToKiteEventArgs hook_InvokeDefaultToKite(orig_InvokeDefaultToKite orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod, int projId);

        /// <summary>
        /// Another width/height-only hook, with a separate delegate type from its look-alikes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs hook_InvokeDefaultToLawnMower(orig_InvokeDefaultToLawnMower orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);

        /// <summary>
        /// Width, height, then legSlotID, the same layout as DefaultToBody and DefaultToHeadgear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToLegsEventArgs hook_InvokeDefaultToLegs(orig_InvokeDefaultToLegs orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int legSlotID);

        /// <summary>
        /// projType comes before the shared shot trio. Unlike DefaultToStaff, this signature has no
        /// mana argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs hook_InvokeDefaultToMagicWeapon(orig_InvokeDefaultToMagicWeapon orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate originalMethod, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        /// <summary>
        /// A single int named mount is the only extra argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs hook_InvokeDefaultToMinecart(orig_InvokeDefaultToMinecart orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate originalMethod, int mount);

        /// <summary>
        /// tileIDToPlace and tileStyleToPlace are both int here, the same types as in the
        /// Int32_Int32 overload of DefaultToPlaceableTile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs hook_InvokeDefaultToMonolith(orig_InvokeDefaultToMonolith orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace);

        /// <summary>
        /// A single int named style is the only extra argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs hook_InvokeDefaultToMusicBox(orig_InvokeDefaultToMusicBox orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate originalMethod, int style);

        /// <summary>
        /// The Int32_Int32 suffix records the parameter types and keeps this hook apart from the
        /// UInt16_Int32 one below. A handler must be attached to the delegate that matches the
        /// overload it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs hook_InvokeDefaultToPlaceableTile_Int32_Int32(orig_InvokeDefaultToPlaceableTile_Int32_Int32 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace);

        /// <summary>
        /// Here tileIDToPlace is ushort. An int id needs an explicit cast, and negative values or
        /// values above 65535 do not fit the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs hook_InvokeDefaultToPlaceableTile_UInt16_Int32(orig_InvokeDefaultToPlaceableTile_UInt16_Int32 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate originalMethod, ushort tileIDToPlace, int tileStyleToPlace);

        /// <summary>
        /// wallToPlace is also ushort, with the same 0 to 65535 range and the same need for a cast
        /// when the source value is int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs hook_InvokeDefaultToPlaceableWall(orig_InvokeDefaultToPlaceableWall orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate originalMethod, ushort wallToPlace);

        /// <summary>
        /// No extra arguments beyond the item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs hook_InvokeDefaultToQuestFish(orig_InvokeDefaultToQuestFish orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// baseProjType and ammoID are adjacent ints, so transposing them compiles without error.
        /// The shot trio follows them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs hook_InvokeDefaultToRangedWeapon(orig_InvokeDefaultToRangedWeapon orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        /// <summary>
        /// Item-only hook with no extra arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs hook_InvokeDefaultToSeaShell(orig_InvokeDefaultToSeaShell orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// projectileId is written with a lower-case d here, unlike projectileID in DefaultToBomb.
        /// This is relevant to named-argument calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs hook_InvokeDefaultToSolution(orig_InvokeDefaultToSolution orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate originalMethod, int projectileId);

        /// <summary>
        /// projType (int), pushForwardSpeed (float), then animationTime (int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToSpearEventArgs hook_InvokeDefaultToSpear(orig_InvokeDefaultToSpear orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int animationTime);

        /// <summary>
        /// Shares projType and pushForwardSpeed with DefaultToSpear, then adds singleShotTime and
        /// manaPerShot, both int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToStaffEventArgs hook_InvokeDefaultToStaff(orig_InvokeDefaultToStaff orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);

        /// <summary>
        /// baseProjType followed by the shared singleShotTime, shotVelocity and hasAutoReuse trio.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs hook_InvokeDefaultToThrownWeapon(orig_InvokeDefaultToThrownWeapon orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        /// <summary>
        /// tileStyleToPlace (int) and allowWaterPlacement (bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToTorchEventArgs hook_InvokeDefaultToTorch(orig_InvokeDefaultToTorch orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace, bool allowWaterPlacement);

        /// <summary>
        /// projId and buffID, both int and adjacent, so their order is not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs hook_InvokeDefaultToVanitypet(orig_InvokeDefaultToVanitypet orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate originalMethod, int projId, int buffID);

        /// <summary>
        /// voiceOverrideID is sbyte, limited to -128 through 127, so an int value needs an explicit
        /// cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs hook_InvokeDefaultToVoiceOverrideAccessory(orig_InvokeDefaultToVoiceOverrideAccessory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate originalMethod, sbyte voiceOverrideID);

        /// <summary>
        /// projectileId and dmg are ints, kb and shootspeed are adjacent floats, and
        /// animationTotalTime closes the list. Swapping the two floats goes undetected at compile
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToWhipEventArgs hook_InvokeDefaultToWhip(orig_InvokeDefaultToWhip orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

        /// <summary>
        /// reader is shared stream state: any bytes a handler reads from it before calling orig are
        /// no longer there for orig to read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DeserializeFromEventArgs hook_InvokeDeserializeFrom(orig_InvokeDeserializeFrom orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, bool readFavorite);

        /// <summary>
        /// The sender is typed object. pos and spread are XNA Vector2 structs passed by value, so a
        /// handler that changes them affects only its own copies unless it passes the new values
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DropCacheEventArgs hook_InvokeDropCache(orig_InvokeDropCache orig, object instanceAsSender, global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);

        /// <summary>
        /// Item-only hook returning FindDecraftAmountEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs hook_InvokeFindDecraftAmount(orig_InvokeFindDecraftAmount orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Item-only ammo-slot check, paired with CanFillEmptyAmmoSlot above but with its own
        /// event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs hook_InvokeFitsAmmoSlot(orig_InvokeFitsAmmoSlot orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Item-only hook with no extra arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs hook_InvokeFixAgainstExploit(orig_InvokeFixAgainstExploit orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// newColor is an XNA Color struct passed by value, so changes made to it inside the
        /// handler stay local unless it is handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetAlphaEventArgs hook_InvokeGetAlpha(orig_InvokeGetAlpha orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

        public static partial class get_PaintOrCoatingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke on the OriginalMethodDelegate type itself. It receives orig, the
                /// delegate instance as self and the IAsyncResult from BeginInvoke, and returns
                /// bool, that delegate's result type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the synchronous Invoke of the same delegate. self is its only argument, so
                /// the wrapped call takes no input and yields bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hooks the delegate's constructor. The (object, nint) pair is the standard .NET
                /// delegate-constructor shape: a target object and a function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Unhooked BeginInvoke shape: it takes a callback and a state object and returns
                /// the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Unhooked EndInvoke shape, matching hook_EndInvoke without the leading orig
                /// parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Unhooked Invoke shape. Passing this delegate into hook_Invoke is what lets a
                /// handler reach the earlier behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Unhooked constructor shape with the same target and function-pointer pair as
                /// hook_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// One level up: hooks the parameterless constructor of get_PaintOrCoatingEventArgs,
            /// with the instance being built as its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs self);

            /// <summary>
            /// Unhooked counterpart of hook_ctor above, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs self);
        }

        /// <summary>
        /// Same pattern as get_PaintOrCoatingEventArgs, but not declared partial. Here the
        /// constructor pair comes first and the delegate's result type is ItemVariant instead of
        /// bool.
        /// </summary>
        public static class get_VariantEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of get_VariantEventArgs, with the instance as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.get_VariantEventArgs self);

            /// <summary>
            /// Unhooked constructor shape passed into hook_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_VariantEventArgs self);

            /// <summary>
            /// Each of the four delegate members here (BeginInvoke, EndInvoke, Invoke and the
            /// constructor) has both a hook and an orig delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks BeginInvoke on the Variant delegate. It passes the callback and state
                /// object through and must return an IAsyncResult that EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hooks EndInvoke, which returns the ItemVariant result for a call started with
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Items.ItemVariant hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the synchronous Invoke, which takes nothing but self and returns an
                /// ItemVariant.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Items.ItemVariant hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hooks the delegate constructor, using the same (object, nint) target and
                /// function-pointer pair as the PaintOrCoating version.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Unhooked BeginInvoke shape, supplied as orig to hook_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Unhooked EndInvoke shape returning ItemVariant.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Items.ItemVariant orig_EndInvoke(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Unhooked Invoke shape returning ItemVariant.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.Items.ItemVariant orig_Invoke(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Unhooked constructor shape matching hook_ctor in this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
