/*
 * Declares delegate types inside one portion of the static partial class On.Terraria.Main, and the
 * file holds no methods, fields or logic. Each type fixes a parameter list and a return type.
 * Where a Terraria.Main instance is needed, it is passed as an explicit first parameter named self
 * rather than bound as a receiver. Every declaration carries EditorBrowsable(Never), which hides
 * it from editor completion lists without affecting compilation or use. The declarations run in
 * ordinal order of their names, and nothing here invokes them, so the file implies no call
 * sequence and holds no shared state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.DataStructures;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// This is a parameterless void shape, so a lambda such as () =&gt; { } converts to it.
        /// Invoking a variable of this type that holds null throws NullReferenceException, so a
        /// caller has to check for null before invoking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CanceledGivingServerPassword();

        /// <summary>
        /// strengthOverride is float?, so null is a legal argument alongside any float. A handler
        /// forwarding the call should pass the nullable through as it is rather than read .Value,
        /// because .Value throws InvalidOperationException when no value is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeRain(bool instant, float? strengthOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckBossIndexes();

        /// <summary>
        /// The Terraria.Main instance travels as an ordinary argument, so a handler can pass the
        /// self it received or any other instance. The delegate type itself is tied to no
        /// particular object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckBunny(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForMoonEventsScoreDisplay();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForMoonEventsStartingTemporarySeasons();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckInvasionProgressDisplay();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClampScreenPositionToWorld();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCachedTileDraws(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearHoverItem();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearPendingPlayerSelectCallbacks();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSmartInteract();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearVisualPostProcessEffects();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearWorldSeedFlags();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientInitialize(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseNPCChatOrSign(bool quiet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClosePlayerChat();

        /// <summary>
        /// GraphicsAdapter is a reference type passed without ref. Reassigning adapter inside a
        /// handler leaves the caller's variable unchanged, while calls made on the adapter object
        /// act on the same object the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectDisplayResolutionsFromAdapter(GraphicsAdapter adapter);

        /// <summary>
        /// Returns a float computed from two float inputs. The signature itself puts no range on
        /// screenY or screenHeight, so a screenHeight of 0 reaches the target unguarded by this
        /// declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ComputeScAdj(float screenY, float screenHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeAllMainThreadActions();

        /// <summary>
        /// Three values follow self: a ReLogic IContentSource, then path and fullPath. Both strings
        /// share one type, so swapping them still compiles, and their order must be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ContentFileUpdated(global::Terraria.Main self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);

        /// <summary>
        /// This type has exactly the same string-to-string shape as orig_ConvertToSafeArgument
        /// below. C# still treats them as distinct delegate types, so an instance of one does not
        /// convert implicitly to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConvertFromSafeArgument(string arg);

        /// <summary>
        /// The last two bool parameters sit side by side. Positional true/false arguments are easy
        /// to transpose, and named arguments in calls keep them straight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ConvertPaintIdToTileShaderIndex(int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ConvertToSafeArgument(string arg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CraftItem_GrantItem(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

        /// <summary>
        /// Invoking this delegate with a menu number returns an Action instead of doing work
        /// directly. Nothing runs through that returned Action until it is invoked in turn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Action orig_CreateGoToMenuEvent(int menu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CursorColor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CursorHasSpaceToCraftRecipe(global::Terraria.Recipe currentRecipe);

        /// <summary>
        /// This type and orig_CycleClothingStyle_Inner below have identical signatures but remain
        /// separate types. A handler written for one must be declared against the right type to
        /// attach where it is meant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleClothingStyle(global::Terraria.Player plr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleClothingStyle_Inner(global::Terraria.Player plr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleFrameSkipMode();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleNPCPortraitMode();

        /// <summary>
        /// offset is a plain int with no declared range, so negative values are as acceptable to
        /// the type as positive ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleVoiceStyle(global::Terraria.Player plr, int offset);

        /// <summary>
        /// Takes two floats and returns an int, so any fractional value has to be turned into a
        /// whole number inside the target. This declaration does not fix whether that step
        /// truncates or rounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DamageVar(float dmg, float luck);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugCameraPan(bool left, bool right, bool up, bool down);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Debug_PrettifyMap(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DedServ(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DedServ_SeedFlagsMenu();

        /// <summary>
        /// Returns a Terraria.Item built from an ItemRarityColor enum value. Enum parameters accept
        /// any underlying integer through a cast, so the type does not limit the argument to named
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_DisplayAndGetFakeItem(global::Terraria.Enums.ItemRarityColor color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDebugFunctions(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw(global::Terraria.Main self, GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_DrawNPCsBehindTiles(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_DrawNPCsOverTiles(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Tiles_NonSolid(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Tiles_Solid(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_UpdateCameraPosition();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_WallsAndBlacks(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_WallsTilesNPCs(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDraw_Waterfalls(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoNPCPortraitHop();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoScrollingInInventory();

        /// <summary>
        /// The suffix spells out the parameter types because two nested delegate types in one class
        /// cannot share a name. This one pairs ref bool with bool, and the next pairs ref int with
        /// int. Since flag is by ref, a write to it inside the target is visible to the caller
        /// after return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStatefulTickSound_refBoolean_bool(ref bool flag, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStatefulTickSound_refInt32_int(ref int flag, int state);

        /// <summary>
        /// gameTime is passed by ref even though GameTime is a class. A handler can therefore
        /// replace the caller's reference with a different GameTime object, not just mutate the
        /// existing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(global::Terraria.Main self, ref GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdateInWorld(global::Terraria.Main self);

        /// <summary>
        /// This type has the same shape as orig_DoUpdateInWorld above but is a separate type, so
        /// the two are not interchangeable without an explicit wrap such as new
        /// orig_DoUpdateInWorld_Inner(d.Invoke).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdateInWorld_Inner(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AltEnter_ToggleFullscreen();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateBackgrounds();

        /// <summary>
        /// bgSet is an array reference. Element writes made by a target are seen by the caller,
        /// although reassigning bgSet itself is not. The type allows null here, so a target
        /// indexing into it must cope with that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateBackgrounds_UpdateForest(int bgIndex, int[] bgSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateCursorColors();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateDiscoRGB(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateItemIcons();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateTileGlows();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateVisualPlayerAura();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateWalls();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AnimateWaterfalls(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_AutoSave();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_Enter_ToggleChat();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F10_ToggleFPS();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F11_ToggleUI();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F7_ToggleGraphicsDiagnostics();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F8_ToggleNetDiagnostics();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_F9_ToggleLighting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_HandleChat();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_HandleInput(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate_WhilePaused();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Main self, GameTime gameTime);

        /// <summary>
        /// The SpriteBatchBeginner argument is passed without ref, so reassigning the parameter
        /// inside a handler does not change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBG(global::Terraria.Main self, SpriteBatchBeginner parentSpriteBatchBeginner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBG_HandleBackgroundTransition(global::Terraria.Main self, int newBackgroundStyle);

        /// <summary>
        /// Both desiredBG2 and transitionAmountOverride are nullable, giving four null/non-null
        /// combinations a target may receive. A forwarding handler should pass both through without
        /// reading .Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBG_ModifyBGFarBackLayerAlpha(global::Terraria.Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackGore(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackgroundBlackFill(global::Terraria.Main self);

        /// <summary>
        /// drawOffset and backgroundColor are XNA value types passed by ref, so writes persist to
        /// the caller. For example, if a target adds 16 to drawOffset.X on an offset of (0, 0), the
        /// caller sees (16, 0) after return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DirtBackground(global::Terraria.Main self, float localShimmerAlpha, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DrawMagmaLayer(global::Terraria.Main self, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

        /// <summary>
        /// Only drawOffset, backgroundColor and backgroundWidth are by ref, while magmaTransition
        /// and diff are copies. A change to backgroundWidth, say from 480 to 500, reaches the
        /// caller, but a change to diff does not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DrawMagmaTransition(global::Terraria.Main self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DrawRockLayer(global::Terraria.Main self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

        /// <summary>
        /// Unlike its neighbours, this type takes drawOffset by value, so any adjustment made
        /// inside the target stays local to that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_DrawUnderworldBlackBox(global::Terraria.Main self, double magmaLayer, Vector2 drawOffset);

        /// <summary>
        /// This shape has no self parameter, so a matching target needs no Terraria.Main instance.
        /// It maps a double to an int, and nothing in the signature bounds which ints may come
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DrawBackground_PickUndergroundBackgroundStyle(double magmaLayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_SurfaceTransitionBackground(global::Terraria.Main self, float localShimmerAlpha, ref Vector2 drawOffset, ref Vector3 backgroundColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBackground_UpdateBackgroundStyles(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBestiaryIcon(int pivotTopLeftX, int pivotTopLeftY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBlack(global::Terraria.Main self, bool intoRenderTargets, bool force);

        /// <summary>
        /// Returns a bool after four inputs beyond self. Because pushSideToolsUp is a bool between
        /// two ints and gamepadPointOffset is last, positional arguments must keep that exact
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DrawBlockReplacementIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DrawBuffIcon(int drawBuffText, int buffSlotOnPlayer, int x, int y);

        /// <summary>
        /// The fully qualified Microsoft.Xna.Framework.Vector2 is the same type as the imported
        /// Vector2 used elsewhere, so no conversion is needed between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBuilderAccToggles(global::Terraria.Main self, Microsoft.Xna.Framework.Vector2 start);

        /// <summary>
        /// npcCache is a List&lt;int&gt; reference shared with the caller. Items added to or
        /// removed from it by a handler remain in the caller's list afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCachedNPCs(global::Terraria.Main self, List<int> npcCache, bool behindTiles);

        /// <summary>
        /// This type follows the same rule as the list above: projCache is shared, while
        /// startSpriteBatch is a copied bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCachedProjs(global::Terraria.Main self, List<int> projCache, bool startSpriteBatch);

        /// <summary>
        /// Rectangle is an XNA struct passed by value, whereas the capture settings and camera are
        /// passed as references to the caller's objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCapture(global::Terraria.Main self, Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawClothesWindow(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCloud(global::Terraria.Main self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawClouds_Closer(global::Terraria.Main self, float globalCloudAlpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawClouds_Closest(global::Terraria.Main self, float globalCloudAlpha);

        /// <summary>
        /// Two floats, one int and a bool interleave here. An int argument converts implicitly to a
        /// float parameter, so swapping pushBGTopHack with a float slot can compile without error,
        /// and argument order must be checked carefully.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawClouds_Distant(global::Terraria.Main self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawContinuousTrail(global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCursor(Vector2 bonus, bool smart);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawDebugMapOverlays(global::Terraria.Main self, float X, float Y, float left, float top, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawDebugSectionsOnMap(global::Terraria.Main self, float X, float Y, float left, float top, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawDefenseCounter(int inventoryX, int inventoryY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawDust(global::Terraria.Main self);

        /// <summary>
        /// The SpriteBatch is passed explicitly alongside self, so a handler can hand the target a
        /// different batch than the caller used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawElderEye(global::Terraria.Main self, SpriteBatch spriteBatch, Vector2 worldPosition, float opacity, float scale, int frameNumber, Color passedColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawEmoteBubblesButton(int pivotTopLeftX, int pivotTopLeftY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawFPS(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGamepadInstructions();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGore(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGoreBehind(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGuideCraftText(int inventoryX, int inventoryY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawHairWindow(global::Terraria.Main self);

        /// <summary>
        /// Health and MaxHealth are separate ints with no declared relation. The type accepts
        /// Health greater than MaxHealth, or a MaxHealth of 0, without complaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawHealthBar(global::Terraria.Main self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawHotbarLockIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawIMEPanel(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInfernoRings(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInfoAccs(global::Terraria.Main self);

        /// <summary>
        /// Both colours are by ref, so a target can rewrite either or both, and the caller reads
        /// the updated values after return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInfoAccs_AdjustInfoTextColorsForNPC(global::Terraria.Main self, global::Terraria.NPC npc, ref Color infoTextColor, ref Color infoTextShadowColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface(global::Terraria.Main self, GameTime gameTime);

        /// <summary>
        /// The DrawInterface delegates are listed in ordinal name order, so 10 through 19 come
        /// before 1_1, and 29B comes before 29. Their position in this file implies nothing about
        /// when the matching steps run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_0_InterfaceLogic1();

        /// <summary>
        /// This type returns a bool with no parameters, and the next one returns a bool given only
        /// self. The meaning of true versus false is not fixed by the delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_10_CheckCaptureManager();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_11_IngameOptionsMenu(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DrawInterface_12_IngameFancyUI();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_13_AchievementCompletePopups();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_14_EntityHealthBars(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_15_InvasionProgressBars();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_16_MapOrMinimap(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_17_DiagnoseNet();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_19_SignTileBubble();

        /// <summary>
        /// This type sorts after 19 because '9' precedes '_' in ordinal comparison. That placement
        /// reflects name order only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_1_1_DrawEmoteBubblesInWorld();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_1_2_DrawEntityMarkersInWorld();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_20_MultiplayerPlayerNames();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_21_HairWindow(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_22_DresserWindow(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_23_NPCSignsDialog(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_24_InterfaceLogic2();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_25_ResourceBars(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_26_InterfaceLogic3();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_27_Inventory(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_28_InfoAccs(global::Terraria.Main self);

        /// <summary>
        /// The name ending in 29B sorts before 29_SettingsButton because 'B' precedes '_' in
        /// ordinal order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_29B_ControlHints();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_29_SettingsButton();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_2_SmartCursorTargets();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_30_Hotbar(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_31_BuilderAccToggles(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_32_GamepadRadialHotbars();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_33_MouseText(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_34_PlayerChat(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_35_YouDied();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_36_Cursor();

        /// <summary>
        /// This is the last declaration here, a parameterless void shape like its static
        /// neighbours, needing no Terraria.Main instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInterface_37_DebugStuff();
    }
}
