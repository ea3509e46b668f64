namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Delegates in this class share one shape: the original-call delegate, the sender, the
        /// original routine as a delegate, then that routine's own arguments. Each returns the
        /// matching event-arguments object. The EditorBrowsable attribute only hides these types
        /// from IntelliSense; they stay public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs hook_InvokeHasCollectorsEditionRegistry(HookEvents.Terraria.Main.orig_InvokeHasCollectorsEditionRegistry orig, object instanceAsSender, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HelpTextEventArgs hook_InvokeHelpText(HookEvents.Terraria.Main.orig_InvokeHelpText orig, object instanceAsSender, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HostAndPlayEventArgs hook_InvokeHostAndPlay(HookEvents.Terraria.Main.orig_InvokeHostAndPlay orig, object instanceAsSender, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs hook_InvokeHoverOverCraftingItemButton(HookEvents.Terraria.Main.orig_InvokeHoverOverCraftingItemButton orig, object instanceAsSender, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate originalMethod, int recipeIndex);
        /// <summary>
        /// The sender is typed as the engine class here, not object, so a handler can use instance
        /// members without a cast. Delegates that keep object take a sender that may not be an
        /// engine instance, so a handler must not assume it can cast one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs hook_InvokeHoverOverNPCs(HookEvents.Terraria.Main.orig_InvokeHoverOverNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs hook_InvokeInSmartCursorHighlightArea(HookEvents.Terraria.Main.orig_InvokeInSmartCursorHighlightArea orig, object instanceAsSender, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool actuallySelected);
        /// <summary>
        /// Typed sender: this hook wraps a routine that runs against a specific engine instance.
        /// Changing the sender type breaks every handler already bound to this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitTargetsEventArgs hook_InvokeInitTargets(HookEvents.Terraria.Main.orig_InvokeInitTargets orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitializeEventArgs hook_InvokeInitialize(HookEvents.Terraria.Main.orig_InvokeInitialize orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs hook_InvokeInitializeItemAnimations(HookEvents.Terraria.Main.orig_InvokeInitializeItemAnimations orig, object instanceAsSender, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Typed sender: this wraps an initialization step that belongs to one engine instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs hook_InvokeInitialize_AlmostEverything(HookEvents.Terraria.Main.orig_InvokeInitialize_AlmostEverything orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs hook_InvokeInitialize_Entities(HookEvents.Terraria.Main.orig_InvokeInitialize_Entities orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs hook_InvokeInitialize_Items(HookEvents.Terraria.Main.orig_InvokeInitialize_Items orig, object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs hook_InvokeInitialize_TileAndNPCData1(HookEvents.Terraria.Main.orig_InvokeInitialize_TileAndNPCData1 orig, object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs hook_InvokeInitialize_TileAndNPCData2(HookEvents.Terraria.Main.orig_InvokeInitialize_TileAndNPCData2 orig, object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InputTextChestEventArgs hook_InvokeInputTextChest(HookEvents.Terraria.Main.orig_InvokeInputTextChest orig, object instanceAsSender, global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InputTextSignEventArgs hook_InvokeInputTextSign(HookEvents.Terraria.Main.orig_InvokeInputTextSign orig, object instanceAsSender, global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs hook_InvokeInputTextSignCancel(HookEvents.Terraria.Main.orig_InvokeInputTextSignCancel orig, object instanceAsSender, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InvasionWarningEventArgs hook_InvokeInvasionWarning(HookEvents.Terraria.Main.orig_InvokeInvasionWarning orig, object instanceAsSender, global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs hook_InvokeIsBorderlessDisplayAvailable(HookEvents.Terraria.Main.orig_InvokeIsBorderlessDisplayAvailable orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs hook_InvokeIsFastForwardingTime(HookEvents.Terraria.Main.orig_InvokeIsFastForwardingTime orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs hook_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage(HookEvents.Terraria.Main.orig_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The string is handed to the handler as received, so a handler must cope with empty or
        /// malformed text before it calls the original routine.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs hook_InvokeIsGoodPortAddress(HookEvents.Terraria.Main.orig_InvokeIsGoodPortAddress orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate originalMethod, string text);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsItDayEventArgs hook_InvokeIsItDay(HookEvents.Terraria.Main.orig_InvokeIsItDay orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs hook_InvokeIsLiquidStyleWater(HookEvents.Terraria.Main.orig_InvokeIsLiquidStyleWater orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate originalMethod, int liquidStyle);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs hook_InvokeIsModeOfSameResolutionRegistered(HookEvents.Terraria.Main.orig_InvokeIsModeOfSameResolutionRegistered orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
        /// <summary>
        /// The index and the type array pass through unchanged. A handler that reads the array
        /// itself must allow for it being empty, and must check the index against the valid range,
        /// because neither is checked at this layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs hook_InvokeIsNPCActiveAndOneOfTypes(HookEvents.Terraria.Main.orig_InvokeIsNPCActiveAndOneOfTypes orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, int[] types);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs hook_InvokeIsSettingsButtonPushedToSide(HookEvents.Terraria.Main.orig_InvokeIsSettingsButtonPushedToSide orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The tile type is unsigned 16-bit and the frame coordinates are signed 16-bit. A
        /// replacement routine must keep these widths, since widening or narrowing them changes the
        /// delegate signature and breaks binding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs hook_InvokeIsTileBiomeSightable(HookEvents.Terraria.Main.orig_InvokeIsTileBiomeSightable orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate originalMethod, ushort type, short tileFrameX, short tileFrameY, global::Microsoft.Xna.Framework.Color sightColor);
        /// <summary>
        /// This overload takes a tile object and its twin below takes raw tile values. The suffixes
        /// keep the two hook names apart, so each overload gets its own delegate and
        /// event-arguments type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs hook_InvokeIsTileSpelunkable_ITile(HookEvents.Terraria.Main.orig_InvokeIsTileSpelunkable_ITile orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// This is the overload that takes raw values, separated from the tile-object overload by
        /// its parameter-type suffix. Renaming either suffix changes which routine a handler is
        /// bound to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs hook_InvokeIsTileSpelunkable_UInt16_Int16_Int16(HookEvents.Terraria.Main.orig_InvokeIsTileSpelunkable_UInt16_Int16_Int16 orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate originalMethod, ushort typeCache, short tileFrameX, short tileFrameY);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs hook_InvokeIsValidPlayerStyle(HookEvents.Terraria.Main.orig_InvokeIsValidPlayerStyle orig, object instanceAsSender, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs hook_InvokeItemIconCacheUpdate(HookEvents.Terraria.Main.orig_InvokeItemIconCacheUpdate orig, object instanceAsSender, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate originalMethod, int selectedItemID);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs hook_InvokeItemIconCacheVerification(HookEvents.Terraria.Main.orig_InvokeItemIconCacheVerification orig, object instanceAsSender, global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The projectile id is short, matching the wrapped routine's parameter. Passing a wider
        /// value needs an explicit narrowing cast, and that cast can wrap around.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs hook_InvokeKillProjectilesOfTypeForLocalPlayer(HookEvents.Terraria.Main.orig_InvokeKillProjectilesOfTypeForLocalPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate originalMethod, short projIdTokill);
        /// <summary>
        /// The LoadAcc, LoadArmor and similar Load hooks that follow all take an int index and a
        /// typed engine sender. Each call loads one entry, so a handler runs once per index and
        /// must not assume any call order between indices.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccBackEventArgs hook_InvokeLoadAccBack(HookEvents.Terraria.Main.orig_InvokeLoadAccBack orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs hook_InvokeLoadAccBalloon(HookEvents.Terraria.Main.orig_InvokeLoadAccBalloon orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccBeardEventArgs hook_InvokeLoadAccBeard(HookEvents.Terraria.Main.orig_InvokeLoadAccBeard orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccFaceEventArgs hook_InvokeLoadAccFace(HookEvents.Terraria.Main.orig_InvokeLoadAccFace orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccFrontEventArgs hook_InvokeLoadAccFront(HookEvents.Terraria.Main.orig_InvokeLoadAccFront orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs hook_InvokeLoadAccHandsOff(HookEvents.Terraria.Main.orig_InvokeLoadAccHandsOff orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs hook_InvokeLoadAccHandsOn(HookEvents.Terraria.Main.orig_InvokeLoadAccHandsOn orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccNeckEventArgs hook_InvokeLoadAccNeck(HookEvents.Terraria.Main.orig_InvokeLoadAccNeck orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccShieldEventArgs hook_InvokeLoadAccShield(HookEvents.Terraria.Main.orig_InvokeLoadAccShield orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccShoesEventArgs hook_InvokeLoadAccShoes(HookEvents.Terraria.Main.orig_InvokeLoadAccShoes orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadAccWaistEventArgs hook_InvokeLoadAccWaist(HookEvents.Terraria.Main.orig_InvokeLoadAccWaist orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs hook_InvokeLoadArmorBody(HookEvents.Terraria.Main.orig_InvokeLoadArmorBody orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs hook_InvokeLoadArmorHead(HookEvents.Terraria.Main.orig_InvokeLoadArmorHead orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs hook_InvokeLoadArmorLegs(HookEvents.Terraria.Main.orig_InvokeLoadArmorLegs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadBackgroundEventArgs hook_InvokeLoadBackground(HookEvents.Terraria.Main.orig_InvokeLoadBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate originalMethod, int i);
        /// <summary>
        /// This wraps the engine's content-loading entry point. A handler that skips the original
        /// routine leaves unloaded whatever that routine would have loaded, and later steps that
        /// rely on it fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadContentEventArgs hook_InvokeLoadContent(HookEvents.Terraria.Main.orig_InvokeLoadContent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This wraps the deferred portion of content loading. It is a separate hook from the main
        /// loading routine, so intercepting one does not intercept the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs hook_InvokeLoadContent_Deferred(HookEvents.Terraria.Main.orig_InvokeLoadContent_Deferred orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs hook_InvokeLoadContent_Shaders(HookEvents.Terraria.Main.orig_InvokeLoadContent_Shaders orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This hook has no parameters apart from the sender. Any decision the wrapped routine
        /// makes must be read from engine state or from the returned event arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs hook_InvokeLoadContent_TryEnteringHiDef(HookEvents.Terraria.Main.orig_InvokeLoadContent_TryEnteringHiDef orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The config path arrives as given. A handler that replaces the original routine takes
        /// over its handling of a missing or unreadable file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadDedConfigEventArgs hook_InvokeLoadDedConfig(HookEvents.Terraria.Main.orig_InvokeLoadDedConfig orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate originalMethod, string configPath);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadFlameRingEventArgs hook_InvokeLoadFlameRing(HookEvents.Terraria.Main.orig_InvokeLoadFlameRing orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadGoreEventArgs hook_InvokeLoadGore(HookEvents.Terraria.Main.orig_InvokeLoadGore orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadHairEventArgs hook_InvokeLoadHair(HookEvents.Terraria.Main.orig_InvokeLoadHair orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadItemEventArgs hook_InvokeLoadItem(HookEvents.Terraria.Main.orig_InvokeLoadItem orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs hook_InvokeLoadItemFlames(HookEvents.Terraria.Main.orig_InvokeLoadItemFlames orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs hook_InvokeLoadMusic_InSteps(HookEvents.Terraria.Main.orig_InvokeLoadMusic_InSteps orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadNPCEventArgs hook_InvokeLoadNPC(HookEvents.Terraria.Main.orig_InvokeLoadNPC orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadPlayersEventArgs hook_InvokeLoadPlayers(HookEvents.Terraria.Main.orig_InvokeLoadPlayers orig, object instanceAsSender, global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadProjectileEventArgs hook_InvokeLoadProjectile(HookEvents.Terraria.Main.orig_InvokeLoadProjectile orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate originalMethod, int i);
        /// <summary>
        /// The preferences object is passed by reference, so changes a handler makes to it before
        /// calling the original routine are seen by that routine.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs hook_InvokeLoadResourcePacks(HookEvents.Terraria.Main.orig_InvokeLoadResourcePacks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences prefs);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadSettingsEventArgs hook_InvokeLoadSettings(HookEvents.Terraria.Main.orig_InvokeLoadSettings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The log name is passed unchecked at this layer, so a handler must deal with null or
        /// empty names itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadTestLogEventArgs hook_InvokeLoadTestLog(HookEvents.Terraria.Main.orig_InvokeLoadTestLog orig, object instanceAsSender, global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate originalMethod, string logname);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadTilesEventArgs hook_InvokeLoadTiles(HookEvents.Terraria.Main.orig_InvokeLoadTiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadWallEventArgs hook_InvokeLoadWall(HookEvents.Terraria.Main.orig_InvokeLoadWall orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadWingsEventArgs hook_InvokeLoadWings(HookEvents.Terraria.Main.orig_InvokeLoadWings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate originalMethod, int i);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LoadWorldsEventArgs hook_InvokeLoadWorlds(HookEvents.Terraria.Main.orig_InvokeLoadWorlds orig, object instanceAsSender, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs hook_InvokeLocalPlayerHasPendingInventoryActions(HookEvents.Terraria.Main.orig_InvokeLocalPlayerHasPendingInventoryActions orig, object instanceAsSender, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No arguments beyond the sender. Skipping the original routine means the lock it would
        /// apply is never set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs hook_InvokeLockCraftingForThisCraftClickDuration(HookEvents.Terraria.Main.orig_InvokeLockCraftingForThisCraftClickDuration orig, object instanceAsSender, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate originalMethod);
    }
}
