/*
 * Declares one delegate type for each hookable member of the game's Main class, each shaped as a
 * hook handler. The first parameter is an orig delegate typed for that same member. A
 * global::Terraria.Main self follows when the member works on an instance, then come the member's
 * own parameters, and the return type matches the member's. A handler written against one of these
 * types gets orig together with the call's arguments, so it can run orig with the same or changed
 * arguments, skip it, or change what comes back. The types share no state and need no call order
 * among them, and each pairs only with its own orig type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Steamworks;
using Terraria;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.Achievements;
using Terraria.DataStructures;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Metadata;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Server;
using Terraria.Social;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria;

public static partial class Main
{
    /// <summary>
    /// EditorBrowsable(Never) only hides the type from completion lists in editors that honour it;
    /// it changes nothing at compile time or run time. The self parameter is spelled
    /// global::Terraria.Main because inside namespace On.Terraria the name Terraria resolves to
    /// On.Terraria, so Terraria.Main or plain Main would mean this static class. The list arrives
    /// as the caller's own reference, so a handler that reorders it before or after orig changes
    /// what the caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SortStardustDragonProjectiles(orig_mfwh_SortStardustDragonProjectiles orig, global::Terraria.Main self, List<int> list);
    /// <summary>
    /// There is no self parameter, so a handler gets no Main instance; the same holds wherever the
    /// second parameter is not self. oldPosition, lerp and lerpSpeedupDelay arrive as copies, so
    /// changing them inside a handler affects only what it forwards to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StartCameraTransitionForPlayerTeleport(orig_mfwh_StartCameraTransitionForPlayerTeleport orig, Vector2 oldPosition, float lerp, int lerpSpeedupDelay);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StartClientGameplay(orig_mfwh_StartClientGameplay orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StartDrawingClouds(orig_mfwh_StartDrawingClouds orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StartInvasion(orig_mfwh_StartInvasion orig, int type);
    /// <summary>
    /// strengthOverride is a float?, so null is a valid argument. A handler that computes with it
    /// must check HasValue first, or forward it untouched so that orig sees the same null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StartRain(orig_mfwh_StartRain orig, bool instant, float? strengthOverride, bool guaranteeCoinRain);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StartSlimeRain(orig_mfwh_StartSlimeRain orig, bool announce);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StopRain(orig_mfwh_StopRain orig, bool instant);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_StopSlimeRain(orig_mfwh_StopSlimeRain orig, bool announce);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SubmitSignText(orig_mfwh_SubmitSignText orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Sundialing(orig_mfwh_Sundialing orig);
    /// <summary>
    /// The return type is IDisposable, so a handler must hand back an object. Returning what orig
    /// returned keeps the caller's object, and returning anything else gives the caller that object
    /// instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IDisposable hook_mfwh_SwapRandom(orig_mfwh_SwapRandom orig, string key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SwitchNetMode(orig_mfwh_SwitchNetMode orig, int mode);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_SyncAnInvasion(orig_mfwh_SyncAnInvasion orig, int toWho);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TeleportEffect(orig_mfwh_TeleportEffect orig, Rectangle effectRect, int Style, int extraInfo, float dustCountMult, TeleportationSide side, Vector2 otherPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ToggleFullScreen(orig_mfwh_ToggleFullScreen orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ToggleGameplayUpdates(orig_mfwh_ToggleGameplayUpdates orig, bool state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ToggleHorizonRenderer(orig_mfwh_ToggleHorizonRenderer orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TriggerPing(orig_mfwh_TriggerPing orig, Vector2 position);
    /// <summary>
    /// C# requires movedAnItemToAllowCrafting to be assigned before a handler returns normally.
    /// Passing the handler's own out variable to orig and returning orig's result meets that rule.
    /// The bool result and the out flag are separate values, so a handler that changes one has to
    /// decide whether the other still fits.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryAllowingToCraftRecipe(orig_mfwh_TryAllowingToCraftRecipe orig, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_mfwh_TryApplyingPlayerStringColor(orig_mfwh_TryApplyingPlayerStringColor orig, int playerStringColor, Color stringColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryChangePipsPage(orig_mfwh_TryChangePipsPage orig, global::Terraria.Main.PipPage mode);
    /// <summary>
    /// This is an instance form with an int result: the handler gets self, the Projectile and
    /// itemIcon, and must return an int. The next two delegates extend this name with a suffix, and
    /// each has its own orig type and is attached on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_TryDespawningProjectile(orig_mfwh_TryDespawningProjectile orig, global::Terraria.Main self, global::Terraria.Projectile proj, int itemIcon);
    /// <summary>
    /// giveItem is passed by ref, so whatever the handler writes is what the caller reads after the
    /// call. A value orig writes is visible to the handler once orig returns, so reading giveItem
    /// after orig shows orig's choice, and writing it afterwards replaces that choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryDespawningProjectile_ModifyBeforeKill(orig_mfwh_TryDespawningProjectile_ModifyBeforeKill orig, global::Terraria.Main self, global::Terraria.Projectile proj, ref bool giveItem);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryDespawningProjectile_SpecialkillCode(orig_mfwh_TryDespawningProjectile_SpecialkillCode orig, global::Terraria.Main self, global::Terraria.Projectile proj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryDisposingEverything(orig_mfwh_TryDisposingEverything orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryFreeingElderSlime(orig_mfwh_TryFreeingElderSlime orig, int npcIndex);
    /// <summary>
    /// ammoItem, ammoColor, ammoScale and ammoOffset are all out parameters and each needs a value
    /// on every normal return path, even when the handler returns false. Passing all four straight
    /// through to orig is the shortest way to satisfy that.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryGetAmmo(orig_mfwh_TryGetAmmo orig, global::Terraria.Main self, global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out Color ammoColor, out float ammoScale, out Vector2 ammoOffset);
    /// <summary>
    /// buffTimeValue must be set before returning. A handler that skips orig still has to assign
    /// it, for example 0 together with a false result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryGetBuffTime(orig_mfwh_TryGetBuffTime orig, int buffSlotOnPlayer, out int buffTimeValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_TryInteractingWithMoneyTrough(orig_mfwh_TryInteractingWithMoneyTrough orig, global::Terraria.Projectile proj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_TryInteractingWithVoidLens(orig_mfwh_TryInteractingWithVoidLens orig, global::Terraria.Projectile proj);
    /// <summary>
    /// x, y and selectedNPC arrive as int copies next to self, so a handler can call orig with
    /// remapped values without touching the caller's variables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryMovingNPC(orig_mfwh_TryMovingNPC orig, global::Terraria.Main self, int x, int y, int selectedNPC);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_TryPetting(orig_mfwh_TryPetting orig, global::Terraria.Projectile proj, int itemIcon);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryPickingDefaultUIScale(orig_mfwh_TryPickingDefaultUIScale orig, float displayHeight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryPlayingCreditsRoll(orig_mfwh_TryPlayingCreditsRoll orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryRemovingBuff(orig_mfwh_TryRemovingBuff orig, int i, int b);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TryRemovingBuff_CheckBuffHideMisc(orig_mfwh_TryRemovingBuff_CheckBuffHideMisc orig, int slot, int buffID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TrySetPreparationState(orig_mfwh_TrySetPreparationState orig, global::Terraria.Main.WorldPreparationState state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TrySupporting8K(orig_mfwh_TrySupporting8K orig);
    /// <summary>
    /// syncedAnyInventoryContents is a ref bool that carries the caller's current value in, so it
    /// may already be true when the handler starts. Assigning false would erase that true, while
    /// setting only true never clears it. my and other are array references, so element writes to
    /// either reach the caller. slotOffset is a plain int copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TrySyncingItemArray(orig_mfwh_TrySyncingItemArray orig, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_TrySyncingMyPlayer(orig_mfwh_TrySyncingMyPlayer orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_TryingToBulkCraft(orig_mfwh_TryingToBulkCraft orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UnloadContent(orig_mfwh_UnloadContent orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_UnlockedMaxHair(orig_mfwh_UnlockedMaxHair orig);
    /// <summary>
    /// This is an instance hook that also carries the GameTime. A handler that skips orig leaves
    /// the wrapped call unrun for that frame's invocation, and one that calls orig twice runs it
    /// twice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Update(orig_mfwh_Update orig, global::Terraria.Main self, GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateAtmosphereTransparencyToSkyColor(orig_mfwh_UpdateAtmosphereTransparencyToSkyColor orig, float y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateAudio(orig_mfwh_UpdateAudio orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateAudio_DecideOnNewMusic(orig_mfwh_UpdateAudio_DecideOnNewMusic orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateAudio_DecideOnTOWMusic(orig_mfwh_UpdateAudio_DecideOnTOWMusic orig, global::Terraria.Main self);
    /// <summary>
    /// targetBiomeOverride (int?) and transitionAmountOverride (float?) can each be null
    /// independently. A handler therefore has to cope with all four null and non-null combinations,
    /// or forward both unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateBGVisibility_BackLayer(orig_mfwh_UpdateBGVisibility_BackLayer orig, global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateBGVisibility_FrontLayer(orig_mfwh_UpdateBGVisibility_FrontLayer orig, global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);
    /// <summary>
    /// The bool result comes from two int arguments. Both are copies, so a handler can swap or
    /// remap targetBiome and originalBiome before calling orig without changing the caller's
    /// values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(orig_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap orig, global::Terraria.Main self, int targetBiome, int originalBiome);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateCameraLerp(orig_mfwh_UpdateCameraLerp orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateCameraPan(orig_mfwh_UpdateCameraPan orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateClient(orig_mfwh_UpdateClient orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateCreativeGameModeOverride(orig_mfwh_UpdateCreativeGameModeOverride orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateDisplaySettings(orig_mfwh_UpdateDisplaySettings orig, global::Terraria.Main self);
    /// <summary>
    /// frames and frameCounters are two-dimensional int arrays passed as references, so element
    /// writes made by a handler or by orig persist for the caller. style and variation are plain
    /// copies that a handler can change before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateDragonflyJarFrame(orig_mfwh_UpdateDragonflyJarFrame orig, int[,] frames, int[,] frameCounters, int style, int variation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateDragonflyJarFrames(orig_mfwh_UpdateDragonflyJarFrames orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateInvasion(orig_mfwh_UpdateInvasion orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateMenu(orig_mfwh_UpdateMenu orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateMinimapAnchors(orig_mfwh_UpdateMinimapAnchors orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateOceanWaterLineForAmbience(orig_mfwh_UpdateOceanWaterLineForAmbience orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateOldNPCShop(orig_mfwh_UpdateOldNPCShop orig);
    /// <summary>
    /// This is the one-dimensional counterpart of the dragonfly jar signature. frames and
    /// frameCounters are int[] references shared with the caller, and style is a plain int copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateOwlCageFrame(orig_mfwh_UpdateOwlCageFrame orig, int[] frames, int[] frameCounters, int style);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateOwlCageFrames(orig_mfwh_UpdateOwlCageFrames orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateParticleSystems_UI(orig_mfwh_UpdateParticleSystems_UI orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateParticleSystems_World(orig_mfwh_UpdateParticleSystems_World orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateSceneMetrics(orig_mfwh_UpdateSceneMetrics orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateServer(orig_mfwh_UpdateServer orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateSettingUnlocks(orig_mfwh_UpdateSettingUnlocks orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateSlimeRainWarning(orig_mfwh_UpdateSlimeRainWarning orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateTime(orig_mfwh_UpdateTime orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateTimeRate(orig_mfwh_UpdateTimeRate orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateTime_SpawnTownNPCs(orig_mfwh_UpdateTime_SpawnTownNPCs orig);
    /// <summary>
    /// stopEvents is a ref bool, so a handler can read the value the caller passed in and also set
    /// the value the caller reads back. StartNight just below has the same shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateTime_StartDay(orig_mfwh_UpdateTime_StartDay orig, ref bool stopEvents);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateTime_StartNight(orig_mfwh_UpdateTime_StartNight orig, ref bool stopEvents);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateUIStates(orig_mfwh_UpdateUIStates orig, GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateViewZoomKeys(orig_mfwh_UpdateViewZoomKeys orig, global::Terraria.Main self);
    /// <summary>
    /// currentDayRateIteration is an int copy next to GameTime, so a handler can forward a
    /// different value to orig without changing the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWeather(orig_mfwh_UpdateWeather orig, global::Terraria.Main self, GameTime gameTime, int currentDayRateIteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWindyDayState(orig_mfwh_UpdateWindyDayState orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorldPreparationState(orig_mfwh_UpdateWorldPreparationState orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_Dust(orig_mfwh_UpdateWorld_Dust orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_FloatingText(orig_mfwh_UpdateWorld_FloatingText orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_Gores(orig_mfwh_UpdateWorld_Gores orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_Items(orig_mfwh_UpdateWorld_Items orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_NPCs(orig_mfwh_UpdateWorld_NPCs orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_Players(orig_mfwh_UpdateWorld_Players orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_Projectiles(orig_mfwh_UpdateWorld_Projectiles orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_ServerOrClient(orig_mfwh_UpdateWorld_ServerOrClient orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_SpawnNPCs(orig_mfwh_UpdateWorld_SpawnNPCs orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_Time(orig_mfwh_UpdateWorld_Time orig, global::Terraria.Main self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_UpdateWorld_WorldGenAndInvasion(orig_mfwh_UpdateWorld_WorldGenAndInvasion orig, global::Terraria.Main self);
    /// <summary>
    /// The parameter is a long and the result a string. A long holds amounts above int.MaxValue
    /// (2,147,483,647), so a handler that narrows value to int can overflow; 3,000,000,000 cast
    /// unchecked to int becomes -1,294,967,296.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_mfwh_ValueToCoins(orig_mfwh_ValueToCoins orig, long value);
    /// <summary>
    /// WallLightAt has two overloads, and a nested type name cannot repeat within one class. The
    /// parameter types are therefore appended to each name: _int_int for (i, j) and _int_int_bool
    /// for (i, j, showInvisibleWalls).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_WallLightAt_int_int(orig_mfwh_WallLightAt_int_int orig, int i, int j);
    /// <summary>
    /// This type pairs only with orig_mfwh_WallLightAt_int_int_bool. Its orig type and parameter
    /// list differ from the two-int form, so a handler written for one cannot be used for the
    /// other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_WallLightAt_int_int_bool(orig_mfwh_WallLightAt_int_int_bool orig, int i, int j, bool showInvisibleWalls);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_WeGameRequireExitGame(orig_mfwh_WeGameRequireExitGame orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_WorldListSortMethod(orig_mfwh_WorldListSortMethod orig, WorldFileData data1, WorldFileData data2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_WriteFancyWorldLoadErrorToConsole(orig_mfwh_WriteFancyWorldLoadErrorToConsole orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_mfwh_YouCanSleepNow(orig_mfwh_YouCanSleepNow orig, global::Terraria.Main self);
	/// <summary>
	/// Declarations follow ordinal name order, in which uppercase letters sort before lowercase.
	/// That is why autoCreate and the names after it come after YouCanSleepNow. worldSize is passed
	/// as a string, not a number.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_autoCreate(orig_mfwh_autoCreate orig, global::Terraria.Main self, string worldSize);
	/// <summary>
	/// Color is a value type, so newColor is a copy. Changes to it inside a handler reach the
	/// caller only through the returned Color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_mfwh_buffColor(orig_mfwh_buffColor orig, Color newColor, float R, float G, float B, float A);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_checkHalloween(orig_mfwh_checkHalloween orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_checkXMas(orig_mfwh_checkXMas orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_clrInput(orig_mfwh_clrInput orig);
    /// <summary>
    /// In C#, get_X is the name of the getter for property X, so get_ names these getter hooks.
    /// Each takes only orig, with no self, and returns the property's type, here
    /// AchievementAdvisor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementAdvisor hook_mfwh_get_AchievementAdvisor(orig_mfwh_get_AchievementAdvisor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate AchievementManager hook_mfwh_get_Achievements(orig_mfwh_get_Achievements orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate INetDiagnosticsUI hook_mfwh_get_ActiveNetDiagnosticsUI(orig_mfwh_get_ActiveNetDiagnosticsUI orig);
    /// <summary>
    /// This float getter takes no arguments. Whatever a handler returns, whether orig() scaled or a
    /// fixed number, is the property's value for that read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_mfwh_get_BlackFadeDist(orig_mfwh_get_BlackFadeDist orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_CanShowInfoAccs(orig_mfwh_get_CanShowInfoAccs orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_CanUpdateGameplay(orig_mfwh_get_CanUpdateGameplay orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_ChatLineWidthLimit(orig_mfwh_get_ChatLineWidthLimit orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_ChestOrShopUIVisible(orig_mfwh_get_ChestOrShopUIVisible orig);
    /// <summary>
    /// SamplerState is a reference type. Returning orig's result gives back that same instance, and
    /// returning another instance hands every reader of this getter the handler's object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate SamplerState hook_mfwh_get_DefaultSamplerState(orig_mfwh_get_DefaultSamplerState orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_mfwh_get_Difficulty(orig_mfwh_get_Difficulty orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_GameMode(orig_mfwh_get_GameMode orig);
    /// <summary>
    /// The result is a uint. Unchecked addition wraps past 4,294,967,295 back to 0, so a handler
    /// that adds an offset to orig() can return a smaller number than orig did.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_mfwh_get_GameUpdateCount(orig_mfwh_get_GameUpdateCount orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_GamepadDisableCursorItemIcon(orig_mfwh_get_GamepadDisableCursorItemIcon orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_HasSmartInteractTarget(orig_mfwh_get_HasSmartInteractTarget orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_HasSpaceForControllerAchievementAdvisor(orig_mfwh_get_HasSpaceForControllerAchievementAdvisor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_mfwh_get_HorizonPhase(orig_mfwh_get_HorizonPhase orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_HoveringAnInteractable(orig_mfwh_get_HoveringAnInteractable orig);
    /// <summary>
    /// This is the last getter hook and returns a bool. Like the others it is a plain delegate
    /// type, so any method or lambda that takes orig and returns a bool can serve as its handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_get_InPipBanner(orig_mfwh_get_InPipBanner orig);
}
