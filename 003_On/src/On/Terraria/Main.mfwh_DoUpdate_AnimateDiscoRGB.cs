namespace On.Terraria
{
    /// <summary>
    /// On hooks for the class Terraria.Main
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_AnimateDiscoRGB
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_AnimateDiscoRGB(global::On.Terraria.Main.orig_mfwh_DoUpdate_AnimateDiscoRGB orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_AnimateItemIcons
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_AnimateItemIcons(global::On.Terraria.Main.orig_mfwh_DoUpdate_AnimateItemIcons orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_AnimateTileGlows
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_AnimateTileGlows(global::On.Terraria.Main.orig_mfwh_DoUpdate_AnimateTileGlows orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_AnimateVisualPlayerAura
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_AnimateVisualPlayerAura(global::On.Terraria.Main.orig_mfwh_DoUpdate_AnimateVisualPlayerAura orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_AnimateWalls
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_AnimateWalls(global::On.Terraria.Main.orig_mfwh_DoUpdate_AnimateWalls orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_AnimateWaterfalls
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_AnimateWaterfalls(global::On.Terraria.Main.orig_mfwh_DoUpdate_AnimateWaterfalls orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_AutoSave
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_AutoSave(global::On.Terraria.Main.orig_mfwh_DoUpdate_AutoSave orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_Enter_ToggleChat
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_Enter_ToggleChat(global::On.Terraria.Main.orig_mfwh_DoUpdate_Enter_ToggleChat orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_F10_ToggleFPS
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_F10_ToggleFPS(global::On.Terraria.Main.orig_mfwh_DoUpdate_F10_ToggleFPS orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_F11_ToggleUI
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_F11_ToggleUI(global::On.Terraria.Main.orig_mfwh_DoUpdate_F11_ToggleUI orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnostics
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics(global::On.Terraria.Main.orig_mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_F8_ToggleNetDiagnostics
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_F8_ToggleNetDiagnostics(global::On.Terraria.Main.orig_mfwh_DoUpdate_F8_ToggleNetDiagnostics orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_F9_ToggleLighting
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_F9_ToggleLighting(global::On.Terraria.Main.orig_mfwh_DoUpdate_F9_ToggleLighting orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_HandleChat
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_HandleChat(global::On.Terraria.Main.orig_mfwh_DoUpdate_HandleChat orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_HandleInput
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_HandleInput(global::On.Terraria.Main.orig_mfwh_DoUpdate_HandleInput orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DoUpdate_WhilePaused
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoUpdate_WhilePaused(global::On.Terraria.Main.orig_mfwh_DoUpdate_WhilePaused orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.Draw
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Draw(global::On.Terraria.Main.orig_mfwh_Draw orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBG
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBG(global::On.Terraria.Main.orig_mfwh_DrawBG orig, global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBG_HandleBackgroundTransition
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBG_HandleBackgroundTransition(global::On.Terraria.Main.orig_mfwh_DrawBG_HandleBackgroundTransition orig, global::Terraria.Main self, int newBackgroundStyle);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBG_ModifyBGFarBackLayerAlpha
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBG_ModifyBGFarBackLayerAlpha(global::On.Terraria.Main.orig_mfwh_DrawBG_ModifyBGFarBackLayerAlpha orig, global::Terraria.Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackGore
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackGore(global::On.Terraria.Main.orig_mfwh_DrawBackGore orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackground(global::On.Terraria.Main.orig_mfwh_DrawBackground orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackgroundBlackFill
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackgroundBlackFill(global::On.Terraria.Main.orig_mfwh_DrawBackgroundBlackFill orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground_DirtBackground
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackground_DirtBackground(global::On.Terraria.Main.orig_mfwh_DrawBackground_DirtBackground orig, global::Terraria.Main self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground_DrawMagmaLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackground_DrawMagmaLayer(global::On.Terraria.Main.orig_mfwh_DrawBackground_DrawMagmaLayer orig, global::Terraria.Main self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground_DrawMagmaTransition
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackground_DrawMagmaTransition(global::On.Terraria.Main.orig_mfwh_DrawBackground_DrawMagmaTransition orig, global::Terraria.Main self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, bool magmaTransition, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, ref int backgroundWidth, int diff);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground_DrawRockLayer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackground_DrawRockLayer(global::On.Terraria.Main.orig_mfwh_DrawBackground_DrawRockLayer orig, global::Terraria.Main self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground_DrawUnderworldBlackBox
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackground_DrawUnderworldBlackBox(global::On.Terraria.Main.orig_mfwh_DrawBackground_DrawUnderworldBlackBox orig, global::Terraria.Main self, double magmaLayer, global::Microsoft.Xna.Framework.Vector2 drawOffset);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground_PickUndergroundBackgroundStyle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_DrawBackground_PickUndergroundBackgroundStyle(global::On.Terraria.Main.orig_mfwh_DrawBackground_PickUndergroundBackgroundStyle orig, double magmaLayer);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground_SurfaceTransitionBackground
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackground_SurfaceTransitionBackground(global::On.Terraria.Main.orig_mfwh_DrawBackground_SurfaceTransitionBackground orig, global::Terraria.Main self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBackground_UpdateBackgroundStyles
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBackground_UpdateBackgroundStyles(global::On.Terraria.Main.orig_mfwh_DrawBackground_UpdateBackgroundStyles orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBestiaryIcon
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBestiaryIcon(global::On.Terraria.Main.orig_mfwh_DrawBestiaryIcon orig, int pivotTopLeftX, int pivotTopLeftY);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBlack
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBlack(global::On.Terraria.Main.orig_mfwh_DrawBlack orig, global::Terraria.Main self, bool intoRenderTargets, bool force);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBlockReplacementIcon
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawBlockReplacementIcon(global::On.Terraria.Main.orig_mfwh_DrawBlockReplacementIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBuffIcon
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_DrawBuffIcon(global::On.Terraria.Main.orig_mfwh_DrawBuffIcon orig, int drawBuffText, int buffSlotOnPlayer, int x, int y);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawBuilderAccToggles
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawBuilderAccToggles(global::On.Terraria.Main.orig_mfwh_DrawBuilderAccToggles orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 start);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawCachedNPCs
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawCachedNPCs(global::On.Terraria.Main.orig_mfwh_DrawCachedNPCs orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawCachedProjs
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawCachedProjs(global::On.Terraria.Main.orig_mfwh_DrawCachedProjs orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawCapture
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawCapture(global::On.Terraria.Main.orig_mfwh_DrawCapture orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawClothesWindow
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawClothesWindow(global::On.Terraria.Main.orig_mfwh_DrawClothesWindow orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawCloud
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawCloud(global::On.Terraria.Main.orig_mfwh_DrawCloud orig, global::Terraria.Main self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawClouds_Closer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawClouds_Closer(global::On.Terraria.Main.orig_mfwh_DrawClouds_Closer orig, global::Terraria.Main self, float globalCloudAlpha);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawClouds_Closest
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawClouds_Closest(global::On.Terraria.Main.orig_mfwh_DrawClouds_Closest orig, global::Terraria.Main self, float globalCloudAlpha);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawClouds_Distant
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawClouds_Distant(global::On.Terraria.Main.orig_mfwh_DrawClouds_Distant orig, global::Terraria.Main self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawContinuousTrail
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawContinuousTrail(global::On.Terraria.Main.orig_mfwh_DrawContinuousTrail orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawCursor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawCursor(global::On.Terraria.Main.orig_mfwh_DrawCursor orig, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawDebugMapOverlays
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawDebugMapOverlays(global::On.Terraria.Main.orig_mfwh_DrawDebugMapOverlays orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawDebugSectionsOnMap
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawDebugSectionsOnMap(global::On.Terraria.Main.orig_mfwh_DrawDebugSectionsOnMap orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawDefenseCounter
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawDefenseCounter(global::On.Terraria.Main.orig_mfwh_DrawDefenseCounter orig, int inventoryX, int inventoryY);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawDust
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawDust(global::On.Terraria.Main.orig_mfwh_DrawDust orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawElderEye
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawElderEye(global::On.Terraria.Main.orig_mfwh_DrawElderEye orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawEmoteBubblesButton
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawEmoteBubblesButton(global::On.Terraria.Main.orig_mfwh_DrawEmoteBubblesButton orig, int pivotTopLeftX, int pivotTopLeftY);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawFPS
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawFPS(global::On.Terraria.Main.orig_mfwh_DrawFPS orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawGamepadInstructions
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawGamepadInstructions(global::On.Terraria.Main.orig_mfwh_DrawGamepadInstructions orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawGore
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawGore(global::On.Terraria.Main.orig_mfwh_DrawGore orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawGoreBehind
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawGoreBehind(global::On.Terraria.Main.orig_mfwh_DrawGoreBehind orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawGuideCraftText
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawGuideCraftText(global::On.Terraria.Main.orig_mfwh_DrawGuideCraftText orig, int inventoryX, int inventoryY);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawHairWindow
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawHairWindow(global::On.Terraria.Main.orig_mfwh_DrawHairWindow orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawHealthBar
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawHealthBar(global::On.Terraria.Main.orig_mfwh_DrawHealthBar orig, global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawHotbarLockIcon
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawHotbarLockIcon(global::On.Terraria.Main.orig_mfwh_DrawHotbarLockIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawIMEPanel
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawIMEPanel(global::On.Terraria.Main.orig_mfwh_DrawIMEPanel orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInfernoRings
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInfernoRings(global::On.Terraria.Main.orig_mfwh_DrawInfernoRings orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInfoAccs
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInfoAccs(global::On.Terraria.Main.orig_mfwh_DrawInfoAccs orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPC
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC(global::On.Terraria.Main.orig_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC orig, global::Terraria.Main self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface(global::On.Terraria.Main.orig_mfwh_DrawInterface orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_0_InterfaceLogic1
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_0_InterfaceLogic1(global::On.Terraria.Main.orig_mfwh_DrawInterface_0_InterfaceLogic1 orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_10_CheckCaptureManager
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawInterface_10_CheckCaptureManager(global::On.Terraria.Main.orig_mfwh_DrawInterface_10_CheckCaptureManager orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_11_IngameOptionsMenu
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawInterface_11_IngameOptionsMenu(global::On.Terraria.Main.orig_mfwh_DrawInterface_11_IngameOptionsMenu orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_12_IngameFancyUI
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawInterface_12_IngameFancyUI(global::On.Terraria.Main.orig_mfwh_DrawInterface_12_IngameFancyUI orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_13_AchievementCompletePopups
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_13_AchievementCompletePopups(global::On.Terraria.Main.orig_mfwh_DrawInterface_13_AchievementCompletePopups orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_14_EntityHealthBars
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_14_EntityHealthBars(global::On.Terraria.Main.orig_mfwh_DrawInterface_14_EntityHealthBars orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_15_InvasionProgressBars
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_15_InvasionProgressBars(global::On.Terraria.Main.orig_mfwh_DrawInterface_15_InvasionProgressBars orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_16_MapOrMinimap
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_16_MapOrMinimap(global::On.Terraria.Main.orig_mfwh_DrawInterface_16_MapOrMinimap orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_17_DiagnoseNet
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_17_DiagnoseNet(global::On.Terraria.Main.orig_mfwh_DrawInterface_17_DiagnoseNet orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_19_SignTileBubble
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_19_SignTileBubble(global::On.Terraria.Main.orig_mfwh_DrawInterface_19_SignTileBubble orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_1_1_DrawEmoteBubblesInWorld
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld(global::On.Terraria.Main.orig_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_1_2_DrawEntityMarkersInWorld
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld(global::On.Terraria.Main.orig_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_20_MultiplayerPlayerNames
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_20_MultiplayerPlayerNames(global::On.Terraria.Main.orig_mfwh_DrawInterface_20_MultiplayerPlayerNames orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_21_HairWindow
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_21_HairWindow(global::On.Terraria.Main.orig_mfwh_DrawInterface_21_HairWindow orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_22_DresserWindow
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_22_DresserWindow(global::On.Terraria.Main.orig_mfwh_DrawInterface_22_DresserWindow orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_23_NPCSignsDialog
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_23_NPCSignsDialog(global::On.Terraria.Main.orig_mfwh_DrawInterface_23_NPCSignsDialog orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_24_InterfaceLogic2
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_24_InterfaceLogic2(global::On.Terraria.Main.orig_mfwh_DrawInterface_24_InterfaceLogic2 orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_25_ResourceBars
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_25_ResourceBars(global::On.Terraria.Main.orig_mfwh_DrawInterface_25_ResourceBars orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_26_InterfaceLogic3
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_26_InterfaceLogic3(global::On.Terraria.Main.orig_mfwh_DrawInterface_26_InterfaceLogic3 orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_27_Inventory
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_27_Inventory(global::On.Terraria.Main.orig_mfwh_DrawInterface_27_Inventory orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_28_InfoAccs
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_28_InfoAccs(global::On.Terraria.Main.orig_mfwh_DrawInterface_28_InfoAccs orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_29B_ControlHints
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_29B_ControlHints(global::On.Terraria.Main.orig_mfwh_DrawInterface_29B_ControlHints orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_29_SettingsButton
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_29_SettingsButton(global::On.Terraria.Main.orig_mfwh_DrawInterface_29_SettingsButton orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_2_SmartCursorTargets
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_2_SmartCursorTargets(global::On.Terraria.Main.orig_mfwh_DrawInterface_2_SmartCursorTargets orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_30_Hotbar
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_30_Hotbar(global::On.Terraria.Main.orig_mfwh_DrawInterface_30_Hotbar orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_31_BuilderAccToggles
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_31_BuilderAccToggles(global::On.Terraria.Main.orig_mfwh_DrawInterface_31_BuilderAccToggles orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_32_GamepadRadialHotbars
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_32_GamepadRadialHotbars(global::On.Terraria.Main.orig_mfwh_DrawInterface_32_GamepadRadialHotbars orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_33_MouseText
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_33_MouseText(global::On.Terraria.Main.orig_mfwh_DrawInterface_33_MouseText orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_34_PlayerChat
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_34_PlayerChat(global::On.Terraria.Main.orig_mfwh_DrawInterface_34_PlayerChat orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_35_YouDied
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_35_YouDied(global::On.Terraria.Main.orig_mfwh_DrawInterface_35_YouDied orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_36_Cursor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_36_Cursor(global::On.Terraria.Main.orig_mfwh_DrawInterface_36_Cursor orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_37_DebugStuff
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_37_DebugStuff(global::On.Terraria.Main.orig_mfwh_DrawInterface_37_DebugStuff orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_38_MouseCarriedObject
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_38_MouseCarriedObject(global::On.Terraria.Main.orig_mfwh_DrawInterface_38_MouseCarriedObject orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_39_MouseOver
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_39_MouseOver(global::On.Terraria.Main.orig_mfwh_DrawInterface_39_MouseOver orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_3_LaserRuler
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_3_LaserRuler(global::On.Terraria.Main.orig_mfwh_DrawInterface_3_LaserRuler orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_40_InteractItemIcon
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_40_InteractItemIcon(global::On.Terraria.Main.orig_mfwh_DrawInterface_40_InteractItemIcon orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_41_InterfaceLogic4
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_41_InterfaceLogic4(global::On.Terraria.Main.orig_mfwh_DrawInterface_41_InterfaceLogic4 orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_4_Ruler
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_4_Ruler(global::On.Terraria.Main.orig_mfwh_DrawInterface_4_Ruler orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_5_GamepadLockOn
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_5_GamepadLockOn(global::On.Terraria.Main.orig_mfwh_DrawInterface_5_GamepadLockOn orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_6_TileGridOption
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_6_TileGridOption(global::On.Terraria.Main.orig_mfwh_DrawInterface_6_TileGridOption orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_7_TownNPCHouseBanners
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_7_TownNPCHouseBanners(global::On.Terraria.Main.orig_mfwh_DrawInterface_7_TownNPCHouseBanners orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_8_CheckF11UIHideToggle
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawInterface_8_CheckF11UIHideToggle(global::On.Terraria.Main.orig_mfwh_DrawInterface_8_CheckF11UIHideToggle orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_9_WireSelection
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_9_WireSelection(global::On.Terraria.Main.orig_mfwh_DrawInterface_9_WireSelection orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_GolfBallIndicator
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_GolfBallIndicator(global::On.Terraria.Main.orig_mfwh_DrawInterface_GolfBallIndicator orig);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_Healthbar_Worm
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Healthbar_Worm(global::On.Terraria.Main.orig_mfwh_DrawInterface_Healthbar_Worm orig, global::Terraria.Main self, global::Terraria.NPC head, int tailID, float scale);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_InstrumentMouseText
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_InstrumentMouseText(global::On.Terraria.Main.orig_mfwh_DrawInterface_InstrumentMouseText orig, global::Terraria.Main self);

        /// <summary>
        /// On hook type for the class-method pair Terraria.Main.DrawInterface_Resources_Breath
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawInterface_Resources_Breath(global::On.Terraria.Main.orig_mfwh_DrawInterface_Resources_Breath orig);
    }
}
