/*
 * Declares the handler delegate types for hooks on the Invoke methods of Terraria.Item, one
 * delegate per hooked method, all hidden from editor completion. Every signature starts with the
 * same three parameters, followed by the hooked method's own arguments in order. The first is the
 * orig_Invoke delegate with the same suffix, which the qualified name places in this class. The
 * second is the sender. The third is the OriginalMethodDelegate nested in the matching HookEvents
 * event-args type. Each delegate returns the event-args type that shares its suffix. The sender is
 * a Terraria.Item in most delegates and a plain object in eleven of them.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps the delegate out of IntelliSense completion lists but
        /// leaves it public, so code that names it explicitly still compiles; every delegate below
        /// carries the same attribute. The golf-ball variant adds a single int named projid after
        /// the three shared parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs hook_InvokeDefaultToGolfBall(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToGolfBall orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGolfBallEventArgs.OriginalMethodDelegate originalMethod, int projid);
        /// <summary>
        /// The golf-club and guitar delegates take the same newwidth and newheight pair, yet they
        /// stay distinct types with different orig and event-args types, so a handler for one
        /// cannot be subscribed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs hook_InvokeDefaultToGolfClub(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToGolfClub orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGolfClubEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
        /// <summary>
        /// This has the same int pair as the golf-club delegate; only the orig,
        /// OriginalMethodDelegate and return types change, which is the pattern most DefaultTo
        /// delegates here follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs hook_InvokeDefaultToGuitar(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToGuitar orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToGuitarEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
        /// <summary>
        /// Adds helmetArtID after the width/height pair. Lambdas bind positionally, so a handler
        /// that names its parameters in a different order still compiles but receives the values in
        /// the declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs hook_InvokeDefaultToHeadgear(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToHeadgear orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int helmetArtID);
        /// <summary>
        /// Four ints follow the shared parameters in this order: newwidth, newheight,
        /// healingAmount, animationTime. The delegate itself puts no range on any of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs hook_InvokeDefaultToHealingPotion(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToHealingPotion orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToHealingPotionEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int healingAmount, int animationTime);
        /// <summary>
        /// Takes only the width/height pair. A handler must return a
        /// DefaultToInfoAccessoryEventArgs, because the return type is exact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs hook_InvokeDefaultToInfoAccessory(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToInfoAccessory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
        /// <summary>
        /// The single int here is named projId, while the golf-ball delegate spells it projid.
        /// Parameter names do not affect delegate compatibility; they matter only to named-argument
        /// calls on Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToKiteEventArgs hook_InvokeDefaultToKite(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToKite orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod, int projId);
        /// <summary>
        /// This is another width/height-only signature. Like the golf-club, guitar and
        /// info-accessory delegates, it shows that identical argument lists still get a dedicated
        /// delegate per hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs hook_InvokeDefaultToLawnMower(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToLawnMower orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToLawnMowerEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight);
        /// <summary>
        /// Mirrors the headgear shape, with the third int named legSlotID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToLegsEventArgs hook_InvokeDefaultToLegs(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToLegs orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int legSlotID);
        /// <summary>
        /// Mixes types: projType and singleShotTime are int, shotVelocity is float, and
        /// hasAutoReuse is bool. A method group binds only if each parameter type matches exactly,
        /// so a handler taking int for shotVelocity will not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs hook_InvokeDefaultToMagicWeapon(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToMagicWeapon orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate originalMethod, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
        /// <summary>
        /// A single int named mount is the only hooked argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs hook_InvokeDefaultToMinecart(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToMinecart orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate originalMethod, int mount);
        /// <summary>
        /// Takes tileIDToPlace and tileStyleToPlace as ints, the same names and types as the int
        /// overload of the placeable-tile delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs hook_InvokeDefaultToMonolith(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToMonolith orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMonolithEventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace);
        /// <summary>
        /// One int named style is the only argument after the shared three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs hook_InvokeDefaultToMusicBox(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToMusicBox orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// The _Int32_Int32 and _UInt16_Int32 suffixes use CLR type names to tell apart two hooked
        /// methods both named DefaultToPlaceableTile. This one takes the tile id as int (Int32);
        /// the next takes it as ushort (UInt16).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs hook_InvokeDefaultToPlaceableTile_Int32_Int32(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToPlaceableTile_Int32_Int32 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace);
        /// <summary>
        /// Identical to the int variant except that tileIDToPlace is ushort. An int must be cast
        /// explicitly to call it, and a handler written for ushort cannot bind to the int variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs hook_InvokeDefaultToPlaceableTile_UInt16_Int32(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToPlaceableTile_UInt16_Int32 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate originalMethod, ushort tileIDToPlace, int tileStyleToPlace);
        /// <summary>
        /// Also takes its id as a ushort (wallToPlace), so the explicit narrowing rule of the
        /// ushort tile delegate applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs hook_InvokeDefaultToPlaceableWall(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToPlaceableWall orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate originalMethod, ushort wallToPlace);
        /// <summary>
        /// Carries no arguments beyond the shared three, so a handler sees only orig, the Item
        /// sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs hook_InvokeDefaultToQuestFish(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToQuestFish orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Five arguments: int baseProjType, int ammoID, int singleShotTime, float shotVelocity and
        /// bool hasAutoReuse. It is the magic-weapon shape with ammoID inserted second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs hook_InvokeDefaultToRangedWeapon(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToRangedWeapon orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);
        /// <summary>
        /// Like the quest-fish delegate, it has no per-call arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs hook_InvokeDefaultToSeaShell(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToSeaShell orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// One int named projectileId follows the shared parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs hook_InvokeDefaultToSolution(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToSolution orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSolutionEventArgs.OriginalMethodDelegate originalMethod, int projectileId);
        /// <summary>
        /// The order is int projType, float pushForwardSpeed, int animationTime; the first two
        /// match the staff delegate that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToSpearEventArgs hook_InvokeDefaultToSpear(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToSpear orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int animationTime);
        /// <summary>
        /// Takes int projType, float pushForwardSpeed, int singleShotTime and int manaPerShot. The
        /// last two replace the spear delegate's animationTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToStaffEventArgs hook_InvokeDefaultToStaff(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToStaff orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);
        /// <summary>
        /// Has the same int, int, float, bool shape as the magic-weapon delegate, but the first
        /// argument is named baseProjType as in the ranged delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs hook_InvokeDefaultToThrownWeapon(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToThrownWeapon orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
        /// <summary>
        /// Takes int tileStyleToPlace, then bool allowWaterPlacement. Unlike the placeable-tile
        /// delegates, it has no tile id argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToTorchEventArgs hook_InvokeDefaultToTorch(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToTorch orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace, bool allowWaterPlacement);
        /// <summary>
        /// Two ints, projId then buffID, follow the shared parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs hook_InvokeDefaultToVanitypet(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToVanitypet orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate originalMethod, int projId, int buffID);
        /// <summary>
        /// The only argument is an sbyte. Callers holding an int must cast it, and only values from
        /// -128 to 127 can reach the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs hook_InvokeDefaultToVoiceOverrideAccessory(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToVoiceOverrideAccessory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate originalMethod, sbyte voiceOverrideID);
        /// <summary>
        /// The order is int projectileId, int dmg, float kb, float shootspeed, int
        /// animationTotalTime. The two adjacent floats share a type, so swapping them at a call
        /// site still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DefaultToWhipEventArgs hook_InvokeDefaultToWhip(global::On.HookEvents.Terraria.Item.orig_InvokeDefaultToWhip orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);
        /// <summary>
        /// Passes a System.IO.BinaryReader and a bool readFavorite. The reader is a reference
        /// shared with the caller, so any read a handler makes advances the underlying stream for
        /// everything that reads it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DeserializeFromEventArgs hook_InvokeDeserializeFrom(global::On.HookEvents.Terraria.Item.orig_InvokeDeserializeFrom orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, bool readFavorite);
        /// <summary>
        /// The sender is object, not Item. The arguments are an IEntitySource reason, Vector2 pos
        /// and spread, int t and bool stopCaching. Vector2 is a struct passed by value, so changes
        /// a handler makes to pos or spread stay local to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.DropCacheEventArgs hook_InvokeDropCache(global::On.HookEvents.Terraria.Item.orig_InvokeDropCache orig, object instanceAsSender, global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);
        /// <summary>
        /// No arguments follow the Item sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs hook_InvokeFindDecraftAmount(global::On.HookEvents.Terraria.Item.orig_InvokeFindDecraftAmount orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is another argument-free hook with an Item sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs hook_InvokeFitsAmmoSlot(global::On.HookEvents.Terraria.Item.orig_InvokeFitsAmmoSlot orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FitsAmmoSlotEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Also takes no arguments beyond the shared three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs hook_InvokeFixAgainstExploit(global::On.HookEvents.Terraria.Item.orig_InvokeFixAgainstExploit orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes an XNA Color named newColor. Color is a struct, so the handler works on its own
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetAlphaEventArgs hook_InvokeGetAlpha(global::On.HookEvents.Terraria.Item.orig_InvokeGetAlpha orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// Takes the same single Color argument as the alpha delegate, with its own orig and
        /// event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetColorEventArgs hook_InvokeGetColor(global::On.HookEvents.Terraria.Item.orig_InvokeGetColor orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// The sender is object, and the arguments are int type and a Terraria.Player user. No Item
        /// instance is among the parameters, so a handler has only the type id and the player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs hook_InvokeGetDrawHitbox(global::On.HookEvents.Terraria.Item.orig_InvokeGetDrawHitbox orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate originalMethod, int type, global::Terraria.Player user);
        /// <summary>
        /// Takes no arguments; the Item sender is the only item-specific input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs hook_InvokeGetFlexibleTileWand(global::On.HookEvents.Terraria.Item.orig_InvokeGetFlexibleTileWand orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object, and the Item arrives separately as item together with int stack. A
        /// handler must read the item from that parameter, not from the sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetHoverNameEventArgs hook_InvokeGetHoverName(global::On.HookEvents.Terraria.Item.orig_InvokeGetHoverName orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int stack);
        /// <summary>
        /// The single argument is int itemSourceId. The _Misc suffix is part of the hooked name,
        /// not a type-based overload marker like _Int32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs hook_InvokeGetItemSource_Misc(global::On.HookEvents.Terraria.Item.orig_InvokeGetItemSource_Misc orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId);
        /// <summary>
        /// _FromThis likewise belongs to the hooked name; no arguments follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs hook_InvokeGetNPCSource_FromThis(global::On.HookEvents.Terraria.Item.orig_InvokeGetNPCSource_FromThis orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object, followed by int projectileType and a bool named drawColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetPhaseColorEventArgs hook_InvokeGetPhaseColor(global::On.HookEvents.Terraria.Item.orig_InvokeGetPhaseColor orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetPhaseColorEventArgs.OriginalMethodDelegate originalMethod, int projectileType, bool drawColor);
        /// <summary>
        /// Drops the bool of the previous delegate, leaving projectileType as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs hook_InvokeGetPhaseColorDirect(global::On.HookEvents.Terraria.Item.orig_InvokeGetPhaseColorDirect orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate originalMethod, int projectileType);
        /// <summary>
        /// This parameterless variant has an Item sender, while its _Int32 counterpart next takes
        /// an object sender plus an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs hook_InvokeGetPopupRarityColor(global::On.HookEvents.Terraria.Item.orig_InvokeGetPopupRarityColor orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The _Int32 suffix marks the overload taking int itemRarity. With an object sender,
        /// nothing in the signature ties it to a particular Item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs hook_InvokeGetPopupRarityColor_Int32(global::On.HookEvents.Terraria.Item.orig_InvokeGetPopupRarityColor_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate originalMethod, int itemRarity);
        /// <summary>
        /// The sender is object and there are no arguments, so the three shared parameters are all
        /// a handler receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs hook_InvokeGetRandomVoiceItem(global::On.HookEvents.Terraria.Item.orig_InvokeGetRandomVoiceItem orig, object instanceAsSender, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no arguments beyond the Item sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs hook_InvokeGetRollablePrefixes(global::On.HookEvents.Terraria.Item.orig_InvokeGetRollablePrefixes orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetRollablePrefixesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A single bool named forDecrafting is the only hooked argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs hook_InvokeGetShimmerEquivalentType(global::On.HookEvents.Terraria.Item.orig_InvokeGetShimmerEquivalentType orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate originalMethod, bool forDecrafting);
        /// <summary>
        /// No arguments follow the shared three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetStoreValueEventArgs hook_InvokeGetStoreValue(global::On.HookEvents.Terraria.Item.orig_InvokeGetStoreValue orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a Terraria.Player alongside the Item sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs hook_InvokeGetVisualCritChance(global::On.HookEvents.Terraria.Item.orig_InvokeGetVisualCritChance orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
        /// <summary>
        /// The sender is object, and the Item being examined comes in as the item argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs hook_InvokeIsAGolfingItem(global::On.HookEvents.Terraria.Item.orig_InvokeIsAGolfingItem orig, object instanceAsSender, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);
        /// <summary>
        /// Argument-free, with an Item sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs hook_InvokeIsAPrefixableAccessory(global::On.HookEvents.Terraria.Item.orig_InvokeIsAPrefixableAccessory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// One int named compareType follows the shared parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs hook_InvokeIsConsideredSameItemAsType(global::On.HookEvents.Terraria.Item.orig_InvokeIsConsideredSameItemAsType orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate originalMethod, int compareType);
        /// <summary>
        /// Two Item references reach the handler: the sender and compareItem. Nothing in the
        /// signature stops them from being the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs hook_InvokeIsNetStateDifferent(global::On.HookEvents.Terraria.Item.orig_InvokeIsNetStateDifferent orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem);
        /// <summary>
        /// Has the same sender-plus-compareItem shape as the net-state delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs hook_InvokeIsNotTheSameAs(global::On.HookEvents.Terraria.Item.orig_InvokeIsNotTheSameAs orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem);
        /// <summary>
        /// Takes no arguments beyond the Item sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs hook_InvokeMakeUsableWithChlorophyteExtractinator(global::On.HookEvents.Terraria.Item.orig_InvokeMakeUsableWithChlorophyteExtractinator orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object, followed by float x, float y and int type. The adjacent floats
        /// share a type, so their order is not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.MechSpawnEventArgs hook_InvokeMechSpawn(global::On.HookEvents.Terraria.Item.orig_InvokeMechSpawn orig, object instanceAsSender, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type);
        /// <summary>
        /// Passes a Terraria.DataStructures.ItemCreationContext as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.OnCreatedEventArgs hook_InvokeOnCreated(global::On.HookEvents.Terraria.Item.orig_InvokeOnCreated orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ItemCreationContext context);
        /// <summary>
        /// The Item sender comes with a second Item argument named item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.OnPurchaseEventArgs hook_InvokeOnPurchase(global::On.HookEvents.Terraria.Item.orig_InvokeOnPurchase orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);
        /// <summary>
        /// No arguments follow the shared three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs hook_InvokeOnlyNeedOneInInventory(global::On.HookEvents.Terraria.Item.orig_InvokeOnlyNeedOneInInventory orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object and there are no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs hook_InvokePickAnItemSlotToSpawnItemOn(global::On.HookEvents.Terraria.Item.orig_InvokePickAnItemSlotToSpawnItemOn orig, object instanceAsSender, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The _Int32 suffix marks the one-argument Prefix overload taking int prefixWeWant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.Prefix_Int32EventArgs hook_InvokePrefix_Int32(global::On.HookEvents.Terraria.Item.orig_InvokePrefix_Int32 orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant);
        /// <summary>
        /// The second Prefix delegate takes prefixWeWant plus a bool rolledPrefixIsTopTier. Its
        /// longer suffix keeps its name distinct from the single-argument delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs hook_InvokePrefix_Int32_BooleanByRef(global::On.HookEvents.Terraria.Item.orig_InvokePrefix_Int32_BooleanByRef orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant, bool rolledPrefixIsTopTier);
        /// <summary>
        /// Takes no arguments beyond the Item sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.RebuildTooltipEventArgs hook_InvokeRebuildTooltip(global::On.HookEvents.Terraria.Item.orig_InvokeRebuildTooltip orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A single bool named onlyIfVariantChanged is the hooked argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.RefreshEventArgs hook_InvokeRefresh(global::On.HookEvents.Terraria.Item.orig_InvokeRefresh orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate originalMethod, bool onlyIfVariantChanged);
        /// <summary>
        /// This is the longest signature, with an object sender. It takes an IEntitySource, Vector2
        /// center, ints type, stack and prefix, a NewItemOwnership, a Nullable&lt;Vector2&gt;
        /// velocity and an Item.NewItemModifier. The velocity may be null, with HasValue false, so
        /// a handler must check before using Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.RequestNewItemEventArgs hook_InvokeRequestNewItem(global::On.HookEvents.Terraria.Item.orig_InvokeRequestNewItem orig, object instanceAsSender, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);
        /// <summary>
        /// No arguments follow the shared three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ResetPrefixEventArgs hook_InvokeResetPrefix(global::On.HookEvents.Terraria.Item.orig_InvokeResetPrefix orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The int parameter is named Type with a capital T, and a named-argument call on Invoke
        /// must match that exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.ResetStatsEventArgs hook_InvokeResetStats(global::On.HookEvents.Terraria.Item.orig_InvokeResetStats orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.ResetStatsEventArgs.OriginalMethodDelegate originalMethod, int Type);
        /// <summary>
        /// Takes a Terraria.Utilities.UnifiedRandom named random and an int rolledPrefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.RollAPrefixEventArgs hook_InvokeRollAPrefix(global::On.HookEvents.Terraria.Item.orig_InvokeRollAPrefix orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.RollAPrefixEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, int rolledPrefix);
        /// <summary>
        /// This is the counterpart of the deserialize delegate: a BinaryWriter and a bool
        /// writeFavorite. Writes a handler makes go into the caller's stream, so extra or missing
        /// bytes shift what a later read of that data sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Item.SerializeEventArgs hook_InvokeSerialize(global::On.HookEvents.Terraria.Item.orig_InvokeSerialize orig, global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, bool writeFavorite);
    }
}
