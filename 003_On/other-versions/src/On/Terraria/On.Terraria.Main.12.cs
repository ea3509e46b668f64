#pragma warning disable CS0108 // hides inherited member

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsableState.Never, placed on every delegate here, only hides the type from
        /// editor completion lists; code that names it still compiles and runs. The List&lt;int&gt;
        /// argument is a reference, so any reordering or edits a handler makes to its contents are
        /// seen by both the caller and orig, with no ref needed; assigning a new list to the
        /// parameter only changes what this handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SortStardustDragonProjectiles(orig_mfwh_SortStardustDragonProjectiles orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> list);

        /// <summary>
        /// The game and framework types are written with global:: because, inside namespace
        /// On.Terraria, the bare name Terraria resolves to On.Terraria, so Terraria.Main would mean
        /// this class instead of the game's Main. Vector2 is a struct, so a handler that alters
        /// oldPosition before forwarding changes only the copy orig receives, never the caller's
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartCameraTransitionForPlayerTeleport(orig_mfwh_StartCameraTransitionForPlayerTeleport orig, global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);

        /// <summary>
        /// With no argument beyond orig, a handler's only levers are whether it calls orig and what
        /// it does before or after; not calling orig means nothing that orig does runs for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartClientGameplay(orig_mfwh_StartClientGameplay orig);

        /// <summary>
        /// Here self is the only other argument, so the handler can inspect or act on that
        /// Terraria.Main instance, but it has to pass an instance to orig explicitly, normally the
        /// same self it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartDrawingClouds(orig_mfwh_StartDrawingClouds orig, global::Terraria.Main self);

        /// <summary>
        /// The int named type is a copy; a handler can substitute a different value before
        /// forwarding, and orig then sees only the substituted one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartInvasion(orig_mfwh_StartInvasion orig, int type);

        /// <summary>
        /// strengthOverride is a Nullable&lt;float&gt;, so a handler must cope with HasValue being
        /// false; forwarding the parameter untouched keeps a null as null, while reading .Value on
        /// a null one throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartRain(orig_mfwh_StartRain orig, bool instant, global::System.Nullable<float> strengthOverride, bool guaranteeCoinRain);

        /// <summary>
        /// announce arrives as the caller gave it and can be forced to true or false before orig is
        /// called, which changes only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartSlimeRain(orig_mfwh_StartSlimeRain orig, bool announce);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StopRain(orig_mfwh_StopRain orig, bool instant);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StopSlimeRain(orig_mfwh_StopSlimeRain orig, bool announce);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SubmitSignText(orig_mfwh_SubmitSignText orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Sundialing(orig_mfwh_Sundialing orig);

        /// <summary>
        /// The handler has to return an IDisposable; passing back orig's result gives the caller
        /// that object, while returning a different one hands the caller this other object instead.
        /// The string key reaches orig only if the handler forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable hook_mfwh_SwapRandom(orig_mfwh_SwapRandom orig, string key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SwitchNetMode(orig_mfwh_SwitchNetMode orig, int mode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SyncAnInvasion(orig_mfwh_SyncAnInvasion orig, int toWho);

        /// <summary>
        /// Rectangle and Vector2 are structs, so edits to effectRect or otherPosition stay local to
        /// this call. Keeping the argument order when calling orig matters: Style and extraInfo are
        /// both int, so swapping them still compiles and is not caught.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TeleportEffect(orig_mfwh_TeleportEffect orig, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ToggleFullScreen(orig_mfwh_ToggleFullScreen orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ToggleGameplayUpdates(orig_mfwh_ToggleGameplayUpdates orig, bool state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ToggleHorizonRenderer(orig_mfwh_ToggleHorizonRenderer orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TriggerPing(orig_mfwh_TriggerPing orig, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// movedAnItemToAllowCrafting is out, so C# requires the handler to assign it on every path
        /// before returning, including paths that return false; calling orig with out
        /// movedAnItemToAllowCrafting meets that rule in one step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryAllowingToCraftRecipe(orig_mfwh_TryAllowingToCraftRecipe orig, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_TryApplyingPlayerStringColor(orig_mfwh_TryApplyingPlayerStringColor orig, int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryChangePipsPage(orig_mfwh_TryChangePipsPage orig, global::Terraria.Main.PipPage mode);

        /// <summary>
        /// The int result is whatever the handler returns; returning orig(self, proj, itemIcon)
        /// keeps orig's result, while a handler that never calls orig has to produce a value
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_TryDespawningProjectile(orig_mfwh_TryDespawningProjectile orig, global::Terraria.Main self, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// giveItem is ref, so writing to it changes the caller's variable; passing it on as ref
        /// giveItem lets orig's write flow back as well, whereas passing a local copy to orig would
        /// drop whatever orig sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryDespawningProjectile_ModifyBeforeKill(orig_mfwh_TryDespawningProjectile_ModifyBeforeKill orig, global::Terraria.Main self, global::Terraria.Projectile proj, ref bool giveItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryDespawningProjectile_SpecialkillCode(orig_mfwh_TryDespawningProjectile_SpecialkillCode orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryDisposingEverything(orig_mfwh_TryDisposingEverything orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryFreeingElderSlime(orig_mfwh_TryFreeingElderSlime orig, int npcIndex);

        /// <summary>
        /// All four out parameters, ammoItem, ammoColor, ammoScale and ammoOffset, must be assigned
        /// on every return path, false returns included; forwarding each one as out to orig is the
        /// shortest way to meet that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryGetAmmo(orig_mfwh_TryGetAmmo orig, global::Terraria.Main self, global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out global::Microsoft.Xna.Framework.Color ammoColor, out float ammoScale, out global::Microsoft.Xna.Framework.Vector2 ammoOffset);

        /// <summary>
        /// buffTimeValue is out, so even a handler that returns false without calling orig must
        /// assign it, for example to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryGetBuffTime(orig_mfwh_TryGetBuffTime orig, int buffSlotOnPlayer, out int buffTimeValue);

        /// <summary>
        /// The same shape as TryInteractingWithVoidLens below, a Projectile in and an int out with
        /// no self, yet the two are separate delegate types, and C# does not convert one into the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_TryInteractingWithMoneyTrough(orig_mfwh_TryInteractingWithMoneyTrough orig, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_TryInteractingWithVoidLens(orig_mfwh_TryInteractingWithVoidLens orig, global::Terraria.Projectile proj);

        /// <summary>
        /// x, y and selectedNPC are three ints in a row, so forwarding them to orig in the wrong
        /// order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryMovingNPC(orig_mfwh_TryMovingNPC orig, global::Terraria.Main self, int x, int y, int selectedNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_TryPetting(orig_mfwh_TryPetting orig, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// displayHeight is a float copy; a handler may pass orig a different height without
        /// affecting the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryPickingDefaultUIScale(orig_mfwh_TryPickingDefaultUIScale orig, float displayHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryPlayingCreditsRoll(orig_mfwh_TryPlayingCreditsRoll orig);

        /// <summary>
        /// i and b are two ints; as with TryMovingNPC, their order when forwarding is not checked
        /// by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryRemovingBuff(orig_mfwh_TryRemovingBuff orig, int i, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TryRemovingBuff_CheckBuffHideMisc(orig_mfwh_TryRemovingBuff_CheckBuffHideMisc orig, int slot, int buffID);

        /// <summary>
        /// WorldPreparationState is a type nested in Terraria.Main, so it is reached through the
        /// same global::Terraria.Main path as the instance type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TrySetPreparationState(orig_mfwh_TrySetPreparationState orig, global::Terraria.Main.WorldPreparationState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TrySupporting8K(orig_mfwh_TrySupporting8K orig);

        /// <summary>
        /// syncedAnyInventoryContents is ref: the caller sees the last value written by either the
        /// handler or orig, so a handler that assigns false after orig has set true discards that
        /// result. The two Item[] arrays are references, so writes to their elements reach the
        /// caller; slotOffset is a plain int copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TrySyncingItemArray(orig_mfwh_TrySyncingItemArray orig, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TrySyncingMyPlayer(orig_mfwh_TrySyncingMyPlayer orig);

        /// <summary>
        /// Takes only orig and returns bool; returning a constant without calling orig gives every
        /// call that answer regardless of what orig would compute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryingToBulkCraft(orig_mfwh_TryingToBulkCraft orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UnloadContent(orig_mfwh_UnloadContent orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_UnlockedMaxHair(orig_mfwh_UnlockedMaxHair orig);

        /// <summary>
        /// GameTime is a class, so the handler and orig share the caller's object rather than
        /// copies; unlike UpdateUIStates below, this signature also carries self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Update(orig_mfwh_Update orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateAtmosphereTransparencyToSkyColor(orig_mfwh_UpdateAtmosphereTransparencyToSkyColor orig, float y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateAudio(orig_mfwh_UpdateAudio orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateAudio_DecideOnNewMusic(orig_mfwh_UpdateAudio_DecideOnNewMusic orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateAudio_DecideOnTOWMusic(orig_mfwh_UpdateAudio_DecideOnTOWMusic orig, global::Terraria.Main self);

        /// <summary>
        /// Both overrides are nullable, so any mix of null and non-null values can arrive. The
        /// front-layer delegate below has the same parameter list, yet a method written for one
        /// must still be converted to the right delegate type, since delegate types with identical
        /// signatures are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateBGVisibility_BackLayer(orig_mfwh_UpdateBGVisibility_BackLayer orig, global::Terraria.Main self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateBGVisibility_FrontLayer(orig_mfwh_UpdateBGVisibility_FrontLayer orig, global::Terraria.Main self, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride);

        /// <summary>
        /// Returns bool for a pair of ints; targetBiome comes first and originalBiome second, and
        /// both are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(orig_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap orig, global::Terraria.Main self, int targetBiome, int originalBiome);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateCameraLerp(orig_mfwh_UpdateCameraLerp orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateCameraPan(orig_mfwh_UpdateCameraPan orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateClient(orig_mfwh_UpdateClient orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateCreativeGameModeOverride(orig_mfwh_UpdateCreativeGameModeOverride orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateDisplaySettings(orig_mfwh_UpdateDisplaySettings orig, global::Terraria.Main self);

        /// <summary>
        /// frames and frameCounters are rectangular int[,] arrays, unlike the int[] arrays of
        /// UpdateOwlCageFrame below, so a handler for one cannot take the other's arguments; writes
        /// into the array cells are seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateDragonflyJarFrame(orig_mfwh_UpdateDragonflyJarFrame orig, int[,] frames, int[,] frameCounters, int style, int variation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateDragonflyJarFrames(orig_mfwh_UpdateDragonflyJarFrames orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateInvasion(orig_mfwh_UpdateInvasion orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateMenu(orig_mfwh_UpdateMenu orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateMinimapAnchors(orig_mfwh_UpdateMinimapAnchors orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateOceanWaterLineForAmbience(orig_mfwh_UpdateOceanWaterLineForAmbience orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateOldNPCShop(orig_mfwh_UpdateOldNPCShop orig);

        /// <summary>
        /// The one-dimensional int[] arrays are references, so a handler that changes an element
        /// before or after calling orig changes the caller's array too; style is a plain int copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateOwlCageFrame(orig_mfwh_UpdateOwlCageFrame orig, int[] frames, int[] frameCounters, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateOwlCageFrames(orig_mfwh_UpdateOwlCageFrames orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateParticleSystems_UI(orig_mfwh_UpdateParticleSystems_UI orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateParticleSystems_World(orig_mfwh_UpdateParticleSystems_World orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateSceneMetrics(orig_mfwh_UpdateSceneMetrics orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateServer(orig_mfwh_UpdateServer orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateSettingUnlocks(orig_mfwh_UpdateSettingUnlocks orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateSlimeRainWarning(orig_mfwh_UpdateSlimeRainWarning orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateTime(orig_mfwh_UpdateTime orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateTimeRate(orig_mfwh_UpdateTimeRate orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateTime_SpawnTownNPCs(orig_mfwh_UpdateTime_SpawnTownNPCs orig);

        /// <summary>
        /// stopEvents is ref, as in UpdateTime_StartNight below; a handler that reads it after
        /// calling orig sees orig's write, and one that writes it before calling orig changes the
        /// value orig starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateTime_StartDay(orig_mfwh_UpdateTime_StartDay orig, ref bool stopEvents);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateTime_StartNight(orig_mfwh_UpdateTime_StartNight orig, ref bool stopEvents);

        /// <summary>
        /// Unlike Update above there is no self here; the GameTime object is the same one the
        /// caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateUIStates(orig_mfwh_UpdateUIStates orig, global::Microsoft.Xna.Framework.GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateViewZoomKeys(orig_mfwh_UpdateViewZoomKeys orig, global::Terraria.Main self);

        /// <summary>
        /// currentDayRateIteration is an int copy, so changing it before forwarding affects only
        /// what orig receives, not the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWeather(orig_mfwh_UpdateWeather orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWindyDayState(orig_mfwh_UpdateWindyDayState orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorldPreparationState(orig_mfwh_UpdateWorldPreparationState orig);

        /// <summary>
        /// This delegate and the UpdateWorld_ delegates after it take only orig and self, so a
        /// handler can run code before or after orig on the same Main instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_Dust(orig_mfwh_UpdateWorld_Dust orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_FloatingText(orig_mfwh_UpdateWorld_FloatingText orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_Gores(orig_mfwh_UpdateWorld_Gores orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_Items(orig_mfwh_UpdateWorld_Items orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_NPCs(orig_mfwh_UpdateWorld_NPCs orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_Players(orig_mfwh_UpdateWorld_Players orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_Projectiles(orig_mfwh_UpdateWorld_Projectiles orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_ServerOrClient(orig_mfwh_UpdateWorld_ServerOrClient orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_SpawnNPCs(orig_mfwh_UpdateWorld_SpawnNPCs orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_Time(orig_mfwh_UpdateWorld_Time orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_WorldGenAndInvasion(orig_mfwh_UpdateWorld_WorldGenAndInvasion orig, global::Terraria.Main self);

        /// <summary>
        /// value is a long, so amounts beyond int's range arrive intact: 3,000,000,000 fits a long
        /// but exceeds int.MaxValue of 2,147,483,647, and casting it to int in an unchecked context
        /// would wrap it to -1,294,967,296. The caller gets whatever string the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_ValueToCoins(orig_mfwh_ValueToCoins orig, long value);

        /// <summary>
        /// The suffixes _int_int and _int_int_bool keep the two WallLightAt delegate names apart,
        /// since a class cannot hold two nested types with the same name; each handler must use the
        /// delegate whose parameter list it matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_WallLightAt_int_int(orig_mfwh_WallLightAt_int_int orig, int i, int j);

        /// <summary>
        /// showInvisibleWalls is the only parameter separating this signature from the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_WallLightAt_int_int_bool(orig_mfwh_WallLightAt_int_int_bool orig, int i, int j, bool showInvisibleWalls);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_WeGameRequireExitGame(orig_mfwh_WeGameRequireExitGame orig);

        /// <summary>
        /// Takes two WorldFileData references and returns an int; forwarding data1 and data2 to
        /// orig in swapped order still compiles, because both share one type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_WorldListSortMethod(orig_mfwh_WorldListSortMethod orig, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_WriteFancyWorldLoadErrorToConsole(orig_mfwh_WriteFancyWorldLoadErrorToConsole orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_YouCanSleepNow(orig_mfwh_YouCanSleepNow orig, global::Terraria.Main self);

        /// <summary>
        /// worldSize is a string reference; a handler can inspect it or hand orig a different
        /// string, and must allow for null if a caller passes null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_autoCreate(orig_mfwh_autoCreate orig, global::Terraria.Main self, string worldSize);

        /// <summary>
        /// Color is a struct passed by value, so changes a handler makes to newColor reach the
        /// caller only through the returned Color; R, G, B and A are separate float copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_buffColor(orig_mfwh_buffColor orig, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_checkHalloween(orig_mfwh_checkHalloween orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_checkXMas(orig_mfwh_checkXMas orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_clrInput(orig_mfwh_clrInput orig);

        /// <summary>
        /// From here to the end, each delegate takes orig alone and returns one value, so a handler
        /// can return orig's value, a changed copy of it, or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.AchievementAdvisor hook_mfwh_get_AchievementAdvisor(orig_mfwh_get_AchievementAdvisor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementManager hook_mfwh_get_Achievements(orig_mfwh_get_Achievements orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.INetDiagnosticsUI hook_mfwh_get_ActiveNetDiagnosticsUI(orig_mfwh_get_ActiveNetDiagnosticsUI orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_get_BlackFadeDist(orig_mfwh_get_BlackFadeDist orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_CanShowInfoAccs(orig_mfwh_get_CanShowInfoAccs orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_CanUpdateGameplay(orig_mfwh_get_CanUpdateGameplay orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_ChatLineWidthLimit(orig_mfwh_get_ChatLineWidthLimit orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_ChestOrShopUIVisible(orig_mfwh_get_ChestOrShopUIVisible orig);

        /// <summary>
        /// SamplerState is a class, so a handler that returns orig's result hands back that same
        /// object rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState hook_mfwh_get_DefaultSamplerState(orig_mfwh_get_DefaultSamplerState orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_get_Difficulty(orig_mfwh_get_Difficulty orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_GameMode(orig_mfwh_get_GameMode orig);

        /// <summary>
        /// The result is a uint, so it cannot be negative and reaches at most 4,294,967,295; a
        /// handler that computes it with int arithmetic needs an explicit cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_mfwh_get_GameUpdateCount(orig_mfwh_get_GameUpdateCount orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_GamepadDisableCursorItemIcon(orig_mfwh_get_GamepadDisableCursorItemIcon orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_HasSmartInteractTarget(orig_mfwh_get_HasSmartInteractTarget orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_HasSpaceForControllerAchievementAdvisor(orig_mfwh_get_HasSpaceForControllerAchievementAdvisor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_HorizonPhase(orig_mfwh_get_HorizonPhase orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_HoveringAnInteractable(orig_mfwh_get_HoveringAnInteractable orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_InPipBanner(orig_mfwh_get_InPipBanner orig);
    }
}

#pragma warning restore CS0108 // hides inherited member
