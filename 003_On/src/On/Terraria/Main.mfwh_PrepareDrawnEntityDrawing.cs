/*
 * Declares a flat set of public delegate types nested in a static class Main, one per signature,
 * built around the global::Terraria.Main type and its related game and XNA types. Nothing here
 * holds state or runs logic; behaviour comes only from whatever methods get bound to these
 * delegates. Signatures whose first parameter is a global::Terraria.Main named self take that
 * object as an explicit argument, and the others take no such receiver. Every delegate carries
 * EditorBrowsable(Never), which hides it from IntelliSense completion but does not limit access,
 * so code that names one still compiles.
 */
using System;
using System.ComponentModel;

namespace On.Terraria
{
	public static partial class Main
    {
        /// <summary>
        /// Inside namespace On.Terraria, a bare Terraria resolves to On.Terraria and a bare Main to
        /// this enclosing class, so every game type is written with global:: to reach the root
        /// namespace; dropping that prefix would make self refer to the wrong type. overrideMatrix
        /// is a Nullable&lt;Matrix&gt;, so a caller may pass null, and a target must check HasValue
        /// before reading Value, which throws InvalidOperationException when empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrepareDrawnEntityDrawing(global::Terraria.Main self, global::Terraria.Entity entity, Int32 intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);
        /// <summary>
        /// Takes the receiver plus one global::Terraria.Projectile, with no shader index or matrix
        /// arguments, unlike the entity signature above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrepareDrawnProjectileDrawing(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// There is no self argument here. arguments is a plain object array declared without
        /// params, so whoever invokes the delegate must build the array themselves; the signature
        /// allows null or an empty array, and a target must cope with both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrintTimedMessage(global::System.String message, global::System.Object[] arguments);
        /// <summary>
        /// Returns void, so an invoker gets no handle to await the queued action or observe its
        /// exceptions. The RunOnMainThread delegate below differs only in returning a Task.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_QueueMainThreadAction(global::System.Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_QuitGame(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulderMusicPlayCallback(global::Terraria.Main self, Int32 trackIndex, Int32 sequentialTimesPlayed);
        /// <summary>
        /// Takes no arguments and returns a String. Because the return type is a reference type,
        /// the signature permits a null result, and callers that use the value directly should
        /// allow for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String orig_mfwh_ReadLineInput();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReforgeItemInReforgeSlot();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RefreshPlayerDrawOrder(global::Terraria.Main self);
        /// <summary>
        /// posX and posY are out parameters, so any bound method must assign both on every return
        /// path, and it cannot read them before assigning. Int32 here and global::System.Int32 name
        /// the same type; the using System directive is what lets the short form compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RefreshSettingsButtonStatus(out global::System.Int32 posX, out global::System.Int32 posY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RegisterDisplayResolution(Int32 width, Int32 height);
        /// <summary>
        /// The animation argument is a reference to a
        /// global::Terraria.DataStructures.DrawAnimation, paired with an Int32 index that the
        /// signature does not bound. Any range check belongs to the bound target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RegisterItemAnimation(Int32 index, global::Terraria.DataStructures.DrawAnimation animation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReleaseHostAndPlayProcess();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReleaseTargets(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderBackground(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderBackgroundWater(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderBlacks(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderTiles(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderTiles2(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderToTargets(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderWalls(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderWallsAndBlacks(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenderWater(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReportInvasionProgress(Int32 progress, Int32 progressMax, Int32 icon, Int32 progressWave);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetAllContentBasedRenderTargets(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetGameCounter();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetInventoryState();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetKeyBindings();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetWindCounter(global::System.Boolean resetExtreme);
        /// <summary>
        /// The three ReverseGravitySupport delegates need distinct names because nested types in
        /// one class cannot be overloaded by parameter list the way methods can. Each one returns
        /// the same XNA type it receives: Point to Point, Rectangle to Rectangle, Vector2 to
        /// Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_ReverseGravitySupport_Point_int(global::Microsoft.Xna.Framework.Point pos, Int32 height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_ReverseGravitySupport_Rectangle(global::Microsoft.Xna.Framework.Rectangle box);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_ReverseGravitySupport_Vector2_float(global::Microsoft.Xna.Framework.Vector2 pos, Single height);
        /// <summary>
        /// Returns a Task, so an invoker can await completion or read faults from the returned
        /// task, unlike the void-returning QueueMainThreadAction signature above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_mfwh_RunOnMainThread(global::System.Action action);
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.String orig_mfwh_SanitizePathArgument(global::System.String argumentName, global::System.String argumentPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveClothesWindow();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveRecent();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveResourcePacks(global::Terraria.Main self, global::Terraria.IO.Preferences prefs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_SaveSettings();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScrollCraftingGrid(Int32 mouseWheel, Int32 width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ScrollCraftingList(Int32 mouseWheel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SelectPlayer(global::Terraria.IO.PlayerFileData data);
        /// <summary>
        /// InfoToSetBackColor is a type nested inside global::Terraria.Main, reached through the
        /// full global path. sunColor and moonColor are out parameters, so a target must assign
        /// both before it returns, even on early exits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetBackColor(global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetBackgroundOffsets(global::Terraria.Main self, Int32 backgroundID, Single backgroundTopMagicNumber, Int32 pushBGTopHack);
        /// <summary>
        /// Naming System.Windows.Forms.Form here means this file compiles only when the Windows
        /// Forms assembly is referenced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetBorderlessFormStyle(global::System.Windows.Forms.Form form);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetCameraLerp(global::System.Single lerp, Int32 time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDisplayMode(Int32 width, Int32 height, global::System.Boolean fullscreen);
        /// <summary>
        /// width and height are ref, so a target sees the caller's current values and may overwrite
        /// them, and any change is visible in the caller's variables afterwards. Callers must pass
        /// assigned variables, not literals or properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDisplayModeAsBorderless(ref Int32 width, ref Int32 height, global::System.Windows.Forms.Form form);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDisplayMonitor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetFullScreen(global::System.Boolean fullscreen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetGraphicsProfile(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, global::System.Boolean forceSet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetGraphicsProfileInternal();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetIMEPanelAnchor(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 position, Single xAnchor);
        /// <summary>
        /// This has the (object sender, PreparingDeviceSettingsEventArgs e) shape of an event
        /// handler, but as its own delegate type it is not convertible to
        /// EventHandler&lt;PreparingDeviceSettingsEventArgs&gt;. A method group can still be bound
        /// to either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetMonitorOnce(global::System.Object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetMouseNPC(global::Terraria.Main self, Int32 index, Int32 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetMouseNPC_ToHousingQuery(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetNPCShopIndex(Int32 index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetNetPlayers(global::Terraria.Main self, Int32 mPlayers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetResolution(Int32 width, Int32 height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetTileValue();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetTitle(global::Terraria.Main self, global::System.Boolean initialSetup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetWorld(global::Terraria.Main self, global::System.String world, global::System.Boolean cloud);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetWorldName(global::Terraria.Main self, global::System.String world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetupDrawInterfaceLayers(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetupTileMerge();
        /// <summary>
        /// Returns a Boolean for a pair of Int32 coordinates i and j. The signature puts no bounds
        /// on them, so any range check belongs to the bound target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_ShouldDrawBackgroundTileAt(Int32 i, Int32 j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_ShouldDrawSurfaceBackground();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_ShouldNormalEventsBeAbleToStart();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_ShouldShowInvisibleBlocksAndWalls();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_ShouldUpdateEntities(global::Terraria.Main self);
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SkipToTime(Int32 timeToSet, global::System.Boolean setIsDayTime);
        /// <summary>
        /// The list parameter is a reference to a List&lt;Int32&gt;, so a target can reorder or
        /// edit its contents in place and the caller sees those changes. Without ref, though, a
        /// target that assigns a new list to the parameter does not change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SortBabyBirdProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<global::System.Int32> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SortDrawCacheWorms(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SortStardustDragonProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<global::System.Int32> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartCameraTransitionForPlayerTeleport(global::Microsoft.Xna.Framework.Vector2 oldPosition, Single lerp, Int32 lerpSpeedupDelay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartClientGameplay();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartDrawingClouds(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartInvasion(Int32 type);
        /// <summary>
        /// strengthOverride is a Nullable&lt;Single&gt; and may be null, so a target must test
        /// HasValue before using Value. The two Boolean flags are plain values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartRain(global::System.Boolean instant, global::System.Nullable<Single> strengthOverride, global::System.Boolean guaranteeCoinRain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StartSlimeRain(global::System.Boolean announce);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StopRain(global::System.Boolean instant);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StopSlimeRain(global::System.Boolean announce);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SubmitSignText();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Sundialing();
        /// <summary>
        /// Returns an IDisposable, so an invoker can hold the result in a using statement and have
        /// Dispose run when the block exits, including on an exception. What Dispose does is up to
        /// the bound target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IDisposable orig_mfwh_SwapRandom(global::System.String key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SwitchNetMode(Int32 mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SyncAnInvasion(Int32 toWho);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TeleportEffect(global::Microsoft.Xna.Framework.Rectangle effectRect, Int32 Style, Int32 extraInfo, Single dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ToggleFullScreen();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ToggleGameplayUpdates(global::System.Boolean state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ToggleHorizonRenderer(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TriggerPing(global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Combines a Boolean result with an out Boolean. A target must set
        /// movedAnItemToAllowCrafting on every path, including when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_TryAllowingToCraftRecipe(global::Terraria.Recipe currentRecipe, global::System.Boolean tryFittingItemInInventoryToAllowCrafting, out global::System.Boolean movedAnItemToAllowCrafting);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_TryApplyingPlayerStringColor(Int32 playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_TryChangePipsPage(global::Terraria.Main.PipPage mode);
        /// <summary>
        /// Returns an Int32 where the other despawn signatures nearby return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_mfwh_TryDespawningProjectile(global::Terraria.Main self, global::Terraria.Projectile proj, Int32 itemIcon);
        /// <summary>
        /// giveItem is ref, so a target can change the caller's flag, and the caller reads the new
        /// value once the call returns. The caller must assign giveItem before passing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryDespawningProjectile_ModifyBeforeKill(global::Terraria.Main self, global::Terraria.Projectile proj, ref global::System.Boolean giveItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryDespawningProjectile_SpecialkillCode(global::Terraria.Main self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryDisposingEverything();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_TryFreeingElderSlime(Int32 npcIndex);
        /// <summary>
        /// Shaped like the Try pattern: a Boolean result plus four out values. Since out parameters
        /// must be assigned on every path, a target returning false must still set ammoItem,
        /// ammoColor, ammoScale and ammoOffset, even if only to default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_TryGetAmmo(global::Terraria.Main self, global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out global::Microsoft.Xna.Framework.Color ammoColor, out Single ammoScale, out global::Microsoft.Xna.Framework.Vector2 ammoOffset);
        /// <summary>
        /// Same Try shape with a single out Int32. buffTimeValue must be written on every path,
        /// whatever the Boolean result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_TryGetBuffTime(Int32 buffSlotOnPlayer, out global::System.Int32 buffTimeValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_mfwh_TryInteractingWithMoneyTrough(global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_mfwh_TryInteractingWithVoidLens(global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryMovingNPC(global::Terraria.Main self, Int32 x, Int32 y, Int32 selectedNPC);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_mfwh_TryPetting(global::Terraria.Projectile proj, Int32 itemIcon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryPickingDefaultUIScale(Single displayHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryPlayingCreditsRoll();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryRemovingBuff(Int32 i, Int32 b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryRemovingBuff_CheckBuffHideMisc(Int32 slot, Int32 buffID);
        /// <summary>
        /// WorldPreparationState is nested in global::Terraria.Main and is passed by value as the
        /// only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySetPreparationState(global::Terraria.Main.WorldPreparationState state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySupporting8K();
        /// <summary>
        /// syncedAnyInventoryContents is ref rather than out, so it carries the caller's incoming
        /// value into the target and a target may leave it untouched. The two Item arrays are
        /// passed as references, so element writes reach the caller's arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySyncingItemArray(ref global::System.Boolean syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, Int32 slotOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrySyncingMyPlayer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_TryingToBulkCraft();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnloadContent(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 orig_mfwh_UnlockedMaxHair();
        /// <summary>
        /// Takes the receiver plus an XNA GameTime instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Update(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAtmosphereTransparencyToSkyColor(Single y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAudio(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAudio_DecideOnNewMusic(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateAudio_DecideOnTOWMusic(global::Terraria.Main self);
        /// <summary>
        /// Both override arguments are nullable, so a target can get either, both or neither. A
        /// target must check HasValue on each independently before reading Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateBGVisibility_BackLayer(global::Terraria.Main self, global::System.Nullable<Int32> targetBiomeOverride, global::System.Nullable<Single> transitionAmountOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateBGVisibility_FrontLayer(global::Terraria.Main self, global::System.Nullable<Int32> targetBiomeOverride, global::System.Nullable<Single> transitionAmountOverride);
        /// <summary>
        /// Returns a Boolean for a pair of Int32 biome values, with the receiver passed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::Terraria.Main self, Int32 targetBiome, Int32 originalBiome);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCameraLerp(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCameraPan();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateClient();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateCreativeGameModeOverride();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateDisplaySettings(global::Terraria.Main self);
        /// <summary>
        /// frames and frameCounters are rectangular two-dimensional arrays, so a target indexes
        /// them as [a, b] and reads each dimension with GetLength(0) and GetLength(1). Length gives
        /// the total element count instead: a 3-by-4 array has Length 12 but GetLength(0) of 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateDragonflyJarFrame(global::System.Int32[,] frames, global::System.Int32[,] frameCounters, Int32 style, Int32 variation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateDragonflyJarFrames();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateInvasion();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateMenu();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateMinimapAnchors();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateOceanWaterLineForAmbience(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateOldNPCShop();
        /// <summary>
        /// Unlike the dragonfly jar signature above, these frame arrays are one-dimensional, so
        /// Length is the element count directly; for example, an array of 5 has valid indexes 0
        /// through 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateOwlCageFrame(global::System.Int32[] frames, global::System.Int32[] frameCounters, Int32 style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateOwlCageFrames();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateParticleSystems_UI(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateParticleSystems_World(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateSceneMetrics();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateSettingUnlocks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateSlimeRainWarning();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTime();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTimeRate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTime_SpawnTownNPCs();
        /// <summary>
        /// stopEvents is ref, so the caller must assign it first, and a target may read it and
        /// change it for the caller to see after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTime_StartDay(ref global::System.Boolean stopEvents);
        /// <summary>
        /// Mirrors the StartDay signature: the same single ref Boolean with the same assignment
        /// rules, here for the night variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateTime_StartNight(ref global::System.Boolean stopEvents);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateUIStates(global::Microsoft.Xna.Framework.GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateViewZoomKeys(global::Terraria.Main self);
        /// <summary>
        /// Takes the receiver, an XNA GameTime and an Int32 iteration value in that order. Callers
        /// must keep to this positional order, because the delegate fixes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWeather(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime, Int32 currentDayRateIteration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWindyDayState(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorldPreparationState();
        /// <summary>
        /// This final signature takes only the receiver and returns nothing, like the other
        /// self-only update delegates in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_Dust(global::Terraria.Main self);
	}
}
