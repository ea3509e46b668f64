using System;
using System.ComponentModel;

namespace On.Terraria
{
    /// <summary>
    /// <para>Hooks for Main.</para>
    /// </summary>
    public static partial class Main
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bd(bc orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bf(be orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bi(bh orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool aa(q orig, global::Terraria.Main self);
        /// <summary>
        /// Each hook is called in place of the routine it names. The original runs only if the hook
        /// invokes orig, so skipping that call skips the original routine entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddEchoFurnitureTile(orig_AddEchoFurnitureTile orig, int tileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ambience(orig_Ambience orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnglerQuestSwap(orig_AnglerQuestSwap orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateTiles(orig_AnimateTiles orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateTiles_CritterCages(orig_AnimateTiles_CritterCages orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateTiles_WeatherVane(orig_AnimateTiles_WeatherVane orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyPlayerReadyToFightKingSlime(orig_AnyPlayerReadyToFightKingSlime orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyBorderlessResolution(orig_ApplyBorderlessResolution orig, global::System.Windows.Forms.Form form);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyColorOfTheSkiesToTiles(orig_ApplyColorOfTheSkiesToTiles orig);
        /// <summary>
        /// Hooks that take self wrap an instance method of Terraria.Main and must pass the same
        /// instance on to orig. Hooks without self wrap static methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPendingBackgroundTargetSwap(orig_ApplyPendingBackgroundTargetSwap orig, global::Terraria.Main self);
        /// <summary>
        /// The exception arrives as an argument rather than being thrown, so a hook that does not
        /// call orig leaves the failure unreported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssetWatcherUpdateFailed(orig_AssetWatcherUpdateFailed orig, global::Terraria.Main self, global::ReLogic.Content.IAsset asset, global::System.Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssetWatcherValueUpdated(orig_AssetWatcherValueUpdated orig, global::Terraria.Main self, global::ReLogic.Content.IAsset asset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoHost(orig_AutoHost orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoJoin(orig_AutoJoin orig, global::Terraria.Main self, global::System.String IP);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoPass(orig_AutoPass orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindSettingsTo(orig_BindSettingsTo orig, global::Terraria.Main self, global::Terraria.IO.Preferences preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlackFadeCameraTeleport(orig_BlackFadeCameraTeleport orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuyHairWindow(orig_BuyHairWindow orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheNPCDraws(orig_CacheNPCDraws orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheProjDraws(orig_CacheProjDraws orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheSupportedDisplaySizes(orig_CacheSupportedDisplaySizes orig);
        /// <summary>
        /// Whatever double this hook returns becomes the damage result seen by the caller, so a
        /// hook can change the result of orig or compute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_CalculateDamageNPCsTake(orig_CalculateDamageNPCsTake orig, System.Int32 Damage, System.Int32 Defense);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_CalculateDamagePlayersTake(orig_CalculateDamagePlayersTake orig, System.Int32 Damage, System.Int32 Defense);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_CalculateDamagePlayersTakeInPVP(orig_CalculateDamagePlayersTakeInPVP orig, System.Int32 Damage, System.Int32 Defense);
        /// <summary>
        /// When ignoreFountains is true the hook should forward it unchanged, or orig may pick a
        /// style from fountains the caller asked to ignore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateWaterStyle(orig_CalculateWaterStyle orig, global::System.Boolean ignoreFountains);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDryadPlayStardewAnimation(orig_CanDryadPlayStardewAnimation orig, global::Terraria.Player player, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPauseGame(orig_CanPauseGame orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanPlayCreditsRoll(orig_CanPlayCreditsRoll orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanStartInvasion(orig_CanStartInvasion orig, global::System.Int32 type, global::System.Boolean ignoreDelay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelClothesWindow(orig_CancelClothesWindow orig, global::System.Boolean quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelHairWindow(orig_CancelHairWindow orig, global::System.Boolean quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanceledGivingServerPassword(orig_CanceledGivingServerPassword orig);
        /// <summary>
        /// A null strengthOverride is a valid argument that leaves no override. Forward it as null
        /// rather than substituting zero, because zero is a real strength value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeRain(orig_ChangeRain orig, global::System.Boolean instant, global::System.Single? strengthOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBossIndexes(orig_CheckBossIndexes orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBunny(orig_CheckBunny orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForMoonEventsScoreDisplay(orig_CheckForMoonEventsScoreDisplay orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForMoonEventsStartingTemporarySeasons(orig_CheckForMoonEventsStartingTemporarySeasons orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckInvasionProgressDisplay(orig_CheckInvasionProgressDisplay orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClampScreenPositionToWorld(orig_ClampScreenPositionToWorld orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCachedTileDraws(orig_ClearCachedTileDraws orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearHoverItem(orig_ClearHoverItem orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPendingPlayerSelectCallbacks(orig_ClearPendingPlayerSelectCallbacks orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSmartInteract(orig_ClearSmartInteract orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearVisualPostProcessEffects(orig_ClearVisualPostProcessEffects orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearWorldSeedFlags(orig_ClearWorldSeedFlags orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientInitialize(orig_ClientInitialize orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseNPCChatOrSign(orig_CloseNPCChatOrSign orig, bool quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClosePlayerChat(orig_ClosePlayerChat orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectDisplayResolutionsFromAdapter(orig_CollectDisplayResolutionsFromAdapter orig, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
        /// <summary>
        /// The float returned here replaces the one orig would compute, for the given screenY and
        /// screenHeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ComputeScAdj(orig_ComputeScAdj orig, float screenY, float screenHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeAllMainThreadActions(orig_ConsumeAllMainThreadActions orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ContentFileUpdated(orig_ContentFileUpdated orig, global::Terraria.Main self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
        /// <summary>
        /// This and ConvertToSafeArgument form a pair. A hook changing one encoding usually needs
        /// to match the other, or a round trip of arg will not return the input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertFromSafeArgument(orig_ConvertFromSafeArgument orig, global::System.String arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ConvertPaintIdToTileShaderIndex(orig_ConvertPaintIdToTileShaderIndex orig, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ConvertToSafeArgument(orig_ConvertToSafeArgument orig, global::System.String arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CraftItem_GrantItem(orig_CraftItem_GrantItem orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        /// <summary>
        /// The returned Action is what the caller will invoke later. Returning null hands the
        /// caller a delegate it may call without checking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Action hook_CreateGoToMenuEvent(orig_CreateGoToMenuEvent orig, int menu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CursorColor(orig_CursorColor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CursorHasSpaceToCraftRecipe(orig_CursorHasSpaceToCraftRecipe orig, global::Terraria.Recipe currentRecipe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleClothingStyle(orig_CycleClothingStyle orig, global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleClothingStyle_Inner(orig_CycleClothingStyle_Inner orig, global::Terraria.Player plr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleFrameSkipMode(orig_CycleFrameSkipMode orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleNPCPortraitMode(orig_CycleNPCPortraitMode orig);
        /// <summary>
        /// offset is passed through as given, and its sign chooses the direction the cycle moves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleVoiceStyle(orig_CycleVoiceStyle orig, global::Terraria.Player plr, global::System.Int32 offset);
        /// <summary>
        /// The int result is the varied damage used by the caller. dmg and luck are the inputs to
        /// orig and can be adjusted before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DamageVar(orig_DamageVar orig, float dmg, float luck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugCameraPan(orig_DebugCameraPan orig, global::System.Boolean left, global::System.Boolean right, global::System.Boolean up, global::System.Boolean down);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug_PrettifyMap(orig_Debug_PrettifyMap orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DedServ(orig_DedServ orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DedServ_SeedFlagsMenu(orig_DedServ_SeedFlagsMenu orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_DisplayAndGetFakeItem(orig_DisplayAndGetFakeItem orig, global::Terraria.Enums.ItemRarityColor color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDebugFunctions(orig_DoDebugFunctions orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw(orig_DoDraw orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw_DrawNPCsBehindTiles(orig_DoDraw_DrawNPCsBehindTiles orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw_DrawNPCsOverTiles(orig_DoDraw_DrawNPCsOverTiles orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw_Tiles_NonSolid(orig_DoDraw_Tiles_NonSolid orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw_Tiles_Solid(orig_DoDraw_Tiles_Solid orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw_UpdateCameraPosition(orig_DoDraw_UpdateCameraPosition orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw_WallsAndBlacks(orig_DoDraw_WallsAndBlacks orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw_WallsTilesNPCs(orig_DoDraw_WallsTilesNPCs orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDraw_Waterfalls(orig_DoDraw_Waterfalls orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoNPCPortraitHop(orig_DoNPCPortraitHop orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoScrollingInInventory(orig_DoScrollingInInventory orig);
        /// <summary>
        /// Two overloads share this routine name, so each hook carries the parameter types in its
        /// own name. flag is passed by ref, so orig's writes, and any writes the hook makes, reach
        /// the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStatefulTickSound_refBoolean_bool(orig_DoStatefulTickSound_refBoolean_bool orig, ref bool flag, bool state);
        /// <summary>
        /// This is the Int32 overload of the same routine. flag is by ref here too, so the caller
        /// observes whatever value is left in it after the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStatefulTickSound_refInt32_int(orig_DoStatefulTickSound_refInt32_int orig, ref global::System.Int32 flag, int state);
        /// <summary>
        /// gameTime is passed by ref, so a hook may swap the GameTime object and orig and the
        /// caller will see the replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate(orig_DoUpdate orig, global::Terraria.Main self, ref global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdateInWorld(orig_DoUpdateInWorld orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdateInWorld_Inner(orig_DoUpdateInWorld_Inner orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AltEnter_ToggleFullscreen(orig_DoUpdate_AltEnter_ToggleFullscreen orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateBackgrounds(orig_DoUpdate_AnimateBackgrounds orig);
        /// <summary>
        /// bgSet is an array reference shared with the caller. Changes to its elements persist
        /// after the hook returns, even without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateBackgrounds_UpdateForest(orig_DoUpdate_AnimateBackgrounds_UpdateForest orig, global::System.Int32 bgIndex, global::System.Int32[] bgSet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateCursorColors(orig_DoUpdate_AnimateCursorColors orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateDiscoRGB(orig_DoUpdate_AnimateDiscoRGB orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateItemIcons(orig_DoUpdate_AnimateItemIcons orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateTileGlows(orig_DoUpdate_AnimateTileGlows orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateVisualPlayerAura(orig_DoUpdate_AnimateVisualPlayerAura orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateWalls(orig_DoUpdate_AnimateWalls orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AnimateWaterfalls(orig_DoUpdate_AnimateWaterfalls orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_AutoSave(orig_DoUpdate_AutoSave orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_Enter_ToggleChat(orig_DoUpdate_Enter_ToggleChat orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_F10_ToggleFPS(orig_DoUpdate_F10_ToggleFPS orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_F11_ToggleUI(orig_DoUpdate_F11_ToggleUI orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_F7_ToggleGraphicsDiagnostics(orig_DoUpdate_F7_ToggleGraphicsDiagnostics orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_F8_ToggleNetDiagnostics(orig_DoUpdate_F8_ToggleNetDiagnostics orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_F9_ToggleLighting(orig_DoUpdate_F9_ToggleLighting orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_HandleChat(orig_DoUpdate_HandleChat orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_HandleInput(orig_DoUpdate_HandleInput orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate_WhilePaused(orig_DoUpdate_WhilePaused orig);
        /// <summary>
        /// Draw gets gameTime by value, unlike DoUpdate, so replacing it affects only what orig
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBG(orig_DrawBG orig, global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBG_HandleBackgroundTransition(orig_DrawBG_HandleBackgroundTransition orig, global::Terraria.Main self, int newBackgroundStyle);
        /// <summary>
        /// Both desiredBG2 and transitionAmountOverride are optional. null means "not supplied" and
        /// should be forwarded as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBG_ModifyBGFarBackLayerAlpha(orig_DrawBG_ModifyBGFarBackLayerAlpha orig, global::Terraria.Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackGore(orig_DrawBackGore orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground(orig_DrawBackground orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackgroundBlackFill(orig_DrawBackgroundBlackFill orig, global::Terraria.Main self);
        /// <summary>
        /// drawOffset and backgroundColor are by ref and are threaded through the DrawBackground_*
        /// steps in turn. A hook that skips orig must still leave them in the state later steps
        /// expect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground_DirtBackground(orig_DrawBackground_DirtBackground orig, global::Terraria.Main self, float localShimmerAlpha, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground_DrawMagmaLayer(orig_DrawBackground_DrawMagmaLayer orig, global::Terraria.Main self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// backgroundWidth is also by ref here, so its value after this call flows back to the
        /// caller alongside drawOffset and backgroundColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground_DrawMagmaTransition(orig_DrawBackground_DrawMagmaTransition orig, global::Terraria.Main self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, bool magmaTransition, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, ref int backgroundWidth, int diff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground_DrawRockLayer(orig_DrawBackground_DrawRockLayer orig, global::Terraria.Main self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        /// <summary>
        /// drawOffset is by value in this step, so changes to it are not seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground_DrawUnderworldBlackBox(orig_DrawBackground_DrawUnderworldBlackBox orig, global::Terraria.Main self, double magmaLayer, global::Microsoft.Xna.Framework.Vector2 drawOffset);
        /// <summary>
        /// The returned Int32 becomes the chosen underground background style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_DrawBackground_PickUndergroundBackgroundStyle(orig_DrawBackground_PickUndergroundBackgroundStyle orig, double magmaLayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground_SurfaceTransitionBackground(orig_DrawBackground_SurfaceTransitionBackground orig, global::Terraria.Main self, float localShimmerAlpha, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBackground_UpdateBackgroundStyles(orig_DrawBackground_UpdateBackgroundStyles orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBestiaryIcon(orig_DrawBestiaryIcon orig, int pivotTopLeftX, int pivotTopLeftY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBlack(orig_DrawBlack orig, global::Terraria.Main self, bool intoRenderTargets, bool force);
        /// <summary>
        /// The bool result is returned to the caller in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawBlockReplacementIcon(orig_DrawBlockReplacementIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
        /// <summary>
        /// The int returned replaces orig's result for the given buff slot and position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DrawBuffIcon(orig_DrawBuffIcon orig, int drawBuffText, int buffSlotOnPlayer, int x, int y);
    }
}
