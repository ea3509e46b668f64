#nullable enable

using System.ComponentModel;
using Terraria;
using Terraria.DataStructures;
using Terraria.Enums;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
  public static partial class Main
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs hook_InvokeCycleClothingStyle(
      Main.orig_InvokeCycleClothingStyle orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate originalMethod,
      Player plr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs hook_InvokeCycleClothingStyle_Inner(
      Main.orig_InvokeCycleClothingStyle_Inner orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate originalMethod,
      Player plr);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs hook_InvokeCycleFrameSkipMode(
      Main.orig_InvokeCycleFrameSkipMode orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs hook_InvokeCycleNPCPortraitMode(
      Main.orig_InvokeCycleNPCPortraitMode orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs hook_InvokeCycleVoiceStyle(
      Main.orig_InvokeCycleVoiceStyle orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate originalMethod,
      Player plr,
      int offset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DamageVarEventArgs hook_InvokeDamageVar(
      Main.orig_InvokeDamageVar orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate originalMethod,
      float dmg,
      float luck);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DebugCameraPanEventArgs hook_InvokeDebugCameraPan(
      Main.orig_InvokeDebugCameraPan orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate originalMethod,
      bool left,
      bool right,
      bool up,
      bool down);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs hook_InvokeDebug_PrettifyMap(
      Main.orig_InvokeDebug_PrettifyMap orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DedServEventArgs hook_InvokeDedServ(
      Main.orig_InvokeDedServ orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs hook_InvokeDedServ_SeedFlagsMenu(
      Main.orig_InvokeDedServ_SeedFlagsMenu orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs hook_InvokeDisplayAndGetFakeItem(
      Main.orig_InvokeDisplayAndGetFakeItem orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate originalMethod,
      ItemRarityColor color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs hook_InvokeDoDebugFunctions(
      Main.orig_InvokeDoDebugFunctions orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoDrawEventArgs hook_InvokeDoDraw(
      Main.orig_InvokeDoDraw orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate originalMethod,
      GameTime gameTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs hook_InvokeDoDraw_DrawNPCsBehindTiles(
        Main.orig_InvokeDoDraw_DrawNPCsBehindTiles orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs hook_InvokeDoDraw_DrawNPCsOverTiles(
      Main.orig_InvokeDoDraw_DrawNPCsOverTiles orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs hook_InvokeDoDraw_Tiles_NonSolid(
        Main.orig_InvokeDoDraw_Tiles_NonSolid orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs hook_InvokeDoDraw_Tiles_Solid(
      Main.orig_InvokeDoDraw_Tiles_Solid orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs hook_InvokeDoDraw_UpdateCameraPosition(
        Main.orig_InvokeDoDraw_UpdateCameraPosition orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs hook_InvokeDoDraw_WallsAndBlacks(
      Main.orig_InvokeDoDraw_WallsAndBlacks orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs hook_InvokeDoDraw_WallsTilesNPCs(
      Main.orig_InvokeDoDraw_WallsTilesNPCs orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs hook_InvokeDoDraw_Waterfalls(
      Main.orig_InvokeDoDraw_Waterfalls orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs hook_InvokeDoNPCPortraitHop(
      Main.orig_InvokeDoNPCPortraitHop orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs hook_InvokeDoScrollingInInventory(
        Main.orig_InvokeDoScrollingInInventory orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs
      hook_InvokeDoStatefulTickSound_BooleanByRef_Boolean(
        Main.orig_InvokeDoStatefulTickSound_BooleanByRef_Boolean orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate
          originalMethod,
        bool flag,
        bool state);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs
      hook_InvokeDoStatefulTickSound_Int32ByRef_Int32(
        Main.orig_InvokeDoStatefulTickSound_Int32ByRef_Int32 orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate
          originalMethod,
        int flag,
        int state);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoUpdateEventArgs hook_InvokeDoUpdate(
      Main.orig_InvokeDoUpdate orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate originalMethod,
      GameTime gameTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs hook_InvokeDoUpdateInWorld(
      Main.orig_InvokeDoUpdateInWorld orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs hook_InvokeDoUpdateInWorld_Inner(
      Main.orig_InvokeDoUpdateInWorld_Inner orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs hook_InvokeDoUpdate_AltEnter_ToggleFullscreen(
        Main.orig_InvokeDoUpdate_AltEnter_ToggleFullscreen orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs hook_InvokeDoUpdate_AnimateBackgrounds(
        Main.orig_InvokeDoUpdate_AnimateBackgrounds orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs
      hook_InvokeDoUpdate_AnimateBackgrounds_UpdateForest(
        Main.orig_InvokeDoUpdate_AnimateBackgrounds_UpdateForest orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate
          originalMethod,
        int bgIndex,
        int[] bgSet);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs hook_InvokeDoUpdate_AnimateCursorColors(
        Main.orig_InvokeDoUpdate_AnimateCursorColors orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs hook_InvokeDoUpdate_AnimateDiscoRGB(
        Main.orig_InvokeDoUpdate_AnimateDiscoRGB orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs hook_InvokeDoUpdate_AnimateItemIcons(
        Main.orig_InvokeDoUpdate_AnimateItemIcons orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs hook_InvokeDoUpdate_AnimateTileGlows(
        Main.orig_InvokeDoUpdate_AnimateTileGlows orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs hook_InvokeDoUpdate_AnimateVisualPlayerAura(
        Main.orig_InvokeDoUpdate_AnimateVisualPlayerAura orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs hook_InvokeDoUpdate_AnimateWalls(
        Main.orig_InvokeDoUpdate_AnimateWalls orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs hook_InvokeDoUpdate_AnimateWaterfalls(
        Main.orig_InvokeDoUpdate_AnimateWaterfalls orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs hook_InvokeDoUpdate_AutoSave(
        Main.orig_InvokeDoUpdate_AutoSave orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs hook_InvokeDoUpdate_Enter_ToggleChat(
        Main.orig_InvokeDoUpdate_Enter_ToggleChat orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs hook_InvokeDoUpdate_F10_ToggleFPS(
        Main.orig_InvokeDoUpdate_F10_ToggleFPS orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs hook_InvokeDoUpdate_F11_ToggleUI(
        Main.orig_InvokeDoUpdate_F11_ToggleUI orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs hook_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics(
        Main.orig_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate
          originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs hook_InvokeDoUpdate_F8_ToggleNetDiagnostics(
        Main.orig_InvokeDoUpdate_F8_ToggleNetDiagnostics orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs hook_InvokeDoUpdate_F9_ToggleLighting(
        Main.orig_InvokeDoUpdate_F9_ToggleLighting orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs hook_InvokeDoUpdate_HandleChat(
        Main.orig_InvokeDoUpdate_HandleChat orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs hook_InvokeDoUpdate_HandleInput(
      Main.orig_InvokeDoUpdate_HandleInput orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs hook_InvokeDoUpdate_WhilePaused(
      Main.orig_InvokeDoUpdate_WhilePaused orig,
      object instanceAsSender,
      global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawEventArgs hook_InvokeDraw(
      Main.orig_InvokeDraw orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate originalMethod,
      GameTime gameTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawBGEventArgs hook_InvokeDrawBG(
      Main.orig_InvokeDrawBG orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate originalMethod,
      SpriteBatchBeginner parentSpriteBatchBeginner);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs hook_InvokeDrawBG_HandleBackgroundTransition(
        Main.orig_InvokeDrawBG_HandleBackgroundTransition orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate originalMethod,
        int newBackgroundStyle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs hook_InvokeDrawBG_ModifyBGFarBackLayerAlpha(
        Main.orig_InvokeDrawBG_ModifyBGFarBackLayerAlpha orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate originalMethod,
        int desiredBG,
        int? desiredBG2,
        float? transitionAmountOverride);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawBackGoreEventArgs hook_InvokeDrawBackGore(
      Main.orig_InvokeDrawBackGore orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawBackgroundEventArgs hook_InvokeDrawBackground(
      Main.orig_InvokeDrawBackground orig,
      global::Terraria.Main instanceAsSender,
      global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs hook_InvokeDrawBackgroundBlackFill(
        Main.orig_InvokeDrawBackgroundBlackFill orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs hook_InvokeDrawBackground_DirtBackground(
        Main.orig_InvokeDrawBackground_DirtBackground orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate originalMethod,
        float localShimmerAlpha,
        int q1,
        int q2,
        Vector2 drawOffset,
        Vector3 backgroundColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs hook_InvokeDrawBackground_DrawMagmaLayer(
        Main.orig_InvokeDrawBackground_DrawMagmaLayer orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate originalMethod,
        double magmaLayer,
        int q1,
        int q2,
        Vector2 drawOffset,
        Vector3 backgroundColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs hook_InvokeDrawBackground_DrawMagmaTransition(
        Main.orig_InvokeDrawBackground_DrawMagmaTransition orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate originalMethod,
        Vector2 drawOffset,
        bool magmaTransition,
        Vector3 backgroundColor,
        int backgroundWidth,
        int diff);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs hook_InvokeDrawBackground_DrawRockLayer(
        Main.orig_InvokeDrawBackground_DrawRockLayer orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate originalMethod,
        float localShimmerAlpha,
        double magmaLayer,
        int q1,
        int q2,
        Vector2 drawOffset,
        Vector3 backgroundColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs hook_InvokeDrawBackground_DrawUnderworldBlackBox(
        Main.orig_InvokeDrawBackground_DrawUnderworldBlackBox orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate
          originalMethod,
        double magmaLayer,
        Vector2 drawOffset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs
      hook_InvokeDrawBackground_PickUndergroundBackgroundStyle(
        Main.orig_InvokeDrawBackground_PickUndergroundBackgroundStyle orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackground_PickUndergroundBackgroundStyleEventArgs.OriginalMethodDelegate
          originalMethod,
        double magmaLayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs
      hook_InvokeDrawBackground_SurfaceTransitionBackground(
        Main.orig_InvokeDrawBackground_SurfaceTransitionBackground orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate
          originalMethod,
        float localShimmerAlpha,
        Vector2 drawOffset,
        Vector3 backgroundColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs hook_InvokeDrawBackground_UpdateBackgroundStyles(
        Main.orig_InvokeDrawBackground_UpdateBackgroundStyles orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate
          originalMethod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate
      global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs hook_InvokeDrawBestiaryIcon(
        Main.orig_InvokeDrawBestiaryIcon orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate originalMethod,
        int pivotTopLeftX,
        int pivotTopLeftY);
  }
}
