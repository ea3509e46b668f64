/*
 * Declares, inside the static partial class On.HookEvents.Terraria.Main, one delegate type for
 * each Terraria.Main member named in its orig_Invoke suffix. Each delegate takes a sender, then
 * the OriginalMethodDelegate nested in the matching EventArgs type, then that member's own
 * parameters in order, and returns the EventArgs type. The EventArgs types resolve through the
 * using static import of HookEvents.Terraria.Main, so they are nested types of that class. Some
 * delegates type the sender as global::Terraria.Main and the rest as object.
 * EditorBrowsable(Never) on every declaration hides the delegates from completion lists in editors
 * that honor it, but access stays public.
 */
using System.ComponentModel;
using static HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Has no inputs beyond the sender and the original delegate, so the returned
        /// CacheSupportedDisplaySizesEventArgs is the only thing a target can give back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CacheSupportedDisplaySizesEventArgs orig_InvokeCacheSupportedDisplaySizes(object instanceAsSender, CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Damage and Defense are both int and come in that order. Swapping them when invoking
        /// still compiles, so the argument order has to follow this declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculateDamageNPCsTakeEventArgs orig_InvokeCalculateDamageNPCsTake(object instanceAsSender, CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense);
        /// <summary>
        /// Takes the same Damage, Defense pair as the NPC variant above. The two are still distinct
        /// delegate types because their EventArgs types differ, so an instance of one can't be
        /// assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculateDamagePlayersTakeEventArgs orig_InvokeCalculateDamagePlayersTake(object instanceAsSender, CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense);
        /// <summary>
        /// This is the third delegate with the Damage, Defense pair. Its own EventArgs type keeps
        /// it apart from the NPC and player variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculateDamagePlayersTakeInPVPEventArgs orig_InvokeCalculateDamagePlayersTakeInPVP(object instanceAsSender, CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense);
        /// <summary>
        /// The ignoreFountains bool is passed by value, so writes to it inside a target never reach
        /// the invoker's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CalculateWaterStyleEventArgs orig_InvokeCalculateWaterStyle(object instanceAsSender, CalculateWaterStyleEventArgs.OriginalMethodDelegate originalMethod, bool ignoreFountains);
        /// <summary>
        /// Takes a Terraria.Player and a Terraria.NPC. Nothing in the signature rules out null for
        /// either one, so a target that dereferences them needs its own check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanDryadPlayStardewAnimationEventArgs orig_InvokeCanDryadPlayStardewAnimation(object instanceAsSender, CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, global::Terraria.NPC npc);
        /// <summary>
        /// Takes no arguments, so invoking it needs only the sender and the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanPauseGameEventArgs orig_InvokeCanPauseGame(object instanceAsSender, CanPauseGameEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanPlayCreditsRollEventArgs orig_InvokeCanPlayCreditsRoll(object instanceAsSender, CanPlayCreditsRollEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No parameter is optional here, so an invoker must supply both the int type and the
        /// ignoreDelay bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanStartInvasionEventArgs orig_InvokeCanStartInvasion(object instanceAsSender, CanStartInvasionEventArgs.OriginalMethodDelegate originalMethod, int type, bool ignoreDelay);
        /// <summary>
        /// The quiet bool is the only input beyond the sender and the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CancelClothesWindowEventArgs orig_InvokeCancelClothesWindow(object instanceAsSender, CancelClothesWindowEventArgs.OriginalMethodDelegate originalMethod, bool quiet);
        /// <summary>
        /// Its parameter list matches the clothes-window delegate above, but the EventArgs types
        /// differ, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CancelHairWindowEventArgs orig_InvokeCancelHairWindow(object instanceAsSender, CancelHairWindowEventArgs.OriginalMethodDelegate originalMethod, bool quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CanceledGivingServerPasswordEventArgs orig_InvokeCanceledGivingServerPassword(object instanceAsSender, CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// strengthOverride is float?, so null and 0f are different arguments. Code reading it must
        /// check HasValue first, because Value throws InvalidOperationException when it is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ChangeRainEventArgs orig_InvokeChangeRain(object instanceAsSender, ChangeRainEventArgs.OriginalMethodDelegate originalMethod, bool instant, float? strengthOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckBossIndexesEventArgs orig_InvokeCheckBossIndexes(object instanceAsSender, CheckBossIndexesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Here the sender is typed global::Terraria.Main, so passing an arbitrary object fails at
        /// compile time, unlike the object-typed delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckBunnyEventArgs orig_InvokeCheckBunny(global::Terraria.Main instanceAsSender, CheckBunnyEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckForMoonEventsScoreDisplayEventArgs orig_InvokeCheckForMoonEventsScoreDisplay(object instanceAsSender, CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckForMoonEventsStartingTemporarySeasonsEventArgs orig_InvokeCheckForMoonEventsStartingTemporarySeasons(object instanceAsSender, CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CheckInvasionProgressDisplayEventArgs orig_InvokeCheckInvasionProgressDisplay(object instanceAsSender, CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no arguments and returns ClampScreenPositionToWorldEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClampScreenPositionToWorldEventArgs orig_InvokeClampScreenPositionToWorld(object instanceAsSender, ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed Terraria.Main, so only a Terraria.Main reference (or null) fits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearCachedTileDrawsEventArgs orig_InvokeClearCachedTileDraws(global::Terraria.Main instanceAsSender, ClearCachedTileDrawsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearHoverItemEventArgs orig_InvokeClearHoverItem(object instanceAsSender, ClearHoverItemEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearPendingPlayerSelectCallbacksEventArgs orig_InvokeClearPendingPlayerSelectCallbacks(object instanceAsSender, ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearSmartInteractEventArgs orig_InvokeClearSmartInteract(object instanceAsSender, ClearSmartInteractEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearVisualPostProcessEffectsEventArgs orig_InvokeClearVisualPostProcessEffects(object instanceAsSender, ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClearWorldSeedFlagsEventArgs orig_InvokeClearWorldSeedFlags(object instanceAsSender, ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Its sender is Terraria.Main, as with ClearCachedTileDraws, and it takes no further
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClientInitializeEventArgs orig_InvokeClientInitialize(global::Terraria.Main instanceAsSender, ClientInitializeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The quiet bool matches the clothes and hair window delegates in shape, but the EventArgs
        /// type differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CloseNPCChatOrSignEventArgs orig_InvokeCloseNPCChatOrSign(object instanceAsSender, CloseNPCChatOrSignEventArgs.OriginalMethodDelegate originalMethod, bool quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ClosePlayerChatEventArgs orig_InvokeClosePlayerChat(object instanceAsSender, ClosePlayerChatEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes an XNA GraphicsAdapter as its only input after the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CollectDisplayResolutionsFromAdapterEventArgs orig_InvokeCollectDisplayResolutionsFromAdapter(object instanceAsSender, CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
        /// <summary>
        /// screenY and screenHeight are both float, so transposing them compiles without warning.
        /// Their order must follow this declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ComputeScAdjEventArgs orig_InvokeComputeScAdj(object instanceAsSender, ComputeScAdjEventArgs.OriginalMethodDelegate originalMethod, float screenY, float screenHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConsumeAllMainThreadActionsEventArgs orig_InvokeConsumeAllMainThreadActions(object instanceAsSender, ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a ReLogic IContentSource, then path, then fullPath. The last two are both string,
        /// so mixing them up is not caught by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ContentFileUpdatedEventArgs orig_InvokeContentFileUpdated(global::Terraria.Main instanceAsSender, ContentFileUpdatedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
        /// <summary>
        /// arg is a string reference and the type permits null, so a target should not assume it is
        /// non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConvertFromSafeArgumentEventArgs orig_InvokeConvertFromSafeArgument(object instanceAsSender, ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate originalMethod, string arg);
        /// <summary>
        /// Takes one int followed by two bools. isUsedForPaintingGrass and useWallShaderHacks share
        /// a type, so their order matters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConvertPaintIdToTileShaderIndexEventArgs orig_InvokeConvertPaintIdToTileShaderIndex(object instanceAsSender, ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate originalMethod, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
        /// <summary>
        /// Has the same single string arg as ConvertFromSafeArgument, but it returns a different
        /// EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ConvertToSafeArgumentEventArgs orig_InvokeConvertToSafeArgument(object instanceAsSender, ConvertToSafeArgumentEventArgs.OriginalMethodDelegate originalMethod, string arg);
        /// <summary>
        /// Takes a Recipe, the result Item, and a quickCraft bool, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CraftItem_GrantItemEventArgs orig_InvokeCraftItem_GrantItem(object instanceAsSender, CraftItem_GrantItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        /// <summary>
        /// The int menu is passed by value. The signature places no range on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CreateGoToMenuEventEventArgs orig_InvokeCreateGoToMenuEvent(object instanceAsSender, CreateGoToMenuEventEventArgs.OriginalMethodDelegate originalMethod, int menu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CursorColorEventArgs orig_InvokeCursorColor(object instanceAsSender, CursorColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a single Terraria.Recipe named currentRecipe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CursorHasSpaceToCraftRecipeEventArgs orig_InvokeCursorHasSpaceToCraftRecipe(object instanceAsSender, CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe currentRecipe);
        /// <summary>
        /// Its only argument is the Player plr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CycleClothingStyleEventArgs orig_InvokeCycleClothingStyle(object instanceAsSender, CycleClothingStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);
        /// <summary>
        /// Its parameter list is identical to CycleClothingStyle, but the separate EventArgs type
        /// keeps the two delegates apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CycleClothingStyle_InnerEventArgs orig_InvokeCycleClothingStyle_Inner(object instanceAsSender, CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CycleFrameSkipModeEventArgs orig_InvokeCycleFrameSkipMode(object instanceAsSender, CycleFrameSkipModeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CycleNPCPortraitModeEventArgs orig_InvokeCycleNPCPortraitMode(object instanceAsSender, CycleNPCPortraitModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// offset is a plain int, so negative values are allowed by the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate CycleVoiceStyleEventArgs orig_InvokeCycleVoiceStyle(object instanceAsSender, CycleVoiceStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr, int offset);
        /// <summary>
        /// dmg and luck are both float. Swapping them compiles, so they must be passed in the
        /// declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DamageVarEventArgs orig_InvokeDamageVar(object instanceAsSender, DamageVarEventArgs.OriginalMethodDelegate originalMethod, float dmg, float luck);
        /// <summary>
        /// Four bools come in the order left, right, up, down. Any transposition compiles, so
        /// invokers must follow this order exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DebugCameraPanEventArgs orig_InvokeDebugCameraPan(object instanceAsSender, DebugCameraPanEventArgs.OriginalMethodDelegate originalMethod, bool left, bool right, bool up, bool down);
        /// <summary>
        /// The sender is Terraria.Main and there are no further arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Debug_PrettifyMapEventArgs orig_InvokeDebug_PrettifyMap(global::Terraria.Main instanceAsSender, Debug_PrettifyMapEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// As with Debug_PrettifyMap, the sender must be a Terraria.Main reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DedServEventArgs orig_InvokeDedServ(global::Terraria.Main instanceAsSender, DedServEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike DedServ above, this one takes an object sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DedServ_SeedFlagsMenuEventArgs orig_InvokeDedServ_SeedFlagsMenu(object instanceAsSender, DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DisplayAndGetFakeItemEventArgs orig_InvokeDisplayAndGetFakeItem(object instanceAsSender, DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor color);
        /// <summary>
        /// The sender is Terraria.Main and there are no further arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDebugFunctionsEventArgs orig_InvokeDoDebugFunctions(global::Terraria.Main instanceAsSender, DoDebugFunctionsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes the XNA GameTime after the original delegate. The sender is typed Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDrawEventArgs orig_InvokeDoDraw(global::Terraria.Main instanceAsSender, DoDrawEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// This DoDraw_ delegate and the others from here through DoDraw_Waterfalls take a
        /// Terraria.Main sender and no further arguments, except DoDraw_UpdateCameraPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDraw_DrawNPCsBehindTilesEventArgs orig_InvokeDoDraw_DrawNPCsBehindTiles(global::Terraria.Main instanceAsSender, DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDraw_DrawNPCsOverTilesEventArgs orig_InvokeDoDraw_DrawNPCsOverTiles(global::Terraria.Main instanceAsSender, DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDraw_Tiles_NonSolidEventArgs orig_InvokeDoDraw_Tiles_NonSolid(global::Terraria.Main instanceAsSender, DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDraw_Tiles_SolidEventArgs orig_InvokeDoDraw_Tiles_Solid(global::Terraria.Main instanceAsSender, DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// DoDraw_UpdateCameraPosition is the one DoDraw_ delegate here whose sender is object
        /// rather than Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDraw_UpdateCameraPositionEventArgs orig_InvokeDoDraw_UpdateCameraPosition(object instanceAsSender, DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDraw_WallsAndBlacksEventArgs orig_InvokeDoDraw_WallsAndBlacks(global::Terraria.Main instanceAsSender, DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDraw_WallsTilesNPCsEventArgs orig_InvokeDoDraw_WallsTilesNPCs(global::Terraria.Main instanceAsSender, DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoDraw_WaterfallsEventArgs orig_InvokeDoDraw_Waterfalls(global::Terraria.Main instanceAsSender, DoDraw_WaterfallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no arguments beyond the sender and the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoNPCPortraitHopEventArgs orig_InvokeDoNPCPortraitHop(object instanceAsSender, DoNPCPortraitHopEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoScrollingInInventoryEventArgs orig_InvokeDoScrollingInInventory(object instanceAsSender, DoScrollingInInventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// flag and state are both bool and passed by value, so assignments to flag inside a target
        /// are not seen by the invoker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoStatefulTickSound_BooleanByRef_BooleanEventArgs orig_InvokeDoStatefulTickSound_BooleanByRef_Boolean(object instanceAsSender, DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate originalMethod, bool flag, bool state);
        /// <summary>
        /// Has the same shape as the Boolean variant but with int flag and int state, also passed
        /// by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoStatefulTickSound_Int32ByRef_Int32EventArgs orig_InvokeDoStatefulTickSound_Int32ByRef_Int32(object instanceAsSender, DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, int flag, int state);
        /// <summary>
        /// Takes a GameTime like DoDraw, and its sender is typed Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdateEventArgs orig_InvokeDoUpdate(global::Terraria.Main instanceAsSender, DoUpdateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Has no further arguments, and its sender is Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdateInWorldEventArgs orig_InvokeDoUpdateInWorld(global::Terraria.Main instanceAsSender, DoUpdateInWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Its signature is identical to DoUpdateInWorld apart from the EventArgs types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdateInWorld_InnerEventArgs orig_InvokeDoUpdateInWorld_Inner(global::Terraria.Main instanceAsSender, DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no arguments beyond the sender and the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AltEnter_ToggleFullscreenEventArgs orig_InvokeDoUpdate_AltEnter_ToggleFullscreen(object instanceAsSender, DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateBackgroundsEventArgs orig_InvokeDoUpdate_AnimateBackgrounds(object instanceAsSender, DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// bgSet is an int array passed as a reference, so element writes made by a target are
        /// visible to the invoker. The signature does not check bgIndex against bgSet.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateBackgrounds_UpdateForestEventArgs orig_InvokeDoUpdate_AnimateBackgrounds_UpdateForest(object instanceAsSender, DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate originalMethod, int bgIndex, int[] bgSet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateCursorColorsEventArgs orig_InvokeDoUpdate_AnimateCursorColors(object instanceAsSender, DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Its sender is typed Terraria.Main, unlike the neighboring DoUpdate_Animate delegates,
        /// which take object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateDiscoRGBEventArgs orig_InvokeDoUpdate_AnimateDiscoRGB(global::Terraria.Main instanceAsSender, DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateItemIconsEventArgs orig_InvokeDoUpdate_AnimateItemIcons(object instanceAsSender, DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateTileGlowsEventArgs orig_InvokeDoUpdate_AnimateTileGlows(object instanceAsSender, DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateVisualPlayerAuraEventArgs orig_InvokeDoUpdate_AnimateVisualPlayerAura(object instanceAsSender, DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateWallsEventArgs orig_InvokeDoUpdate_AnimateWalls(object instanceAsSender, DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Like DoUpdate_AnimateDiscoRGB, it types its sender as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AnimateWaterfallsEventArgs orig_InvokeDoUpdate_AnimateWaterfalls(global::Terraria.Main instanceAsSender, DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last delegate in the class. It takes only an object sender and the original
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DoUpdate_AutoSaveEventArgs orig_InvokeDoUpdate_AutoSave(object instanceAsSender, DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod);
    }
}
