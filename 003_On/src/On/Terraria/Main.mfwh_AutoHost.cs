/*
 * Declares delegate types nested in the static class On.Terraria.Main. Each one describes a call
 * signature, and many of those signatures use the game's Terraria.Main, Player, NPC, Item and XNA
 * graphics types. Where a call needs a game instance, that instance is an explicit first parameter
 * named self; the other delegates take only their own arguments, so whoever invokes them supplies
 * everything. The file only defines types, so it holds no shared state and requires no call order.
 * Every delegate carries EditorBrowsable(Never), which hides it from editor completion lists
 * without changing compilation or runtime behavior.
 */
using Terraria;
using Terraria.IO;
using Terraria.DataStructures;
using Terraria.Graphics.Capture;
using System;
using System.Collections.Generic;
using Terraria.ID;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using ReLogic.Content.Sources;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Inside namespace On.Terraria, a bare Terraria.Main would resolve to this static class
		/// rather than the game type, and a static class cannot be a parameter type. That is why
		/// the game's class is written as global::Terraria.Main here and throughout. The self
		/// parameter carries the instance the matching call works on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AutoHost(global::Terraria.Main self);
		/// <summary>
		/// Adds a string IP after the instance. The delegate type passes the string through as
		/// given and imposes no null or format rule on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AutoJoin(global::Terraria.Main self, string IP);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AutoPass(global::Terraria.Main self);
		/// <summary>
		/// Preferences is reached through global::Terraria.IO rather than the Terraria.IO using, so
		/// the name resolves to the game's type even inside the On.Terraria namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_BindSettingsTo(global::Terraria.Main self, global::Terraria.IO.Preferences preferences);
		/// <summary>
		/// Has no self parameter, so it describes a call that needs no Main instance. Compare it
		/// with the instance-taking delegates above, whose first argument must be supplied on every
		/// invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_BlackFadeCameraTeleport();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_BuyHairWindow();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CacheNPCDraws(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CacheProjDraws(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CacheSupportedDisplaySizes();
		/// <summary>
		/// Takes integer damage and defense but returns a double, so a result can be fractional.
		/// Any rounding back to an int is left to the code that receives the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_mfwh_CalculateDamageNPCsTake(int Damage, int Defense);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_mfwh_CalculateDamagePlayersTake(int Damage, int Defense);
		/// <summary>
		/// Has the same (int, int) to double shape as the two delegates above, yet the three are
		/// distinct types. One method group converts to any of them, but an instance of one cannot
		/// be assigned to another without wrapping it in a new delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_mfwh_CalculateDamagePlayersTakeInPVP(int Damage, int Defense);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_CalculateWaterStyle(bool ignoreFountains);
		/// <summary>
		/// Takes both a Player and an NPC and returns a bool, with no Main instance. Both arguments
		/// are reference types, so a null can be passed; the delegate type does not reject it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanDryadPlayStardewAnimation(global::Terraria.Player player, global::Terraria.NPC npc);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanPauseGame();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanPlayCreditsRoll();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanStartInvasion(int type, bool ignoreDelay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CancelClothesWindow(bool quiet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CancelHairWindow(bool quiet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CanceledGivingServerPassword();
		/// <summary>
		/// strengthOverride is a nullable float, so a caller may pass null as well as any float
		/// value. The type itself places no range on the number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ChangeRain(bool instant, float? strengthOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CheckBossIndexes();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CheckBunny(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CheckForMoonEventsScoreDisplay();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CheckForMoonEventsStartingTemporarySeasons();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CheckInvasionProgressDisplay();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClampScreenPositionToWorld();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearCachedTileDraws(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearHoverItem();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearPendingPlayerSelectCallbacks();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearSmartInteract();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearVisualPostProcessEffects();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearWorldSeedFlags();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClientInitialize(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CloseNPCChatOrSign(bool quiet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClosePlayerChat();
		/// <summary>
		/// The adapter type is fully qualified even though Microsoft.Xna.Framework.Graphics is
		/// imported; both spellings name the same GraphicsAdapter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CollectDisplayResolutionsFromAdapter(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_mfwh_ComputeScAdj(float screenY, float screenHeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ConsumeAllMainThreadActions();
		/// <summary>
		/// Takes any implementation of IContentSource plus two separate strings, path and fullPath.
		/// Each string is passed independently, so nothing in this signature ties one to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ContentFileUpdated(global::Terraria.Main self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
		/// <summary>
		/// Shares the string-to-string shape of ConvertToSafeArgument below, but the two are
		/// separate types. Nothing in these declarations makes one the inverse of the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_mfwh_ConvertFromSafeArgument(string arg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_ConvertPaintIdToTileShaderIndex(int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_mfwh_ConvertToSafeArgument(string arg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CraftItem_GrantItem(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
		/// <summary>
		/// The return value is itself a delegate. Invoking this one yields an Action that must be
		/// invoked separately, and calling Invoke on a null result throws a NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Action orig_mfwh_CreateGoToMenuEvent(int menu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CursorColor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CursorHasSpaceToCraftRecipe(global::Terraria.Recipe currentRecipe);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CycleClothingStyle(global::Terraria.Player plr);
		/// <summary>
		/// Matches CycleClothingStyle above parameter for parameter. Declaring it as a separate
		/// type keeps the two from being interchangeable without wrapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CycleClothingStyle_Inner(global::Terraria.Player plr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CycleFrameSkipMode();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CycleNPCPortraitMode();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CycleVoiceStyle(global::Terraria.Player plr, int offset);
		/// <summary>
		/// Takes two floats and returns an int, so any fractional part is gone from the value the
		/// caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_DamageVar(float dmg, float luck);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DebugCameraPan(bool left, bool right, bool up, bool down);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Debug_PrettifyMap(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DedServ(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DedServ_SeedFlagsMenu();
		/// <summary>
		/// The parameter is the ItemRarityColor enum, written with its full global::Terraria.Enums
		/// path because no using imports that namespace. The call hands back an Item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_mfwh_DisplayAndGetFakeItem(global::Terraria.Enums.ItemRarityColor color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDebugFunctions(global::Terraria.Main self);
		/// <summary>
		/// Uses the imported short name GameTime, while Draw further down spells out
		/// global::Microsoft.Xna.Framework.GameTime. Both resolve to the same XNA type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw(global::Terraria.Main self, GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw_DrawNPCsBehindTiles(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw_DrawNPCsOverTiles(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw_Tiles_NonSolid(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw_Tiles_Solid(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw_UpdateCameraPosition();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw_WallsAndBlacks(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw_WallsTilesNPCs(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoDraw_Waterfalls(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoNPCPortraitHop();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoScrollingInInventory();
		/// <summary>
		/// Delegate types in one class cannot share a name or overload by parameters, so this and
		/// the next declaration carry the parameter types in their suffixes. This one updates a
		/// bool passed by ref, so the caller's variable can change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoStatefulTickSound_refBoolean_bool(ref bool flag, bool state);
		/// <summary>
		/// Int counterpart of the bool variant above. flag is passed by ref, so a target can write
		/// a new int straight into the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoStatefulTickSound_refInt32_int(ref int flag, int state);
		/// <summary>
		/// GameTime is an XNA class, so passing it by ref lets a target replace the caller's
		/// reference itself, not only change the object it points to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate(global::Terraria.Main self, ref GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdateInWorld(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdateInWorld_Inner(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AltEnter_ToggleFullscreen();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateBackgrounds();
		/// <summary>
		/// The int array is passed as a reference, so a target can change its elements in place and
		/// the caller sees those changes. The signature also allows a null array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateBackgrounds_UpdateForest(int bgIndex, int[] bgSet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateCursorColors();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateDiscoRGB(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateItemIcons();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateTileGlows();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateVisualPlayerAura();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateWalls();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AnimateWaterfalls(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_AutoSave();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_Enter_ToggleChat();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_F10_ToggleFPS();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_F11_ToggleUI();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_F7_ToggleGraphicsDiagnostics();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_F8_ToggleNetDiagnostics();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_F9_ToggleLighting();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_HandleChat();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_HandleInput(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoUpdate_WhilePaused();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Draw(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBG(global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBG_HandleBackgroundTransition(global::Terraria.Main self, int newBackgroundStyle);
		/// <summary>
		/// desiredBG2 and transitionAmountOverride are nullable, so a caller can leave either one
		/// unset by passing null. desiredBG is a plain int and always carries a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBG_ModifyBGFarBackLayerAlpha(global::Terraria.Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackGore(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackground(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackgroundBlackFill(global::Terraria.Main self);
		/// <summary>
		/// Vector2 and Vector3 are XNA structs, which would be copied if passed by value. Passing
		/// drawOffset and backgroundColor by ref lets a target update the caller's own variables in
		/// place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackground_DirtBackground(global::Terraria.Main self, float localShimmerAlpha, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackground_DrawMagmaLayer(global::Terraria.Main self, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);
		/// <summary>
		/// Besides the ref vectors, backgroundWidth is passed by ref, so a target can write back a
		/// new width. magmaTransition and diff are plain inputs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackground_DrawMagmaTransition(global::Terraria.Main self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackground_DrawRockLayer(global::Terraria.Main self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackground_DrawUnderworldBlackBox(global::Terraria.Main self, double magmaLayer, Vector2 drawOffset);
		/// <summary>
		/// Takes only a double and returns an int, with no instance and no ref arguments, so a
		/// target can report its choice only through the return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_DrawBackground_PickUndergroundBackgroundStyle(double magmaLayer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackground_SurfaceTransitionBackground(global::Terraria.Main self, float localShimmerAlpha, ref Vector2 drawOffset, ref Vector3 backgroundColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBackground_UpdateBackgroundStyles(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBestiaryIcon(int pivotTopLeftX, int pivotTopLeftY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBlack(global::Terraria.Main self, bool intoRenderTargets, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_DrawBlockReplacementIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
		/// <summary>
		/// Returns an int computed from four int inputs. What that number means is left to the
		/// target's code, not fixed by this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_DrawBuffIcon(int drawBuffText, int buffSlotOnPlayer, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawBuilderAccToggles(global::Terraria.Main self, Vector2 start);
		/// <summary>
		/// The List&lt;int&gt; is a reference, so a target can add or remove entries and the
		/// caller's list reflects it. The bool is a separate plain input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawCachedNPCs(global::Terraria.Main self, List<int> npcCache, bool behindTiles);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawCachedProjs(global::Terraria.Main self, List<int> projCache, bool startSpriteBatch);
		/// <summary>
		/// Rectangle is an XNA struct and arrives as a copy, so changes to area stay local to the
		/// target. The two capture arguments are from Terraria.Graphics.Capture.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawCapture(global::Terraria.Main self, Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawClothesWindow(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawCloud(global::Terraria.Main self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawClouds_Closer(global::Terraria.Main self, float globalCloudAlpha);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawClouds_Closest(global::Terraria.Main self, float globalCloudAlpha);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawClouds_Distant(global::Terraria.Main self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawContinuousTrail(global::Terraria.Main self, global::Terraria.Projectile proj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawCursor(Vector2 bonus, bool smart);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawDebugMapOverlays(global::Terraria.Main self, float X, float Y, float left, float top, float scale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawDebugSectionsOnMap(global::Terraria.Main self, float X, float Y, float left, float top, float scale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawDefenseCounter(int inventoryX, int inventoryY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawDust(global::Terraria.Main self);
		/// <summary>
		/// Takes the SpriteBatch explicitly alongside the instance, so the caller chooses which
		/// batch receives the drawing. The Vector2 position and Color arrive as copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawElderEye(global::Terraria.Main self, SpriteBatch spriteBatch, Vector2 worldPosition, float opacity, float scale, int frameNumber, Color passedColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawEmoteBubblesButton(int pivotTopLeftX, int pivotTopLeftY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawFPS(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawGamepadInstructions();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawGore(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawGoreBehind(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawGuideCraftText(int inventoryX, int inventoryY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawHairWindow(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawHealthBar(global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawHotbarLockIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawIMEPanel(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawInfernoRings(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawInfoAccs(global::Terraria.Main self);
		/// <summary>
		/// The two Color values are passed by ref, so a target can change the colors held in the
		/// caller's variables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC(global::Terraria.Main self, global::Terraria.NPC npc, ref Color infoTextColor, ref Color infoTextShadowColor);
		/// <summary>
		/// Pairs the instance with a GameTime passed by value. Unlike the DoUpdate delegate, a
		/// target here cannot replace the caller's GameTime reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawInterface(global::Terraria.Main self, GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawInterface_0_InterfaceLogic1();
		/// <summary>
		/// Returns a bool and takes no instance; the numbered stage delegates around it differ in
		/// whether they return a result and whether they need self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_DrawInterface_10_CheckCaptureManager();
		/// <summary>
		/// Unlike the neighbouring numbered stages, this one needs a Main instance as well as
		/// returning a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_DrawInterface_11_IngameOptionsMenu(global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_DrawInterface_12_IngameFancyUI();
		/// <summary>
		/// Returns nothing and takes no arguments, so any effect of a matching call must go through
		/// state outside its own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DrawInterface_13_AchievementCompletePopups();
	}
}
