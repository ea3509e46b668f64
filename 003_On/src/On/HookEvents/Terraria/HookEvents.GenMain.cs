using System.Runtime.Intrinsics.X86;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using OTAPI;
using Terraria;
using Terraria.Map;
using Terraria.Cinematics;
using System.Reflection.Emit;
using ModFramework.Plugins;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.DataStructures;
using Terraria.GameContent.Audio;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Ambience;
using Terraria.GameContent.Events;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.ResourceSets;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The EditorBrowsable Never attribute only hides this delegate from IntelliSense listings.
        /// Code that names it still compiles, so renaming or removing it still breaks any add-on
        /// that subscribes by type. Each hook returns its own EventArgs type rather than void, so a
        /// handler must hand back an instance of that exact type. The list is passed by reference,
        /// so if the handler changes it, the original routine sees the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs hook_InvokeSortBabyBirdProjectiles(orig_InvokeSortBabyBirdProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate originalMethod, System.Collections.Generic.List<int> list);

        /// <summary>
        /// The sender is typed as the game's Main, so the hooked routine belongs to a Main
        /// instance. It takes no further arguments, so a handler can only run the original, wrap
        /// it, or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs hook_InvokeSortDrawCacheWorms(orig_InvokeSortDrawCacheWorms orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This has the same shape as the baby bird sort hook. The list goes to both originalMethod
        /// and the handler, so any sort done before calling through affects what the original sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs hook_InvokeSortStardustDragonProjectiles(orig_InvokeSortStardustDragonProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate originalMethod, System.Collections.Generic.List<int> list);

        /// <summary>
        /// The sender here is object, not Main, so a handler cannot assume it can cast the sender
        /// to a game instance. The lerp and lerpSpeedupDelay values pass through unchanged unless
        /// the handler substitutes its own when calling the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs hook_InvokeStartCameraTransitionForPlayerTeleport(orig_InvokeStartCameraTransitionForPlayerTeleport orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartClientGameplayEventArgs hook_InvokeStartClientGameplay(orig_InvokeStartClientGameplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs hook_InvokeStartDrawingClouds(orig_InvokeStartDrawingClouds orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The type value is handed over as it stands. A handler that changes it before calling
        /// originalMethod starts a different invasion than the one requested.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartInvasionEventArgs hook_InvokeStartInvasion(orig_InvokeStartInvasion orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate originalMethod, int type);

        /// <summary>
        /// strengthOverride is nullable. A handler forwarding it must keep null as null, rather
        /// than turn it into zero, so the original can still tell "no override" apart from an
        /// explicit strength.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartRainEventArgs hook_InvokeStartRain(orig_InvokeStartRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate originalMethod, bool instant, float? strengthOverride, bool guaranteeCoinRain);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartSlimeRainEventArgs hook_InvokeStartSlimeRain(orig_InvokeStartSlimeRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StopRainEventArgs hook_InvokeStopRain(orig_InvokeStopRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate originalMethod, bool instant);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StopSlimeRainEventArgs hook_InvokeStopSlimeRain(orig_InvokeStopSlimeRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SubmitSignTextEventArgs hook_InvokeSubmitSignText(orig_InvokeSubmitSignText orig, object instanceAsSender, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SundialingEventArgs hook_InvokeSundialing(orig_InvokeSundialing orig, object instanceAsSender, global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The key string goes straight through. This declaration implies no check on an empty or
        /// null key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SwapRandomEventArgs hook_InvokeSwapRandom(orig_InvokeSwapRandom orig, object instanceAsSender, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate originalMethod, string key);

        /// <summary>
        /// The mode is forwarded as a plain int with no range enforced by the signature. Any value
        /// a handler passes on reaches the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SwitchNetModeEventArgs hook_InvokeSwitchNetMode(orig_InvokeSwitchNetMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate originalMethod, int mode);

        /// <summary>
        /// toWho is forwarded untouched. Changing it redirects the invasion sync to another
        /// recipient.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs hook_InvokeSyncAnInvasion(orig_InvokeSyncAnInvasion orig, object instanceAsSender, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate originalMethod, int toWho);

        /// <summary>
        /// This hook carries six arguments after the delegates. Their order must match the original
        /// routine, because a handler calling originalMethod passes them positionally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TeleportEffectEventArgs hook_InvokeTeleportEffect(orig_InvokeTeleportEffect orig, object instanceAsSender, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, Microsoft.Xna.Framework.Vector2 otherPosition);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs hook_InvokeToggleFullScreen(orig_InvokeToggleFullScreen orig, object instanceAsSender, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs hook_InvokeToggleGameplayUpdates(orig_InvokeToggleGameplayUpdates orig, object instanceAsSender, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate originalMethod, bool state);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs hook_InvokeToggleHorizonRenderer(orig_InvokeToggleHorizonRenderer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TriggerPingEventArgs hook_InvokeTriggerPing(orig_InvokeTriggerPing orig, object instanceAsSender, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Both bool flags are passed by value. Setting them inside the handler does not change the
        /// caller's copies unless the EventArgs type returns them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs hook_InvokeTryAllowingToCraftRecipe(orig_InvokeTryAllowingToCraftRecipe orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, bool movedAnItemToAllowCrafting);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs hook_InvokeTryApplyingPlayerStringColor(orig_InvokeTryApplyingPlayerStringColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate originalMethod, int playerStringColor, Microsoft.Xna.Framework.Color stringColor);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs hook_InvokeTryChangePipsPage(orig_InvokeTryChangePipsPage orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.PipPage mode);

        /// <summary>
        /// This uses an instance sender, like the two TryDespawningProjectile sub-hooks below. A
        /// handler on the outer hook that skips the original also skips any work the sub-hooks
        /// would intercept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs hook_InvokeTryDespawningProjectile(orig_InvokeTryDespawningProjectile orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// giveItem is forwarded as given. Flipping it before calling through changes only the
        /// original's view of the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs hook_InvokeTryDespawningProjectile_ModifyBeforeKill(orig_InvokeTryDespawningProjectile_ModifyBeforeKill orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, bool giveItem);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs hook_InvokeTryDespawningProjectile_SpecialkillCode(orig_InvokeTryDespawningProjectile_SpecialkillCode orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs hook_InvokeTryDisposingEverything(orig_InvokeTryDisposingEverything orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs hook_InvokeTryFreeingElderSlime(orig_InvokeTryFreeingElderSlime orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// The color, scale and offset are value types, so edits made in the handler reach the
        /// original only if the handler passes the edited values to originalMethod.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryGetAmmoEventArgs hook_InvokeTryGetAmmo(orig_InvokeTryGetAmmo orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item sourceItem, global::Terraria.Item ammoItem, Microsoft.Xna.Framework.Color ammoColor, float ammoScale, Microsoft.Xna.Framework.Vector2 ammoOffset);

        /// <summary>
        /// Both ints are passed by value. The hook cannot write a buff time back through these
        /// parameters; any result must travel in the returned EventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs hook_InvokeTryGetBuffTime(orig_InvokeTryGetBuffTime orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate originalMethod, int buffSlotOnPlayer, int buffTimeValue);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs hook_InvokeTryInteractingWithMoneyTrough(orig_InvokeTryInteractingWithMoneyTrough orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs hook_InvokeTryInteractingWithVoidLens(orig_InvokeTryInteractingWithVoidLens orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// The x and y coordinates and selectedNPC go through unchecked by this declaration.
        /// Out-of-range values reach the original as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryMovingNPCEventArgs hook_InvokeTryMovingNPC(orig_InvokeTryMovingNPC orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int selectedNPC);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPettingEventArgs hook_InvokeTryPetting(orig_InvokeTryPetting orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs hook_InvokeTryPickingDefaultUIScale(orig_InvokeTryPickingDefaultUIScale orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate originalMethod, float displayHeight);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs hook_InvokeTryPlayingCreditsRoll(orig_InvokeTryPlayingCreditsRoll orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// i and b are forwarded as given. The nested CheckBuffHideMisc hook below receives its own
        /// slot and buffID, which can differ from these.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs hook_InvokeTryRemovingBuff(orig_InvokeTryRemovingBuff orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate originalMethod, int i, int b);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs hook_InvokeTryRemovingBuff_CheckBuffHideMisc(orig_InvokeTryRemovingBuff_CheckBuffHideMisc orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate originalMethod, int slot, int buffID);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs hook_InvokeTrySetPreparationState(orig_InvokeTrySetPreparationState orig, object instanceAsSender, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.WorldPreparationState state);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySupporting8KEventArgs hook_InvokeTrySupporting8K(orig_InvokeTrySupporting8K orig, object instanceAsSender, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The arrays are references. Element changes made by the handler are visible to the
        /// original and to the caller, while slotOffset and syncedAnyInventoryContents are copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs hook_InvokeTrySyncingItemArray(orig_InvokeTrySyncingItemArray orig, object instanceAsSender, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate originalMethod, bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs hook_InvokeTrySyncingMyPlayer(orig_InvokeTrySyncingMyPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs hook_InvokeTryingToBulkCraft(orig_InvokeTryingToBulkCraft orig, object instanceAsSender, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UnloadContentEventArgs hook_InvokeUnloadContent(orig_InvokeUnloadContent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs hook_InvokeUnlockedMaxHair(orig_InvokeUnlockedMaxHair orig, object instanceAsSender, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook wraps the per-frame update, so a handler that never calls originalMethod stops
        /// every update that routine drives. The GameTime reference is shared with the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateEventArgs hook_InvokeUpdate(orig_InvokeUpdate orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.GameTime gameTime);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs hook_InvokeUpdateAtmosphereTransparencyToSkyColor(orig_InvokeUpdateAtmosphereTransparencyToSkyColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate originalMethod, float y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudioEventArgs hook_InvokeUpdateAudio(orig_InvokeUpdateAudio orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is a sub-step hook of the audio update. Skipping UpdateAudio itself means this hook
        /// may never fire.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs hook_InvokeUpdateAudio_DecideOnNewMusic(orig_InvokeUpdateAudio_DecideOnNewMusic orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs hook_InvokeUpdateAudio_DecideOnTOWMusic(orig_InvokeUpdateAudio_DecideOnTOWMusic orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Both overrides are nullable. null must stay null when forwarded, because zero is a real
        /// target biome and a real transition amount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs hook_InvokeUpdateBGVisibility_BackLayer(orig_InvokeUpdateBGVisibility_BackLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate originalMethod, int? targetBiomeOverride, float? transitionAmountOverride);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs hook_InvokeUpdateBGVisibility_FrontLayer(orig_InvokeUpdateBGVisibility_FrontLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate originalMethod, int? targetBiomeOverride, float? transitionAmountOverride);

        /// <summary>
        /// targetBiome and originalBiome are plain ints forwarded in this order. Swapping them
        /// changes which variant swap the original checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs hook_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap(orig_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate originalMethod, int targetBiome, int originalBiome);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs hook_InvokeUpdateCameraLerp(orig_InvokeUpdateCameraLerp orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs hook_InvokeUpdateCameraPan(orig_InvokeUpdateCameraPan orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateClientEventArgs hook_InvokeUpdateClient(orig_InvokeUpdateClient orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs hook_InvokeUpdateCreativeGameModeOverride(orig_InvokeUpdateCreativeGameModeOverride orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs hook_InvokeUpdateDisplaySettings(orig_InvokeUpdateDisplaySettings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The frame arrays are two-dimensional and shared by reference. The style and variation
        /// values are not checked against the array bounds here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs hook_InvokeUpdateDragonflyJarFrame(orig_InvokeUpdateDragonflyJarFrame orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate originalMethod, int[,] frames, int[,] frameCounters, int style, int variation);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs hook_InvokeUpdateDragonflyJarFrames(orig_InvokeUpdateDragonflyJarFrames orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateInvasionEventArgs hook_InvokeUpdateInvasion(orig_InvokeUpdateInvasion orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateMenuEventArgs hook_InvokeUpdateMenu(orig_InvokeUpdateMenu orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs hook_InvokeUpdateMinimapAnchors(orig_InvokeUpdateMinimapAnchors orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs hook_InvokeUpdateOceanWaterLineForAmbience(orig_InvokeUpdateOceanWaterLineForAmbience orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate originalMethod);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs hook_InvokeUpdateOldNPCShop(orig_InvokeUpdateOldNPCShop orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The arrays are one-dimensional, unlike the dragonfly jar hook. Handlers written for one
        /// cannot be reused for the other without changing the indexing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs hook_InvokeUpdateOwlCageFrame(orig_InvokeUpdateOwlCageFrame orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate originalMethod, int[] frames, int[] frameCounters, int style);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs hook_InvokeUpdateOwlCageFrames(orig_InvokeUpdateOwlCageFrames orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate originalMethod);

    }
}
