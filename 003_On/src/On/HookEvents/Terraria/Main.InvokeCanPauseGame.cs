/*
 * Declares public delegate types inside a static partial class, one for each hooked member of the
 * game's Main class. Every delegate has the same shape: a sender, then the OriginalMethodDelegate
 * type nested in the matching event-args class, then that member's own parameters in their
 * original order. Each returns an instance of that event-args class. All of them carry
 * EditorBrowsable(Never), so they stay public and callable but are hidden from IDE completion
 * lists. The sender is typed either as System.Object or as Terraria.Main, depending on the hooked
 * member.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.Creative;
using NPC = Terraria.NPC;
using ReLogic.Content.Sources;
using ReLogic.Graphics;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.Graphics.Renderers;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Social;
using Terraria.UI;
using Microsoft.Xna.Framework;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.GameContent.Events;
using Terraria.GameContent.UI.Chat;
using Terraria.Graphics.Shaders;
using Terraria.Map;
using Terraria.UI.Gamepad;
using static HookEvents.Terraria.Main;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Hook shape for CanPauseGame. It takes only the sender and the original-method delegate,
        /// because the hooked member has no parameters of its own. It returns
        /// CanPauseGameEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanPauseGameEventArgs orig_InvokeCanPauseGame(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same parameterless shape as the CanPauseGame hook, but it is bound to the
        /// CanPlayCreditsRoll event-args type and its own nested OriginalMethodDelegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs orig_InvokeCanPlayCreditsRoll(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for CanStartInvasion. After the standard two leading parameters come an int
        /// type and a bool ignoreDelay. A handler receives both as values in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanStartInvasionEventArgs orig_InvokeCanStartInvasion(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 type,
            global::System.Boolean ignoreDelay);
        /// <summary>
        /// Hook shape for CancelClothesWindow. Its one extra argument is a bool named quiet, which
        /// is passed through by value after the original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs orig_InvokeCancelClothesWindow(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Boolean quiet);
        /// <summary>
        /// Hook shape for CancelHairWindow. Its parameter list matches the CancelClothesWindow
        /// hook, so the two differ only in their event-args and OriginalMethodDelegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CancelHairWindowEventArgs orig_InvokeCancelHairWindow(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Boolean quiet);
        /// <summary>
        /// Parameterless hook shape for CanceledGivingServerPassword. The sender is typed as Object
        /// rather than Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs orig_InvokeCanceledGivingServerPassword(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for ChangeRain. The strengthOverride parameter is a Nullable float, so a
        /// handler can receive null as well as a numeric strength. Handlers must check HasValue
        /// before reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ChangeRainEventArgs orig_InvokeChangeRain(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Boolean instant,
            global::System.Nullable<global::System.Single> strengthOverride);
        /// <summary>
        /// Parameterless hook shape for CheckBossIndexes, returning CheckBossIndexesEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs orig_InvokeCheckBossIndexes(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for CheckBunny. Here the sender is typed as Terraria.Main rather than Object,
        /// so a handler gets the Main instance without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckBunnyEventArgs orig_InvokeCheckBunny(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for CheckForMoonEventsScoreDisplay. The sender is typed as
        /// Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs orig_InvokeCheckForMoonEventsScoreDisplay(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for CheckForMoonEventsStartingTemporarySeasons. Only its
        /// event-args type distinguishes it from the neighbouring moon-event hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs orig_InvokeCheckForMoonEventsStartingTemporarySeasons(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for CheckInvasionProgressDisplay, returning its own event-args
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs orig_InvokeCheckInvasionProgressDisplay(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for ClampScreenPositionToWorld. The sender is typed as Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs orig_InvokeClampScreenPositionToWorld(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for ClearCachedTileDraws, with the sender typed as Terraria.Main. Changing
        /// that type to Object would break any handler that uses the instance without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs orig_InvokeClearCachedTileDraws(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for ClearHoverItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearHoverItemEventArgs orig_InvokeClearHoverItem(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for ClearPendingPlayerSelectCallbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs orig_InvokeClearPendingPlayerSelectCallbacks(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for ClearSmartInteract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs orig_InvokeClearSmartInteract(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for ClearVisualPostProcessEffects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs orig_InvokeClearVisualPostProcessEffects(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for ClearWorldSeedFlags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs orig_InvokeClearWorldSeedFlags(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for ClientInitialize, with the sender typed as Terraria.Main and no further
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClientInitializeEventArgs orig_InvokeClientInitialize(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for CloseNPCChatOrSign, carrying one bool quiet argument after the
        /// original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs orig_InvokeCloseNPCChatOrSign(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Boolean quiet);
        /// <summary>
        /// Parameterless hook shape for ClosePlayerChat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs orig_InvokeClosePlayerChat(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for CollectDisplayResolutionsFromAdapter. It passes the XNA GraphicsAdapter
        /// through as its single extra argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs orig_InvokeCollectDisplayResolutionsFromAdapter(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
        /// <summary>
        /// Hook shape for ComputeScAdj. It takes two floats, screenY followed by screenHeight, and
        /// a handler must keep that positional order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ComputeScAdjEventArgs orig_InvokeComputeScAdj(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Single screenY,
            global::System.Single screenHeight);
        /// <summary>
        /// Parameterless hook shape for ConsumeAllMainThreadActions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs orig_InvokeConsumeAllMainThreadActions(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for ContentFileUpdated, with the sender typed as Terraria.Main. It carries a
        /// ReLogic IContentSource, then two strings in this order: path, then fullPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs orig_InvokeContentFileUpdated(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate originalMethod,
            global::ReLogic.Content.Sources.IContentSource contentSource,
            global::System.String path,
            global::System.String fullPath);
        /// <summary>
        /// Hook shape for ConvertFromSafeArgument, taking a single string arg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs orig_InvokeConvertFromSafeArgument(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate originalMethod,
            global::System.String arg);
        /// <summary>
        /// Hook shape for ConvertPaintIdToTileShaderIndex. It takes an int paint index followed by
        /// two bools: isUsedForPaintingGrass, then useWallShaderHacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs orig_InvokeConvertPaintIdToTileShaderIndex(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 paintIndexOnTile,
            global::System.Boolean isUsedForPaintingGrass,
            global::System.Boolean useWallShaderHacks);
        /// <summary>
        /// Hook shape for ConvertToSafeArgument. Its signature mirrors the ConvertFromSafeArgument
        /// hook, differing only in its event-args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs orig_InvokeConvertToSafeArgument(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate originalMethod,
            global::System.String arg);
        /// <summary>
        /// Hook shape for CraftItem_GrantItem. It passes a Recipe, the result Item and a bool
        /// quickCraft, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs orig_InvokeCraftItem_GrantItem(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Recipe recipe,
            global::Terraria.Item result,
            global::System.Boolean quickCraft);
        /// <summary>
        /// Hook shape for CreateGoToMenuEvent, taking an int menu argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs orig_InvokeCreateGoToMenuEvent(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 menu);
        /// <summary>
        /// Parameterless hook shape for CursorColor, returning CursorColorEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CursorColorEventArgs orig_InvokeCursorColor(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for CursorHasSpaceToCraftRecipe, taking a single Recipe argument named
        /// currentRecipe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs orig_InvokeCursorHasSpaceToCraftRecipe(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Recipe currentRecipe);
        /// <summary>
        /// Hook shape for CycleClothingStyle, taking the Player plr as its only extra argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs orig_InvokeCycleClothingStyle(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Player plr);
        /// <summary>
        /// Hook shape for CycleClothingStyle_Inner. Its parameters are the same as the
        /// CycleClothingStyle hook, but it has a separate event-args type, so handlers for the two
        /// are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs orig_InvokeCycleClothingStyle_Inner(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Player plr);
        /// <summary>
        /// Parameterless hook shape for CycleFrameSkipMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs orig_InvokeCycleFrameSkipMode(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for CycleNPCPortraitMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs orig_InvokeCycleNPCPortraitMode(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for CycleVoiceStyle. It takes the Player plr and then an int offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs orig_InvokeCycleVoiceStyle(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Player plr,
            global::System.Int32 offset);
        /// <summary>
        /// Hook shape for DamageVar, taking two floats, dmg and then luck, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DamageVarEventArgs orig_InvokeDamageVar(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Single dmg,
            global::System.Single luck);
        /// <summary>
        /// Hook shape for DebugCameraPan. It takes four bools in the fixed order left, right, up,
        /// down. Swapping arguments compiles silently because they share a type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DebugCameraPanEventArgs orig_InvokeDebugCameraPan(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Boolean left,
            global::System.Boolean right,
            global::System.Boolean up,
            global::System.Boolean down);
        /// <summary>
        /// Hook shape for Debug_PrettifyMap, with the sender typed as Terraria.Main and no other
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs orig_InvokeDebug_PrettifyMap(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DedServ, with the sender typed as Terraria.Main and no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DedServEventArgs orig_InvokeDedServ(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DedServ_SeedFlagsMenu. Unlike the DedServ hook, its sender
        /// is typed as Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs orig_InvokeDedServ_SeedFlagsMenu(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DisplayAndGetFakeItem, taking an ItemRarityColor enum value named color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs orig_InvokeDisplayAndGetFakeItem(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Enums.ItemRarityColor color);
        /// <summary>
        /// Hook shape for DoDebugFunctions, with the sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs orig_InvokeDoDebugFunctions(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoDraw, with the sender typed as Terraria.Main. It passes the XNA
        /// GameTime through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDrawEventArgs orig_InvokeDoDraw(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Hook shape for DoDraw_DrawNPCsBehindTiles, with the sender typed as Terraria.Main and no
        /// extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs orig_InvokeDoDraw_DrawNPCsBehindTiles(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoDraw_DrawNPCsOverTiles. It has the same parameter list as the
        /// behind-tiles hook but a distinct event-args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs orig_InvokeDoDraw_DrawNPCsOverTiles(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoDraw_Tiles_NonSolid, with the sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs orig_InvokeDoDraw_Tiles_NonSolid(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoDraw_Tiles_Solid, paired by signature with the non-solid tile hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs orig_InvokeDoDraw_Tiles_Solid(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoDraw_UpdateCameraPosition. It is the one DoDraw_ hook in
        /// this class whose sender is typed as Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs orig_InvokeDoDraw_UpdateCameraPosition(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoDraw_WallsAndBlacks, with the sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs orig_InvokeDoDraw_WallsAndBlacks(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoDraw_WallsTilesNPCs, with the sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs orig_InvokeDoDraw_WallsTilesNPCs(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoDraw_Waterfalls, with the sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs orig_InvokeDoDraw_Waterfalls(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoNPCPortraitHop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs orig_InvokeDoNPCPortraitHop(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoScrollingInInventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs orig_InvokeDoScrollingInInventory(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for the bool overload of DoStatefulTickSound. It takes two bools, flag and
        /// state, as plain values. The name suffix keeps it distinct from the Int32 overload that
        /// shares the base name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs orig_InvokeDoStatefulTickSound_BooleanByRef_Boolean(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Boolean flag,
            global::System.Boolean state);
        /// <summary>
        /// Hook shape for the int overload of DoStatefulTickSound. It takes two ints, flag and
        /// state, so each overload gets its own delegate and event-args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs orig_InvokeDoStatefulTickSound_Int32ByRef_Int32(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 flag,
            global::System.Int32 state);
        /// <summary>
        /// Hook shape for DoUpdate, with the sender typed as Terraria.Main and a GameTime argument,
        /// matching the DoDraw hook's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdateEventArgs orig_InvokeDoUpdate(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Hook shape for DoUpdateInWorld, with the sender typed as Terraria.Main and no extra
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs orig_InvokeDoUpdateInWorld(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoUpdateInWorld_Inner. It has the same parameters as the DoUpdateInWorld
        /// hook, kept separate by its own event-args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs orig_InvokeDoUpdateInWorld_Inner(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoUpdate_AltEnter_ToggleFullscreen. The sender is typed as
        /// Object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs orig_InvokeDoUpdate_AltEnter_ToggleFullscreen(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoUpdate_AnimateBackgrounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs orig_InvokeDoUpdate_AnimateBackgrounds(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoUpdate_AnimateBackgrounds_UpdateForest. It takes an int bgIndex and an
        /// int array bgSet. The array is a reference, so a handler that writes into it changes the
        /// caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs orig_InvokeDoUpdate_AnimateBackgrounds_UpdateForest(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 bgIndex,
            global::System.Int32[] bgSet);
        /// <summary>
        /// Parameterless hook shape for DoUpdate_AnimateCursorColors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs orig_InvokeDoUpdate_AnimateCursorColors(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoUpdate_AnimateDiscoRGB. Unlike most DoUpdate_Animate hooks here, its
        /// sender is typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs orig_InvokeDoUpdate_AnimateDiscoRGB(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoUpdate_AnimateItemIcons.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs orig_InvokeDoUpdate_AnimateItemIcons(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoUpdate_AnimateTileGlows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs orig_InvokeDoUpdate_AnimateTileGlows(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoUpdate_AnimateVisualPlayerAura.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs orig_InvokeDoUpdate_AnimateVisualPlayerAura(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoUpdate_AnimateWalls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs orig_InvokeDoUpdate_AnimateWalls(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook shape for DoUpdate_AnimateWaterfalls, with the sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs orig_InvokeDoUpdate_AnimateWaterfalls(
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless hook shape for DoUpdate_AutoSave. The sender is typed as Object, and it
        /// returns DoUpdate_AutoSaveEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs orig_InvokeDoUpdate_AutoSave(
            global::System.Object instanceAsSender,
            global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod);
    }
}
