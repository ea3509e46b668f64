/*
 * Declares the handler signatures for intercepting methods of the game's Main class in the MonoMod
 * on-hook style used by this namespace. Each nested delegate type takes, as its first argument, a
 * delegate standing for the wrapped method, followed by that method's own arguments. A handler can
 * invoke that first argument to run the wrapped code, alter the arguments it forwards, or skip the
 * call entirely. Delegates with a self parameter also receive the global::Terraria.Main instance
 * being worked on, while the others carry only the listed values.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
namespace On.Terraria;
public static partial class Main
{
    /// <summary>
    /// EditorBrowsableState.Never hides the type from code completion in editors that honour the
    /// attribute; code that names the type still compiles and runs normally. Every delegate in the
    /// class carries the same attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateDiscoRGB(orig_mfwh_DoUpdate_AnimateDiscoRGB orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateItemIcons(orig_mfwh_DoUpdate_AnimateItemIcons orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateTileGlows(orig_mfwh_DoUpdate_AnimateTileGlows orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateVisualPlayerAura(orig_mfwh_DoUpdate_AnimateVisualPlayerAura orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateWalls(orig_mfwh_DoUpdate_AnimateWalls orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateWaterfalls(orig_mfwh_DoUpdate_AnimateWaterfalls orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AutoSave(orig_mfwh_DoUpdate_AutoSave orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_Enter_ToggleChat(orig_mfwh_DoUpdate_Enter_ToggleChat orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_F10_ToggleFPS(orig_mfwh_DoUpdate_F10_ToggleFPS orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_F11_ToggleUI(orig_mfwh_DoUpdate_F11_ToggleUI orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics(orig_mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_F8_ToggleNetDiagnostics(orig_mfwh_DoUpdate_F8_ToggleNetDiagnostics orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_F9_ToggleLighting(orig_mfwh_DoUpdate_F9_ToggleLighting orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_HandleChat(orig_mfwh_DoUpdate_HandleChat orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_HandleInput(orig_mfwh_DoUpdate_HandleInput orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_WhilePaused(orig_mfwh_DoUpdate_WhilePaused orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Draw(orig_mfwh_Draw orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBG(orig_mfwh_DrawBG orig, global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBG_HandleBackgroundTransition(orig_mfwh_DrawBG_HandleBackgroundTransition orig, global::Terraria.Main self, int newBackgroundStyle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBG_ModifyBGFarBackLayerAlpha(orig_mfwh_DrawBG_ModifyBGFarBackLayerAlpha orig, global::Terraria.Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackGore(orig_mfwh_DrawBackGore orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackground(orig_mfwh_DrawBackground orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackgroundBlackFill(orig_mfwh_DrawBackgroundBlackFill orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackground_DirtBackground(orig_mfwh_DrawBackground_DirtBackground orig, global::Terraria.Main self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackground_DrawMagmaLayer(orig_mfwh_DrawBackground_DrawMagmaLayer orig, global::Terraria.Main self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackground_DrawMagmaTransition(orig_mfwh_DrawBackground_DrawMagmaTransition orig, global::Terraria.Main self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, bool magmaTransition, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, ref int backgroundWidth, int diff);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackground_DrawRockLayer(orig_mfwh_DrawBackground_DrawRockLayer orig, global::Terraria.Main self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackground_DrawUnderworldBlackBox(orig_mfwh_DrawBackground_DrawUnderworldBlackBox orig, global::Terraria.Main self, double magmaLayer, global::Microsoft.Xna.Framework.Vector2 drawOffset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_DrawBackground_PickUndergroundBackgroundStyle(orig_mfwh_DrawBackground_PickUndergroundBackgroundStyle orig, double magmaLayer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackground_SurfaceTransitionBackground(orig_mfwh_DrawBackground_SurfaceTransitionBackground orig, global::Terraria.Main self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBackground_UpdateBackgroundStyles(orig_mfwh_DrawBackground_UpdateBackgroundStyles orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBestiaryIcon(orig_mfwh_DrawBestiaryIcon orig, int pivotTopLeftX, int pivotTopLeftY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBlack(orig_mfwh_DrawBlack orig, global::Terraria.Main self, bool intoRenderTargets, bool force);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_DrawBlockReplacementIcon(orig_mfwh_DrawBlockReplacementIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_DrawBuffIcon(orig_mfwh_DrawBuffIcon orig, int drawBuffText, int buffSlotOnPlayer, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawBuilderAccToggles(orig_mfwh_DrawBuilderAccToggles orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 start);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawCachedNPCs(orig_mfwh_DrawCachedNPCs orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawCachedProjs(orig_mfwh_DrawCachedProjs orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawCapture(orig_mfwh_DrawCapture orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawClothesWindow(orig_mfwh_DrawClothesWindow orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawCloud(orig_mfwh_DrawCloud orig, global::Terraria.Main self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawClouds_Closer(orig_mfwh_DrawClouds_Closer orig, global::Terraria.Main self, float globalCloudAlpha);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawClouds_Closest(orig_mfwh_DrawClouds_Closest orig, global::Terraria.Main self, float globalCloudAlpha);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawClouds_Distant(orig_mfwh_DrawClouds_Distant orig, global::Terraria.Main self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawContinuousTrail(orig_mfwh_DrawContinuousTrail orig, global::Terraria.Main self, global::Terraria.Projectile proj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawCursor(orig_mfwh_DrawCursor orig, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawDebugMapOverlays(orig_mfwh_DrawDebugMapOverlays orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawDebugSectionsOnMap(orig_mfwh_DrawDebugSectionsOnMap orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawDefenseCounter(orig_mfwh_DrawDefenseCounter orig, int inventoryX, int inventoryY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawDust(orig_mfwh_DrawDust orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawElderEye(orig_mfwh_DrawElderEye orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawEmoteBubblesButton(orig_mfwh_DrawEmoteBubblesButton orig, int pivotTopLeftX, int pivotTopLeftY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawFPS(orig_mfwh_DrawFPS orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawGamepadInstructions(orig_mfwh_DrawGamepadInstructions orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawGore(orig_mfwh_DrawGore orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawGoreBehind(orig_mfwh_DrawGoreBehind orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawGuideCraftText(orig_mfwh_DrawGuideCraftText orig, int inventoryX, int inventoryY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawHairWindow(orig_mfwh_DrawHairWindow orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawHealthBar(orig_mfwh_DrawHealthBar orig, global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawHotbarLockIcon(orig_mfwh_DrawHotbarLockIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawIMEPanel(orig_mfwh_DrawIMEPanel orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInfernoRings(orig_mfwh_DrawInfernoRings orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInfoAccs(orig_mfwh_DrawInfoAccs orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC(orig_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC orig, global::Terraria.Main self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface(orig_mfwh_DrawInterface orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_0_InterfaceLogic1(orig_mfwh_DrawInterface_0_InterfaceLogic1 orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_DrawInterface_10_CheckCaptureManager(orig_mfwh_DrawInterface_10_CheckCaptureManager orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_DrawInterface_11_IngameOptionsMenu(orig_mfwh_DrawInterface_11_IngameOptionsMenu orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_DrawInterface_12_IngameFancyUI(orig_mfwh_DrawInterface_12_IngameFancyUI orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_13_AchievementCompletePopups(orig_mfwh_DrawInterface_13_AchievementCompletePopups orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_14_EntityHealthBars(orig_mfwh_DrawInterface_14_EntityHealthBars orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_15_InvasionProgressBars(orig_mfwh_DrawInterface_15_InvasionProgressBars orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_16_MapOrMinimap(orig_mfwh_DrawInterface_16_MapOrMinimap orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_17_DiagnoseNet(orig_mfwh_DrawInterface_17_DiagnoseNet orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_19_SignTileBubble(orig_mfwh_DrawInterface_19_SignTileBubble orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld(orig_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld(orig_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_20_MultiplayerPlayerNames(orig_mfwh_DrawInterface_20_MultiplayerPlayerNames orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_21_HairWindow(orig_mfwh_DrawInterface_21_HairWindow orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_22_DresserWindow(orig_mfwh_DrawInterface_22_DresserWindow orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_23_NPCSignsDialog(orig_mfwh_DrawInterface_23_NPCSignsDialog orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_24_InterfaceLogic2(orig_mfwh_DrawInterface_24_InterfaceLogic2 orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_25_ResourceBars(orig_mfwh_DrawInterface_25_ResourceBars orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_26_InterfaceLogic3(orig_mfwh_DrawInterface_26_InterfaceLogic3 orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_27_Inventory(orig_mfwh_DrawInterface_27_Inventory orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_28_InfoAccs(orig_mfwh_DrawInterface_28_InfoAccs orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_29B_ControlHints(orig_mfwh_DrawInterface_29B_ControlHints orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_29_SettingsButton(orig_mfwh_DrawInterface_29_SettingsButton orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_2_SmartCursorTargets(orig_mfwh_DrawInterface_2_SmartCursorTargets orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_30_Hotbar(orig_mfwh_DrawInterface_30_Hotbar orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_31_BuilderAccToggles(orig_mfwh_DrawInterface_31_BuilderAccToggles orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_32_GamepadRadialHotbars(orig_mfwh_DrawInterface_32_GamepadRadialHotbars orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_33_MouseText(orig_mfwh_DrawInterface_33_MouseText orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_34_PlayerChat(orig_mfwh_DrawInterface_34_PlayerChat orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_35_YouDied(orig_mfwh_DrawInterface_35_YouDied orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_36_Cursor(orig_mfwh_DrawInterface_36_Cursor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_37_DebugStuff(orig_mfwh_DrawInterface_37_DebugStuff orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_38_MouseCarriedObject(orig_mfwh_DrawInterface_38_MouseCarriedObject orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_39_MouseOver(orig_mfwh_DrawInterface_39_MouseOver orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_3_LaserRuler(orig_mfwh_DrawInterface_3_LaserRuler orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_40_InteractItemIcon(orig_mfwh_DrawInterface_40_InteractItemIcon orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_41_InterfaceLogic4(orig_mfwh_DrawInterface_41_InterfaceLogic4 orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_4_Ruler(orig_mfwh_DrawInterface_4_Ruler orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_5_GamepadLockOn(orig_mfwh_DrawInterface_5_GamepadLockOn orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_6_TileGridOption(orig_mfwh_DrawInterface_6_TileGridOption orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_7_TownNPCHouseBanners(orig_mfwh_DrawInterface_7_TownNPCHouseBanners orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_DrawInterface_8_CheckF11UIHideToggle(orig_mfwh_DrawInterface_8_CheckF11UIHideToggle orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_9_WireSelection(orig_mfwh_DrawInterface_9_WireSelection orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_GolfBallIndicator(orig_mfwh_DrawInterface_GolfBallIndicator orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_Healthbar_Worm(orig_mfwh_DrawInterface_Healthbar_Worm orig, global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_InstrumentMouseText(orig_mfwh_DrawInterface_InstrumentMouseText orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DrawInterface_Resources_Breath(orig_mfwh_DrawInterface_Resources_Breath orig);
}
