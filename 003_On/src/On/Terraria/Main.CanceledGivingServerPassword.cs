#pragma warning disable 105

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;

using global::ReLogic.Content;
using global::Microsoft.Xna.Framework.Graphics;
using global::Microsoft.Xna.Framework;
using global::Terraria.Graphics.Capture;
using global::Terraria.GameContent.UI;
using global::Terraria.GameContent.UI.BigProgressBar;
using global::ReLogic.Graphics;
using global::Terraria.UI.Chat;
using global::Terraria.GameContent.Drawing;
using global::Terraria.GameContent.Liquid;
using global::Terraria.GameContent.Tile_Entities;
using global::Terraria.GameContent.UI.States;
using global::ReLogic.Content.Sources;
using global::Terraria.GameContent.UI.ResourceSets;

using MonoMod.RuntimeDetour;

#pragma warning restore 1591
namespace On.Terraria
{
#pragma warning disable 1591
    public static partial class Main
    {
        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanceledGivingServerPassword();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeRain(bool instant, float? strengthOverride);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBossIndexes();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckBunny(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForMoonEventsScoreDisplay();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForMoonEventsStartingTemporarySeasons();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckInvasionProgressDisplay();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampScreenPositionToWorld();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCachedTileDraws(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearHoverItem();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearPendingPlayerSelectCallbacks();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSmartInteract();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearVisualPostProcessEffects();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearWorldSeedFlags();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientInitialize(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseNPCChatOrSign(bool quiet);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePlayerChat();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectDisplayResolutionsFromAdapter(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ComputeScAdj(float screenY, float screenHeight);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeAllMainThreadActions();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContentFileUpdated(global::Terraria.Main self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertFromSafeArgument(string arg);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ConvertPaintIdToTileShaderIndex(int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertToSafeArgument(string arg);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CraftItem_GrantItem(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Action orig_CreateGoToMenuEvent(int menu);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CursorColor();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CursorHasSpaceToCraftRecipe(global::Terraria.Recipe currentRecipe);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleClothingStyle(global::Terraria.Player plr);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleClothingStyle_Inner(global::Terraria.Player plr);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleFrameSkipMode();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleNPCPortraitMode();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleVoiceStyle(global::Terraria.Player plr, int offset);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DamageVar(float dmg, float luck);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugCameraPan(bool left, bool right, bool up, bool down);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug_PrettifyMap(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DedServ(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DedServ_SeedFlagsMenu();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_DisplayAndGetFakeItem(global::Terraria.Enums.ItemRarityColor color);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDebugFunctions(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw(global::Terraria.Main self, GameTime gameTime);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_DrawNPCsBehindTiles(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_DrawNPCsOverTiles(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Tiles_NonSolid(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Tiles_Solid(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_UpdateCameraPosition();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_WallsAndBlacks(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_WallsTilesNPCs(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Waterfalls(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoNPCPortraitHop();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScrollingInInventory();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStatefulTickSound_refBoolean_bool(ref bool flag, bool state);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStatefulTickSound_refInt32_int(ref int flag, int state);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(global::Terraria.Main self, ref global::Microsoft.Xna.Framework.GameTime gameTime);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdateInWorld(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdateInWorld_Inner(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AltEnter_ToggleFullscreen();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateBackgrounds();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateBackgrounds_UpdateForest(int bgIndex, int[] bgSet);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateCursorColors();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateDiscoRGB(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateItemIcons();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateTileGlows();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateVisualPlayerAura();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateWalls();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateWaterfalls(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AutoSave();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_Enter_ToggleChat();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F10_ToggleFPS();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F11_ToggleUI();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F7_ToggleGraphicsDiagnostics();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F8_ToggleNetDiagnostics();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F9_ToggleLighting();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_HandleChat();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_HandleInput(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_WhilePaused();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Main self, GameTime gameTime);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBG(global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBG_HandleBackgroundTransition(global::Terraria.Main self, int newBackgroundStyle);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBG_ModifyBGFarBackLayerAlpha(global::Terraria.Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackGore(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackgroundBlackFill(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DirtBackground(global::Terraria.Main self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DrawMagmaLayer(global::Terraria.Main self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DrawMagmaTransition(global::Terraria.Main self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, bool magmaTransition, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, ref int backgroundWidth, int diff);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DrawRockLayer(global::Terraria.Main self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DrawUnderworldBlackBox(global::Terraria.Main self, double magmaLayer, global::Microsoft.Xna.Framework.Vector2 drawOffset);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DrawBackground_PickUndergroundBackgroundStyle(double magmaLayer);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_SurfaceTransitionBackground(global::Terraria.Main self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_UpdateBackgroundStyles(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBestiaryIcon(int pivotTopLeftX, int pivotTopLeftY);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBlack(global::Terraria.Main self, bool intoRenderTargets, bool force);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawBlockReplacementIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DrawBuffIcon(int drawBuffText, int buffSlotOnPlayer, int x, int y);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBuilderAccToggles(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 start);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCachedNPCs(global::Terraria.Main self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCachedProjs(global::Terraria.Main self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCapture(global::Terraria.Main self, Rectangle area, CaptureSettings settings, CaptureCamera camera);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawClothesWindow(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCloud(global::Terraria.Main self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawClouds_Closer(global::Terraria.Main self, float globalCloudAlpha);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawClouds_Closest(global::Terraria.Main self, float globalCloudAlpha);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawClouds_Distant(global::Terraria.Main self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawContinuousTrail(global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCursor(Vector2 bonus, bool smart);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDebugMapOverlays(global::Terraria.Main self, float X, float Y, float left, float top, float scale);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDebugSectionsOnMap(global::Terraria.Main self, float X, float Y, float left, float top, float scale);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDefenseCounter(int inventoryX, int inventoryY);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDust(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawElderEye(global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawEmoteBubblesButton(int pivotTopLeftX, int pivotTopLeftY);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFPS(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGamepadInstructions();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGore(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGoreBehind(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGuideCraftText(int inventoryX, int inventoryY);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHairWindow(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHealthBar(global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHotbarLockIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawIMEPanel(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInfernoRings(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInfoAccs(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInfoAccs_AdjustInfoTextColorsForNPC(global::Terraria.Main self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface(global::Terraria.Main self, GameTime gameTime);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_0_InterfaceLogic1();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_10_CheckCaptureManager();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_11_IngameOptionsMenu(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_12_IngameFancyUI();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_13_AchievementCompletePopups();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_14_EntityHealthBars(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_15_InvasionProgressBars();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_16_MapOrMinimap(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_17_DiagnoseNet();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_19_SignTileBubble();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_1_1_DrawEmoteBubblesInWorld();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_1_2_DrawEntityMarkersInWorld();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_20_MultiplayerPlayerNames();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_21_HairWindow(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_22_DresserWindow(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_23_NPCSignsDialog(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_24_InterfaceLogic2();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_25_ResourceBars(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_26_InterfaceLogic3();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_27_Inventory(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_28_InfoAccs(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_29B_ControlHints();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_29_SettingsButton();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_2_SmartCursorTargets();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_30_Hotbar(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_31_BuilderAccToggles(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_32_GamepadRadialHotbars();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_33_MouseText(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_34_PlayerChat(global::Terraria.Main self);

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_35_YouDied();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_36_Cursor();

        [EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_37_DebugStuff();
    }
#pragma warning restore 1591
}
#pragma warning restore 105
