/*
 * Declares public delegate types nested in a static partial class, On.Terraria.Main. Each one's
 * parameter list and return type match a method of the game's Terraria.Main class, so code that
 * holds such a method as a value can store, pass and invoke it with type checking. The types share
 * no state, none calls another, and they impose no call order; each is only a signature, and
 * timing belongs to whoever invokes it. Where the matched method works on an instance, the
 * delegate takes that Terraria.Main object as an explicit first parameter named self; the rest
 * take only the method's own arguments. Each type carries an attribute that hides it from editor
 * completion lists, yet all stay public and compile normally when named directly.
 */
namespace On.Terraria
{
    public static partial class Main {
        /// <summary>
        /// EditorBrowsableState.Never only changes what IDE completion offers. Naming the type in
        /// code still compiles, so removing the attribute changes no behaviour, only visibility
        /// while typing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayMode(int width, int height, bool fullscreen);
        /// <summary>
        /// The global:: prefix is needed throughout. Inside namespace On.Terraria, a bare Terraria
        /// resolves to On.Terraria and a bare Main to this enclosing class, so global:: makes
        /// lookup start at the root namespace. Width and height are ref parameters, so the callee
        /// writes straight into the caller's variables: a caller passing w = 1920 sees whatever
        /// value the callee stored there once the call returns. Literals or properties can't be
        /// passed, only assignable variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayModeAsBorderless(ref int width, ref int height, global::System.Windows.Forms.Form form);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayMonitor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFullScreen(bool fullscreen);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphicsProfile(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphicsProfileInternal();
        /// <summary>
        /// The Terraria.Main instance is an ordinary argument here, not a captured delegate target,
        /// so one delegate instance built from a static method or lambda can be called for any Main
        /// object the caller supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIMEPanelAnchor(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 position, float xAnchor);
        /// <summary>
        /// The shape (object sender, PreparingDeviceSettingsEventArgs e) matches
        /// EventHandler&lt;PreparingDeviceSettingsEventArgs&gt;, but C# treats distinct delegate
        /// types as incompatible. Subscribing with an instance of this one needs a wrapper such as
        /// new EventHandler&lt;PreparingDeviceSettingsEventArgs&gt;(d.Invoke).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMonitorOnce(object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
        /// <summary>
        /// Both ints are passed by value, so nothing the callee does to index or type reaches the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseNPC(global::Terraria.Main self, int index, int type);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseNPC_ToHousingQuery(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNPCShopIndex(int index);
        /// <summary>
        /// mPlayers is a plain int copy; the result of the call can only show through state the
        /// callee changes on self or elsewhere, since the return type is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNetPlayers(global::Terraria.Main self, int mPlayers);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolution(int width, int height);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileValue();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTitle(global::Terraria.Main self, bool initialSetup);
        /// <summary>
        /// The two-part world identity here is a string plus a bool, both by value; a null string
        /// is allowed by the type, and what happens then depends wholly on the method bound to the
        /// delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWorld(global::Terraria.Main self, string world, bool cloud);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWorldName(global::Terraria.Main self, string world);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupDrawInterfaceLayers(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupTileMerge();
        /// <summary>
        /// A bool return with two int inputs gives callers a pure yes/no query shape; no out or ref
        /// parameter exists, so the answer is the only value that comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDrawBackgroundTileAt(int i, int j);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDrawSurfaceBackground();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldNormalEventsBeAbleToStart();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowInvisibleBlocksAndWalls();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUpdateEntities(global::Terraria.Main self);
        /// <summary>
        /// nint is a native-sized integer, 32 bits in a 32-bit process and 64 bits in a 64-bit one,
        /// so a handle value fits without truncation on either. Passing a plain int would need an
        /// explicit widening conversion at the call site.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowWindow(nint hWnd, int nCmdShow);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipToTime(int timeToSet, bool setIsDayTime);
        /// <summary>
        /// List&lt;int&gt; is a reference type, so the callee gets the caller's own list, not a
        /// copy. Any reordering it does in place is visible to the caller after return, with no
        /// return value needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortBabyBirdProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<int> list);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortDrawCacheWorms(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortStardustDragonProjectiles(global::Terraria.Main self, global::System.Collections.Generic.List<int> list);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCameraTransitionForPlayerTeleport(global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartClientGameplay();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDrawingClouds(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartInvasion(int type);
        /// <summary>
        /// strengthOverride is a float? that a caller may pass as null to give no value at all. The
        /// callee must then test HasValue before reading it, because reading .Value on null throws
        /// InvalidOperationException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRain(bool instant, float? strengthOverride, bool guaranteeCoinRain);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSlimeRain(bool announce);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopRain(bool instant);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSlimeRain(bool announce);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitSignText();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sundialing();
        /// <summary>
        /// The result is an IDisposable that the caller owns. Writing using (d(key)) { ... } makes
        /// Dispose run at block exit even if the block throws. A null result is also legal there,
        /// since using skips Dispose when the resource is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable orig_SwapRandom(string key);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchNetMode(int mode);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncAnInvasion(int toWho);
        /// <summary>
        /// Rectangle and Vector2 are XNA structs, so effectRect and otherPosition arrive as copies;
        /// changes the callee makes to them never reach the caller's values. Style is capitalised
        /// in the parameter list, and callers using named arguments must match that exact spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportEffect(global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleFullScreen();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleGameplayUpdates(bool state);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleHorizonRenderer(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerPing(global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The bool result and the out flag are two separate answers. The language requires the
        /// callee to assign movedAnItemToAllowCrafting on every normal return path, so after
        /// d(recipe, true, out bool moved) returns, moved always holds a definite value whichever
        /// bool came back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryAllowingToCraftRecipe(global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);
        /// <summary>
        /// Color is a struct, so the returned colour is a copy the caller may change freely without
        /// touching stringColor or any stored colour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_TryApplyingPlayerStringColor(int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);
        /// <summary>
        /// PipPage is a type nested in the game's Main class, which is why the parameter is spelled
        /// global::Terraria.Main.PipPage rather than relying on lookup from this namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryChangePipsPage(global::Terraria.Main.PipPage mode);
        /// <summary>
        /// The int result is the only output here; with the projectile passed by reference type,
        /// any other effect shows only through changes made to proj or self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TryDespawningProjectile(global::Terraria.Main self, global::Terraria.Projectile proj, int itemIcon);
        /// <summary>
        /// giveItem is a ref bool, so the callee may overwrite the caller's flag. If the caller
        /// sets it to true and the callee sets it to false, the caller reads false after return,
        /// which makes this a hook point for changing a decision.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDespawningProjectile_ModifyBeforeKill(global::Terraria.Main self, global::Terraria.Projectile proj, ref bool giveItem);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDespawningProjectile_SpecialkillCode(global::Terraria.Main self, global::Terraria.Projectile proj);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDisposingEverything();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFreeingElderSlime(int npcIndex);
        /// <summary>
        /// Four out parameters come back with one bool. C# forces all four to be assigned on every
        /// normal return, so even when the bool is false the caller gets defined values for
        /// ammoItem, ammoColor, ammoScale and ammoOffset. A thrown exception leaves the caller's
        /// variables unassigned for use in a catch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAmmo(global::Terraria.Main self, global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out global::Microsoft.Xna.Framework.Color ammoColor, out float ammoScale, out global::Microsoft.Xna.Framework.Vector2 ammoOffset);
        /// <summary>
        /// buffTimeValue is an out int, so the caller needs no initial value; for example, d(0, out
        /// int t) compiles without t being set first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetBuffTime(int buffSlotOnPlayer, out int buffTimeValue);
        /// <summary>
        /// Only a Projectile goes in and only an int comes out. This signature takes no self,
        /// unlike the TryDespawningProjectile delegates above, so no Main instance is needed to
        /// call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TryInteractingWithMoneyTrough(global::Terraria.Projectile proj);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TryInteractingWithVoidLens(global::Terraria.Projectile proj);
        /// <summary>
        /// Three ints follow self, all by value; the callee can't report anything back to the
        /// caller except through changes to shared objects, since it returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryMovingNPC(global::Terraria.Main self, int x, int y, int selectedNPC);
        /// <summary>
        /// This takes the projectile and an int but no self, so the same delegate instance serves
        /// without a Main object at hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TryPetting(global::Terraria.Projectile proj, int itemIcon);
        /// <summary>
        /// displayHeight is a float, so callers holding an int height get an implicit widening
        /// conversion at the call site, such as 1080 becoming 1080f, with no cast needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPickingDefaultUIScale(float displayHeight);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPlayingCreditsRoll();
        /// <summary>
        /// The parameters named i and b are two ints by value; the parameter names matter only to
        /// callers using named arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryRemovingBuff(int i, int b);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryRemovingBuff_CheckBuffHideMisc(int slot, int buffID);
        /// <summary>
        /// WorldPreparationState is nested in the game's Main class and is passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySetPreparationState(global::Terraria.Main.WorldPreparationState state);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySupporting8K();
        /// <summary>
        /// The two Item[] arrays pass as references, so element writes by the callee show up in the
        /// caller's arrays. The ref bool lets one caller variable be written across several calls,
        /// for instance one per array pair with different slotOffset values, and read once at the
        /// end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySyncingItemArray(ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySyncingMyPlayer();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryingToBulkCraft();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadContent(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_UnlockedMaxHair();
        /// <summary>
        /// GameTime is an XNA class, so the callee sees the same object the caller holds rather
        /// than a snapshot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAtmosphereTransparencyToSkyColor(float y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAudio(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAudio_DecideOnNewMusic(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAudio_DecideOnTOWMusic(global::Terraria.Main self);
        /// <summary>
        /// Both overrides are nullable, so any of four mixes is legal: neither, either, or both
        /// set. For example, (self, null, 0.5f) supplies only the transition amount, and the callee
        /// has to test each argument on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBGVisibility_BackLayer(global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBGVisibility_FrontLayer(global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);
        /// <summary>
        /// The result is the only output of two by-value ints, so this shape is a pure predicate
        /// over its inputs and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::Terraria.Main self, int targetBiome, int originalBiome);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraLerp(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraPan();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateClient();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCreativeGameModeOverride();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplaySettings(global::Terraria.Main self);
        /// <summary>
        /// int[,] is a rectangular two-dimensional array, a different type from the jagged int[][];
        /// passing a jagged array fails to compile. Callees index it as frames[a, b] and read
        /// bounds with GetLength(0) and GetLength(1).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDragonflyJarFrame(int[,] frames, int[,] frameCounters, int style, int variation);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDragonflyJarFrames();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInvasion();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMenu();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMinimapAnchors();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOceanWaterLineForAmbience(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOldNPCShop();
        /// <summary>
        /// These are the one-dimensional int[] forms; a two-dimensional array can't be passed in
        /// their place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwlCageFrame(int[] frames, int[] frameCounters, int style);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwlCageFrames();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticleSystems_UI(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticleSystems_World(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneMetrics();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSettingUnlocks();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSlimeRainWarning();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTimeRate();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime_SpawnTownNPCs();
        /// <summary>
        /// stopEvents is ref, so whatever the callee stores is what the caller's variable holds
        /// next. The same form appears on the night counterpart that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime_StartDay(ref bool stopEvents);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime_StartNight(ref bool stopEvents);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUIStates(global::Microsoft.Xna.Framework.GameTime gameTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateViewZoomKeys(global::Terraria.Main self);
        /// <summary>
        /// currentDayRateIteration is a plain int beside GameTime, so a caller may invoke this
        /// several times per frame with different counts, and each call sees only its own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWeather(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWindyDayState(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorldPreparationState();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Dust(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_FloatingText(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Gores(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Items(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_NPCs(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Players(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Projectiles(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_ServerOrClient(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_SpawnNPCs(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_Time(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorld_WorldGenAndInvasion(global::Terraria.Main self);
        /// <summary>
        /// A long carries values past int.MaxValue (2,147,483,647) without overflow; 3,000,000,000
        /// passes as is. An int argument widens to long implicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ValueToCoins(long value);
        /// <summary>
        /// The suffixes _int_int and _int_int_bool give two separate delegate names because a class
        /// cannot declare two nested types of the same name that differ only in parameters.
        /// Matching either signature therefore requires picking the right type by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WallLightAt_int_int(int i, int j);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WallLightAt_int_int_bool(int i, int j, bool showInvisibleWalls);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WeGameRequireExitGame();
        /// <summary>
        /// The shape (T, T) returns int, the same as Comparison&lt;WorldFileData&gt;, but the types
        /// are distinct, so List.Sort needs new Comparison&lt;WorldFileData&gt;(d) or d.Invoke. A
        /// sort built on it relies on the usual contract: negative, zero or positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WorldListSortMethod(global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteFancyWorldLoadErrorToConsole();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_YouCanSleepNow(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_autoCreate(global::Terraria.Main self, string worldSize);
        /// <summary>
        /// newColor arrives as a copy and the adjusted colour comes back as a new value; the four
        /// float channel arguments are ordinary floats, with no range enforced by the signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_buffColor(global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkHalloween();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_checkXMas();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_clrInput();
        /// <summary>
        /// Unlike orig_cctor above, this takes a Main instance, so calling it needs an existing
        /// object to act on as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Main self);
        /// <summary>
        /// The two hslToRgb delegates carry suffixes naming their inputs, one Vector3 and one three
        /// floats plus a byte alpha, because they can't share a single type name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_hslToRgb_Vector3(global::Microsoft.Xna.Framework.Vector3 hslVector);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_hslToRgb_float_float_float_byte(float Hue, float Saturation, float Luminosity, byte a);
        /// <summary>
        /// All three inputs and the result are doubles, so float callers widen implicitly, while a
        /// float destination needs an explicit cast of the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_hue2rgb(double c, double t1, double t2);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isHalloweenDateNow();
        /// <summary>
        /// path is a string by value; any failure shows only as an exception, since the return type
        /// is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_loadLib(global::Terraria.Main self, string path);
        /// <summary>
        /// Each delegate from here through bj has the same shape, Main in and bool out. Being
        /// separate types, an instance of one can't be assigned to a variable of another without
        /// wrapping, for example new bn(x.Invoke).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bl(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bn(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bp(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool br(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bt(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bv(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bz(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool cb(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool cd(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool cf(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ch(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool cj(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool cl(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool cn(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool cp(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bj(global::Terraria.Main self);
        /// <summary>
        /// tileId is a single int by value, and nothing returns, so a caller learns the result only
        /// from state changed elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddEchoFurnitureTile(int tileId);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGameplaySnapshotComponents();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Ambience();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AnglerQuestSwap();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AnimateTiles();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AnimateTiles_CritterCages();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AnimateTiles_WeatherVane();
        /// <summary>
        /// No arguments and a bool result make this a pure query shape, called as d() with nothing
        /// to supply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyPlayerReadyToFightKingSlime();
        /// <summary>
        /// The Form parameter ties any caller compiling against this type to the Windows Forms
        /// assembly, just as the ref width and height delegate above does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyBorderlessResolution(global::System.Windows.Forms.Form form);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyColorOfTheSkiesToTiles();
        /// <summary>
        /// self is the only input, and nothing returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyPendingBackgroundTargetSwap(global::Terraria.Main self);
        /// <summary>
        /// The exception comes in as an ordinary argument, not a throw, so invoking this does not
        /// unwind the caller. The callee decides whether to rethrow it, log it or ignore it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AssetWatcherUpdateFailed(global::Terraria.Main self, global::ReLogic.Content.IAsset asset, global::System.Exception e);
        /// <summary>
        /// This matches the failure delegate above minus the Exception, so one handler type covers
        /// success and the other covers failure, each with its own signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AssetWatcherValueUpdated(global::Terraria.Main self, global::ReLogic.Content.IAsset asset);
    }
}
