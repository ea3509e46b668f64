/*
 * Declares only nested delegate types inside the static class On.Terraria.Main. There are no
 * fields, methods or shared state, so there is no call order to keep. Most are named orig_ plus a
 * suffix, and each gives a full call shape that a caller binds a method to and invokes: ref and
 * out parameters, nullable values and return types. Where the first parameter is a
 * global::Terraria.Main named self, the caller must pass that object explicitly; the others take
 * no Main at all. Every declaration carries EditorBrowsable(Never), which hides it from editor
 * completion lists but leaves it public and callable.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsableState.Never only affects tools that read the attribute, such as
        /// completion lists. Referencing and invoking the type work as for any public delegate.
        /// This shape takes its three values by value, so nothing a bound method does to width,
        /// height or fullscreen reaches the caller. Invoking a variable of this type that holds
        /// null throws NullReferenceException, so a caller checks it first or uses ?.Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayMode(global::System.Int32 width, global::System.Int32 height, global::System.Boolean fullscreen);

        /// <summary>
        /// Width and height are ref, so a bound method can overwrite them and the caller's
        /// variables change too; a caller passing 1920 and 1080 may read other numbers back after
        /// the call. Both arguments must be assignable variables, not literals or properties. The
        /// Form parameter ties this shape to System.Windows.Forms, so code that references it needs
        /// that assembly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayModeAsBorderless(ref global::System.Int32 width, ref global::System.Int32 height, global::System.Windows.Forms.Form form);

        /// <summary>
        /// Takes and returns nothing, so a bound method's effect can only be seen through state
        /// outside the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayMonitor();

        /// <summary>
        /// One Boolean by value and no result, so the caller cannot learn from the call itself
        /// whether anything changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFullScreen(global::System.Boolean fullscreen);

        /// <summary>
        /// GraphicsProfile is the Microsoft.Xna.Framework.Graphics enum, and the Boolean comes
        /// beside it by value. Nothing is returned, so a caller cannot tell from the call whether a
        /// profile was applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphicsProfile(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, global::System.Boolean forceSet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphicsProfileInternal();

        /// <summary>
        /// Terraria.Main is written with global:: because, inside namespace On.Terraria, a bare
        /// Terraria would resolve to On.Terraria. Terraria.Main would then name this static class
        /// itself, which cannot be a parameter type. Vector2 is a struct, so position arrives as a
        /// copy and changes to it stay inside the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIMEPanelAnchor(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 position, global::System.Single xAnchor);

        /// <summary>
        /// Matches the (object sender, e) pattern of .NET events but is a distinct delegate type.
        /// An instance of it cannot be assigned straight to an
        /// EventHandler&lt;PreparingDeviceSettingsEventArgs&gt;; a caller wraps it first, for
        /// example new EventHandler&lt;PreparingDeviceSettingsEventArgs&gt;(d.Invoke) or a lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMonitorOnce(global::System.Object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);

        /// <summary>
        /// Two integers follow self, both by value; the type itself sets no bounds on them, so any
        /// range check is up to the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseNPC(global::Terraria.Main self, global::System.Int32 index, global::System.Int32 type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseNPC_ToHousingQuery(global::Terraria.Main self);

        /// <summary>
        /// No Main argument, only one Int32, so it can be invoked without any Terraria.Main object
        /// at hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNPCShopIndex(global::System.Int32 index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNetPlayers(global::Terraria.Main self, global::System.Int32 mPlayers);

        /// <summary>
        /// Has the same width and height pair as orig_SetDisplayMode, but without the fullscreen
        /// flag. Both return void, yet the two types are not interchangeable: a method written for
        /// one cannot be bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolution(global::System.Int32 width, global::System.Int32 height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileValue();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTitle(global::Terraria.Main self, global::System.Boolean initialSetup);

        /// <summary>
        /// Takes a String and a Boolean by value after self; as far as the signature goes, null is
        /// a legal world argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWorld(global::Terraria.Main self, global::System.String world, global::System.Boolean cloud);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWorldName(global::Terraria.Main self, global::System.String world);

        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupDrawInterfaceLayers(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupTileMerge();

        /// <summary>
        /// Returns Boolean. If several methods are combined into one instance with + or
        /// Delegate.Combine, invoking it runs all of them in order but returns only the last one's
        /// result, so earlier results are lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShouldDrawBackgroundTileAt(global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// Boolean out, nothing in; the combined-invocation rule above applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShouldDrawSurfaceBackground();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShouldNormalEventsBeAbleToStart();

        /// <summary>
        /// Boolean result from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShouldUpdateEntities(global::Terraria.Main self);

        /// <summary>
        /// Takes a native window handle as IntPtr and an int command, the parameter shape of the
        /// Win32 ShowWindow function. IntPtr follows the process pointer size: 4 bytes in a 32-bit
        /// process, 8 in a 64-bit one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ShowWindow(global::System.IntPtr hWnd, global::System.Int32 nCmdShow);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipToTime(global::System.Int32 timeToSet, global::System.Boolean setIsDayTime);

        /// <summary>
        /// List&lt;int&gt; is a reference type, so a bound method works on the caller's own list.
        /// Sorting or editing it in place is visible after the call even though the parameter is
        /// not ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortBabyBirdProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<global::System.Int32> list);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortDrawCacheWorms(global::Terraria.Main self);

        /// <summary>
        /// Same parameter list as orig_SortBabyBirdProjectiles, yet a separate type. C# will not
        /// convert an instance of one to the other, though one method can be bound to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortStardustDragonProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<global::System.Int32> list);

        /// <summary>
        /// Vector2, Single and Int32 are all value types here, so the call hands over copies and
        /// gets nothing back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCameraTransitionForPlayerTeleport(global::Microsoft.Xna.Framework.Vector2 oldPosition, global::System.Single lerp, global::System.Int32 lerpSpeedupDelay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartClientGameplay();

        /// <summary>
        /// Takes only self; no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDrawingClouds(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartInvasion(global::System.Int32 type);

        /// <summary>
        /// strengthOverride is Nullable&lt;Single&gt;, so null (HasValue false) and 0f (HasValue
        /// true, Value 0) are different arguments, and a call with 0f is not the same as one with
        /// null. The two Boolean flags are separated only by position, so passing them in the wrong
        /// order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRain(global::System.Boolean instant, global::System.Nullable<global::System.Single> strengthOverride, global::System.Boolean guaranteeCoinRain);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSlimeRain(global::System.Boolean announce);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopRain(global::System.Boolean instant);

        /// <summary>
        /// Same one-Boolean shape, named announce, as orig_StartSlimeRain; orig_StopRain also takes
        /// one Boolean, named instant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSlimeRain(global::System.Boolean announce);

        /// <summary>
        /// No parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitSignText();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sundialing();

        /// <summary>
        /// Returns IDisposable, so a caller can write using (d(key)) { ... } and Dispose runs when
        /// the block exits, including when an exception leaves it. If the result is null, the using
        /// statement skips Dispose rather than throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable orig_SwapRandom(global::System.String key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchNetMode(global::System.Int32 mode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncAnInvasion(global::System.Int32 toWho);

        /// <summary>
        /// Takes six parameters. Rectangle and Vector2 are structs passed as copies,
        /// TeleportationSide comes from Terraria.ID, and Style keeps its capital S as written.
        /// Style and extraInfo are both Int32, so named arguments at the call site keep them from
        /// being swapped unnoticed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportEffect(global::Microsoft.Xna.Framework.Rectangle effectRect, global::System.Int32 Style, global::System.Int32 extraInfo, global::System.Single dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleFullScreen();

        /// <summary>
        /// One Boolean state by value, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleGameplayUpdates(global::System.Boolean state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleHorizonRenderer(global::Terraria.Main self);

        /// <summary>
        /// One Vector2, copied in; nothing comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerPing(global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Any C# method bound here must assign out movedAnItemToAllowCrafting before returning, so
        /// the caller can read it after every normal return, whatever the Boolean result was. With
        /// several combined methods, the caller sees the out value left by the last one run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_TryAllowingToCraftRecipe(global::Terraria.Recipe currentRecipe, global::System.Boolean tryFittingItemInInventoryToAllowCrafting, out global::System.Boolean movedAnItemToAllowCrafting);

        /// <summary>
        /// Returns a Color struct, so the caller gets a new value; the stringColor argument is a
        /// copy, and the caller's own Color is left as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_TryApplyingPlayerStringColor(global::System.Int32 playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);

        /// <summary>
        /// PipPage is a type nested in global::Terraria.Main, reached through the global:: path for
        /// the same reason as the Main parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_TryChangePipsPage(global::Terraria.Main.PipPage mode);

        /// <summary>
        /// Returns Int32 next to an Int32 itemIcon argument; as with other results, combined
        /// invocation keeps only the last method's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_TryDespawningProjectile(global::Terraria.Main self, global::Terraria.Projectile proj, global::System.Int32 itemIcon);

        /// <summary>
        /// giveItem is ref Boolean. The caller's variable goes in with its current value and comes
        /// back with whatever the bound method left in it, so a caller that starts with true may
        /// read false afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDespawningProjectile_ModifyBeforeKill(global::Terraria.Main self, global::Terraria.Projectile proj, ref global::System.Boolean giveItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDespawningProjectile_SpecialkillCode(global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDisposingEverything();

        /// <summary>
        /// One Int32 index in, Boolean out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_TryFreeingElderSlime(global::System.Int32 npcIndex);

        /// <summary>
        /// The Boolean result is followed by four out parameters: an Item reference, a Color, a
        /// Single and a Vector2. Each must be assigned before a bound method returns normally, so a
        /// caller can read all four even when the result is false. What the values mean in that
        /// case depends on the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_TryGetAmmo(global::Terraria.Main self, global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out global::Microsoft.Xna.Framework.Color ammoColor, out global::System.Single ammoScale, out global::Microsoft.Xna.Framework.Vector2 ammoOffset);

        /// <summary>
        /// The same Boolean-plus-out pattern with a single Int32 output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_TryGetBuffTime(global::System.Int32 buffSlotOnPlayer, out global::System.Int32 buffTimeValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_TryInteractingWithMoneyTrough(global::Terraria.Projectile proj);

        /// <summary>
        /// Same shape as orig_TryInteractingWithMoneyTrough: one Projectile in and an Int32
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_TryInteractingWithVoidLens(global::Terraria.Projectile proj);

        /// <summary>
        /// Three Int32 values follow self in the order x, y, selectedNPC; nothing in the type stops
        /// a caller from passing them in another order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryMovingNPC(global::Terraria.Main self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 selectedNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_TryPetting(global::Terraria.Projectile proj, global::System.Int32 itemIcon);

        /// <summary>
        /// One Single named displayHeight and no result, so any effect shows only in state outside
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPickingDefaultUIScale(global::System.Single displayHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPlayingCreditsRoll();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryRemovingBuff(global::System.Int32 i, global::System.Int32 b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryRemovingBuff_CheckBuffHideMisc(global::System.Int32 slot, global::System.Int32 buffID);

        /// <summary>
        /// WorldPreparationState is nested in global::Terraria.Main, like PipPage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySetPreparationState(global::Terraria.Main.WorldPreparationState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySupporting8K();

        /// <summary>
        /// Combines a ref Boolean with two Item arrays. Arrays are reference types, so writes to
        /// elements of my or other are seen by the caller without ref. The ref flag lets a caller
        /// pass one variable through several calls, each reading what the previous one left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySyncingItemArray(ref global::System.Boolean syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, global::System.Int32 slotOffset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySyncingMyPlayer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_TryingToBulkCraft();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadContent(global::Terraria.Main self);

        /// <summary>
        /// No input, Int32 output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_UnlockedMaxHair();

        /// <summary>
        /// GameTime is a class in Microsoft.Xna.Framework, so the bound method receives the
        /// caller's object, not a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAtmosphereTransparencyToSkyColor(global::System.Single y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAudio(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAudio_DecideOnNewMusic(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAudio_DecideOnTOWMusic(global::Terraria.Main self);

        /// <summary>
        /// Both overrides are nullable. Passing null leaves HasValue false, while 0 or 0f is a real
        /// value, so a call with (self, null, null) differs from one with (self, 0, 0f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBGVisibility_BackLayer(global::Terraria.Main self, global::System.Nullable<global::System.Int32> targetBiomeOverride, global::System.Nullable<global::System.Single> transitionAmountOverride);

        /// <summary>
        /// Identical parameter list to the BackLayer delegate; the two remain separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBGVisibility_FrontLayer(global::Terraria.Main self, global::System.Nullable<global::System.Int32> targetBiomeOverride, global::System.Nullable<global::System.Single> transitionAmountOverride);

        /// <summary>
        /// Two Int32 values by value after self, returning Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::Terraria.Main self, global::System.Int32 targetBiome, global::System.Int32 originalBiome);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraLerp(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraPan();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateClient();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCreativeGameModeOverride();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplaySettings(global::Terraria.Main self);

        /// <summary>
        /// frames and frameCounters are Int32[,] rectangular arrays. A bound method reads and
        /// writes elements as frames[a, b], and the caller sees the writes; GetLength(0) and
        /// GetLength(1) give the two sizes. style and variation are plain Int32 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDragonflyJarFrame(global::System.Int32[,] frames, global::System.Int32[,] frameCounters, global::System.Int32 style, global::System.Int32 variation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDragonflyJarFrames();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInvasion();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMenu();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMinimapAnchors();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOceanWaterLineForAmbience(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOldNPCShop();

        /// <summary>
        /// Uses one-dimensional Int32[] arrays and one style index, unlike the two-dimensional
        /// arrays of orig_UpdateDragonflyJarFrame, so a method bound to one cannot be bound to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwlCageFrame(global::System.Int32[] frames, global::System.Int32[] frameCounters, global::System.Int32 style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwlCageFrames();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticleSystems_UI(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticleSystems_World(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneMetrics();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSettingUnlocks();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSlimeRainWarning();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTimeRate();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime_SpawnTownNPCs();

        /// <summary>
        /// stopEvents is ref Boolean, as in orig_UpdateTime_StartNight. The caller must pass an
        /// assigned variable, and in a combined delegate each method sees the value the previous
        /// one left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime_StartDay(ref global::System.Boolean stopEvents);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime_StartNight(ref global::System.Boolean stopEvents);

        /// <summary>
        /// Takes a GameTime but no Main, unlike orig_Update, which takes both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUIStates(global::Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateViewZoomKeys(global::Terraria.Main self);

        /// <summary>
        /// Takes a GameTime object and an Int32 after self; only the Int32 is copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWeather(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.Int32 currentDayRateIteration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWindyDayState(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorldPreparationState();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Dust(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_FloatingText(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Gores(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Items(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_NPCs(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Players(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Projectiles(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_ServerOrClient(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_SpawnNPCs(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Time(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_WorldGenAndInvasion(global::Terraria.Main self);

        /// <summary>
        /// Takes Int64, so values above Int32.MaxValue (2,147,483,647), such as 3,000,000,000, can
        /// be passed without narrowing. An int argument converts implicitly, a ulong does not.
        /// Returns a String.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ValueToCoins(global::System.Int64 value);

        /// <summary>
        /// The _int_int suffix is needed because two nested delegate types in one class cannot
        /// share a name, even with different parameters. Here the suffix spells out two Int32
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_WallLightAt_int_int(global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// _int_int_bool adds a third Boolean. A method taking only two ints cannot be bound to
        /// this type, and a three-argument method cannot be bound to the shorter one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_WallLightAt_int_int_bool(global::System.Int32 i, global::System.Int32 j, global::System.Boolean showInvisibleWalls);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WeGameRequireExitGame();

        /// <summary>
        /// Two WorldFileData values in and Int32 out is the shape of
        /// Comparison&lt;WorldFileData&gt;, but this is not that type.
        /// List&lt;WorldFileData&gt;.Sort needs it wrapped, for example list.Sort(d.Invoke). Sort
        /// then reads a negative result as data1 before data2, zero as equal and positive as data1
        /// after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_WorldListSortMethod(global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteFancyWorldLoadErrorToConsole();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_YouCanSleepNow(global::Terraria.Main self);

        /// <summary>
        /// A String named worldSize by value after self; the signature does not restrict which
        /// strings are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_autoCreate(global::Terraria.Main self, global::System.String worldSize);

        /// <summary>
        /// Takes a Color and four Single values named R, G, B and A, and returns a Color. All are
        /// value types, so the caller's input Color stays unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_buffColor(global::Microsoft.Xna.Framework.Color newColor, global::System.Single R, global::System.Single G, global::System.Single B, global::System.Single A);

        /// <summary>
        /// Takes no arguments at all, unlike orig_ctor, which takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkHalloween();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkXMas();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_clrInput();

        /// <summary>
        /// Takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Main self);

        /// <summary>
        /// The _Vector3 suffix separates it from orig_hslToRgb_float_float_float_byte. Both return
        /// Color, but this one takes one Vector3 where the other takes three Single values and a
        /// Byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_hslToRgb_Vector3(global::Microsoft.Xna.Framework.Vector3 hslVector);

        /// <summary>
        /// The Byte argument a holds only 0 through 255, so an int such as 300 needs an explicit
        /// cast, which wraps to 44 in an unchecked context. The three Single values have no such
        /// limit in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_hslToRgb_float_float_float_byte(global::System.Single Hue, global::System.Single Saturation, global::System.Single Luminosity, global::System.Byte a);

        /// <summary>
        /// Uses Double for all three parameters and the result, unlike the Single-based hslToRgb
        /// delegates. A float argument converts implicitly to Double, but a Double result needs an
        /// explicit cast to become a Single.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Double orig_hue2rgb(global::System.Double c, global::System.Double t1, global::System.Double t2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_isHalloweenDateNow();

        /// <summary>
        /// A String path by value, with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_loadLib(global::Terraria.Main self, global::System.String path);

        /// <summary>
        /// The two-letter name is used as it stands, and the shape is self in, Boolean out. It
        /// shares that shape with the rest of the run through cp and with bj, yet each is its own
        /// type, so instances do not convert between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean bl(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean bn(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean bp(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean br(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean bt(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean bv(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean bz(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean cb(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean cd(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean cf(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean ch(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean cj(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean cl(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean cn(global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean cp(global::Terraria.Main self);

        /// <summary>
        /// bj has the same self-to-Boolean shape as the run above it, though it is declared after
        /// cp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean bj(global::Terraria.Main self);

        /// <summary>
        /// Names with the mfwh_ prefix are used as they stand; this one takes one Int32 tileId and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddEchoFurnitureTile(global::System.Int32 tileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGameplaySnapshotComponents();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Ambience();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AnglerQuestSwap();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AnimateTiles();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AnimateTiles_CritterCages();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AnimateTiles_WeatherVane();

        /// <summary>
        /// No arguments, Boolean result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_mfwh_AnyPlayerReadyToFightKingSlime();

        /// <summary>
        /// Takes a Form, like orig_SetDisplayModeAsBorderless, so it also needs
        /// System.Windows.Forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyBorderlessResolution(global::System.Windows.Forms.Form form);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyColorOfTheSkiesToTiles();

        /// <summary>
        /// Takes only self; no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyPendingBackgroundTargetSwap(global::Terraria.Main self);

        /// <summary>
        /// IAsset comes from ReLogic.Content. The Exception is passed as an ordinary argument, so
        /// invoking this delegate does not throw it unless the bound method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AssetWatcherUpdateFailed(global::Terraria.Main self, global::ReLogic.Content.IAsset asset, global::System.Exception e);

        /// <summary>
        /// Same self and IAsset pair as the UpdateFailed delegate, without the Exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AssetWatcherValueUpdated(global::Terraria.Main self, global::ReLogic.Content.IAsset asset);
    }
}
