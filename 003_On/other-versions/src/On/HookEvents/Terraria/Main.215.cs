/*
 * Declares, inside a partial static Main class, a run of delegate types whose signatures all
 * follow one shape: a sender named instanceAsSender, an originalMethod of the
 * OriginalMethodDelegate type nested in the matching event-args class, then that target's own
 * parameters, returning that same event-args type. The sender is typed as global::Terraria.Main in
 * some delegates and as plain object in others, so only the former hand a handler a Main without a
 * cast. Every delegate carries EditorBrowsable(Never), which hides it from editor completion lists
 * but not from the compiler. The Rectangle and Vector2 aliases bind to the XNA structs, and the
 * Terraria.ID import supplies TeleportationSide.
 */
using System.ComponentModel;
using Terraria.ID;
using Rectangle = Microsoft.Xna.Framework.Rectangle;
using Vector2 = Microsoft.Xna.Framework.Vector2;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Carries only the object-typed sender and the original-method delegate, so any outcome
        /// has to travel back in the returned SetDisplayMonitorEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs orig_InvokeSetDisplayMonitor(object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The fullscreen flag is a plain bool passed by value, so reassigning it inside a handler
        /// never changes the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetFullScreenEventArgs orig_InvokeSetFullScreen(object instanceAsSender, global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate originalMethod, bool fullscreen);

        /// <summary>
        /// Pairs the XNA GraphicsProfile value with a separate forceSet flag; both are value types
        /// copied into the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs orig_InvokeSetGraphicsProfile(object instanceAsSender, global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);

        /// <summary>
        /// No target arguments; the sender is typed object, so the signature does not require a
        /// Main instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs orig_InvokeSetGraphicsProfileInternal(object instanceAsSender, global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed as Terraria.Main, and position is the aliased XNA Vector2 struct,
        /// copied by value along with the float xAnchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs orig_InvokeSetIMEPanelAnchor(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate originalMethod, Vector2 position, float xAnchor);

        /// <summary>
        /// Has two senders: instanceAsSender and a separate object sender paired with the XNA
        /// PreparingDeviceSettingsEventArgs e, which must not be confused with each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs orig_InvokeSetMonitorOnce(object instanceAsSender, global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate originalMethod, object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);

        /// <summary>
        /// Takes an index and a type as two ints with a Main-typed sender; the signature enforces
        /// no range on either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetMouseNPCEventArgs orig_InvokeSetMouseNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate originalMethod, int index, int type);

        /// <summary>
        /// No target arguments, but the sender is typed as Terraria.Main rather than object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs orig_InvokeSetMouseNPC_ToHousingQuery(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A single int index with an object sender; nothing in the signature rules out negative
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs orig_InvokeSetNPCShopIndex(object instanceAsSender, global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate originalMethod, int index);

        /// <summary>
        /// Takes one int, mPlayers, and a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetNetPlayersEventArgs orig_InvokeSetNetPlayers(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate originalMethod, int mPlayers);

        /// <summary>
        /// Width and height are separate ints, so zero or negative sizes are not excluded by the
        /// type system.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetResolutionEventArgs orig_InvokeSetResolution(object instanceAsSender, global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate originalMethod, int width, int height);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetTileValueEventArgs orig_InvokeSetTileValue(object instanceAsSender, global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The initialSetup flag is passed by value alongside a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetTitleEventArgs orig_InvokeSetTitle(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate originalMethod, bool initialSetup);

        /// <summary>
        /// The world string is a reference that the signature does not keep from being null; cloud
        /// is a separate bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetWorldEventArgs orig_InvokeSetWorld(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate originalMethod, string world, bool cloud);

        /// <summary>
        /// Like the SetWorld delegate but without the cloud flag: only the world string follows the
        /// two shared parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetWorldNameEventArgs orig_InvokeSetWorldName(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate originalMethod, string world);

        /// <summary>
        /// No target arguments; the Main-typed sender gives a handler the instance directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs orig_InvokeSetupDrawInterfaceLayers(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments and an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetupTileMergeEventArgs orig_InvokeSetupTileMerge(object instanceAsSender, global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Tile coordinates arrive as two ints i and j; any bounds check against a grid has to
        /// happen outside this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs orig_InvokeShouldDrawBackgroundTileAt(object instanceAsSender, global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs orig_InvokeShouldDrawSurfaceBackground(object instanceAsSender, global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments; sender typed object, so nothing instance-specific is guaranteed to
        /// the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs orig_InvokeShouldNormalEventsBeAbleToStart(object instanceAsSender, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments and an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs orig_InvokeShouldShowInvisibleBlocksAndWalls(object instanceAsSender, global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments, with the sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs orig_InvokeShouldUpdateEntities(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes timeToSet as an int and setIsDayTime as a bool, both copied by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SkipToTimeEventArgs orig_InvokeSkipToTime(object instanceAsSender, global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate originalMethod, int timeToSet, bool setIsDayTime);

        /// <summary>
        /// List&lt;int&gt; is a reference type, so adding, removing or reordering entries through
        /// list is visible to every holder of that same list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs orig_InvokeSortBabyBirdProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> list);

        /// <summary>
        /// No target arguments; the Main-typed sender is the only input besides the original-method
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs orig_InvokeSortDrawCacheWorms(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// As with the baby-bird variant, the List&lt;int&gt; is shared by reference, so in-place
        /// sorting or edits reach the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs orig_InvokeSortStardustDragonProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> list);

        /// <summary>
        /// Combines an aliased Vector2 oldPosition, a float lerp and an int lerpSpeedupDelay, all
        /// value types copied in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs orig_InvokeStartCameraTransitionForPlayerTeleport(object instanceAsSender, global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate originalMethod, Vector2 oldPosition, float lerp, int lerpSpeedupDelay);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartClientGameplayEventArgs orig_InvokeStartClientGameplay(object instanceAsSender, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments; sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs orig_InvokeStartDrawingClouds(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A single int type selects what is started; the signature places no limit on its value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartInvasionEventArgs orig_InvokeStartInvasion(object instanceAsSender, global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate originalMethod, int type);

        /// <summary>
        /// strengthOverride is float?, so it may be null; reading .Value while HasValue is false
        /// throws InvalidOperationException, so handlers should test HasValue first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartRainEventArgs orig_InvokeStartRain(object instanceAsSender, global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate originalMethod, bool instant, float? strengthOverride, bool guaranteeCoinRain);

        /// <summary>
        /// The announce flag is the only target argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartSlimeRainEventArgs orig_InvokeStartSlimeRain(object instanceAsSender, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce);

        /// <summary>
        /// Takes only the instant flag, by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StopRainEventArgs orig_InvokeStopRain(object instanceAsSender, global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate originalMethod, bool instant);

        /// <summary>
        /// Mirrors StartSlimeRain with a single announce bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StopSlimeRainEventArgs orig_InvokeStopSlimeRain(object instanceAsSender, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce);

        /// <summary>
        /// No target arguments and an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SubmitSignTextEventArgs orig_InvokeSubmitSignText(object instanceAsSender, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SundialingEventArgs orig_InvokeSundialing(object instanceAsSender, global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The key string is the only target argument and may be null as far as the signature goes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SwapRandomEventArgs orig_InvokeSwapRandom(object instanceAsSender, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate originalMethod, string key);

        /// <summary>
        /// A single int mode with no range enforced by its type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SwitchNetModeEventArgs orig_InvokeSwitchNetMode(object instanceAsSender, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate originalMethod, int mode);

        /// <summary>
        /// Takes toWho as an int target selector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs orig_InvokeSyncAnInvasion(object instanceAsSender, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate originalMethod, int toWho);

        /// <summary>
        /// The widest signature here: an aliased XNA Rectangle, two ints, a float multiplier, the
        /// Terraria.ID TeleportationSide, and an aliased Vector2, with the structs copied by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TeleportEffectEventArgs orig_InvokeTeleportEffect(object instanceAsSender, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate originalMethod, Rectangle effectRect, int Style, int extraInfo, float dustCountMult, TeleportationSide side, Vector2 otherPosition);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs orig_InvokeToggleFullScreen(object instanceAsSender, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes one bool state by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs orig_InvokeToggleGameplayUpdates(object instanceAsSender, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate originalMethod, bool state);

        /// <summary>
        /// No target arguments, with a Terraria.Main sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs orig_InvokeToggleHorizonRenderer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Position is an aliased Vector2 copy, so changing it in a handler does not move the
        /// caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TriggerPingEventArgs orig_InvokeTriggerPing(object instanceAsSender, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate originalMethod, Vector2 position);

        /// <summary>
        /// The two bools are not ref or out, so a handler cannot report through
        /// movedAnItemToAllowCrafting; only the returned event args can carry a result back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs orig_InvokeTryAllowingToCraftRecipe(object instanceAsSender, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, bool movedAnItemToAllowCrafting);

        /// <summary>
        /// Takes an int and an XNA Color; Color is a struct, so the handler works on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs orig_InvokeTryApplyingPlayerStringColor(object instanceAsSender, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate originalMethod, int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);

        /// <summary>
        /// The mode parameter uses the PipPage type nested inside Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs orig_InvokeTryChangePipsPage(object instanceAsSender, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.PipPage mode);

        /// <summary>
        /// Takes a Projectile reference and an int itemIcon, with a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs orig_InvokeTryDespawningProjectile(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// Pairs the Projectile with a giveItem bool passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs orig_InvokeTryDespawningProjectile_ModifyBeforeKill(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, bool giveItem);

        /// <summary>
        /// Only the Projectile reference follows the shared parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs orig_InvokeTryDespawningProjectile_SpecialkillCode(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs orig_InvokeTryDisposingEverything(object instanceAsSender, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a single int npcIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs orig_InvokeTryFreeingElderSlime(object instanceAsSender, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// Despite the Try prefix there is no out parameter; two Item references, a Color, a float
        /// scale and a Vector2 offset go in, and results can only come back through the returned
        /// event args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryGetAmmoEventArgs orig_InvokeTryGetAmmo(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item sourceItem, global::Terraria.Item ammoItem, global::Microsoft.Xna.Framework.Color ammoColor, float ammoScale, Vector2 ammoOffset);

        /// <summary>
        /// Both ints are passed by value and neither is out, so any fetched time must be returned
        /// via the event args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs orig_InvokeTryGetBuffTime(object instanceAsSender, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate originalMethod, int buffSlotOnPlayer, int buffTimeValue);

        /// <summary>
        /// Takes one Projectile reference and an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs orig_InvokeTryInteractingWithMoneyTrough(object instanceAsSender, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// Same shape as the money trough delegate: one Projectile reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs orig_InvokeTryInteractingWithVoidLens(object instanceAsSender, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// Takes x and y as ints and a selectedNPC index, with a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryMovingNPCEventArgs orig_InvokeTryMovingNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int selectedNPC);

        /// <summary>
        /// Same Projectile and itemIcon pair as TryDespawningProjectile, but here the sender is
        /// typed object, not Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPettingEventArgs orig_InvokeTryPetting(object instanceAsSender, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>
        /// Takes displayHeight as a float; nothing in the type rules out zero or negative heights.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs orig_InvokeTryPickingDefaultUIScale(object instanceAsSender, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate originalMethod, float displayHeight);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs orig_InvokeTryPlayingCreditsRoll(object instanceAsSender, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes two ints, i and b, by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs orig_InvokeTryRemovingBuff(object instanceAsSender, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate originalMethod, int i, int b);

        /// <summary>
        /// Takes a slot index and a buffID, both ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs orig_InvokeTryRemovingBuff_CheckBuffHideMisc(object instanceAsSender, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate originalMethod, int slot, int buffID);

        /// <summary>
        /// The state parameter uses the WorldPreparationState type nested inside Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs orig_InvokeTrySetPreparationState(object instanceAsSender, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.WorldPreparationState state);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySupporting8KEventArgs orig_InvokeTrySupporting8K(object instanceAsSender, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The Item arrays are references, so element changes through my or other reach the caller,
        /// while the bool and slotOffset are copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs orig_InvokeTrySyncingItemArray(object instanceAsSender, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate originalMethod, bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);

        /// <summary>
        /// No target arguments and an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs orig_InvokeTrySyncingMyPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs orig_InvokeTryingToBulkCraft(object instanceAsSender, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments, with a Terraria.Main sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UnloadContentEventArgs orig_InvokeUnloadContent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments; sender typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs orig_InvokeUnlockedMaxHair(object instanceAsSender, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes the XNA GameTime object for the frame alongside a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateEventArgs orig_InvokeUpdate(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Takes one float y by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs orig_InvokeUpdateAtmosphereTransparencyToSkyColor(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate originalMethod, float y);

        /// <summary>
        /// No target arguments; sender typed as Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudioEventArgs orig_InvokeUpdateAudio(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No target arguments, with a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs orig_InvokeUpdateAudio_DecideOnNewMusic(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same bare shape as the other audio delegates: Main sender plus original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs orig_InvokeUpdateAudio_DecideOnTOWMusic(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Both overrides are nullable, int? and float?, so either may arrive as null independently
        /// of the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs orig_InvokeUpdateBGVisibility_BackLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate originalMethod, int? targetBiomeOverride, float? transitionAmountOverride);

        /// <summary>
        /// Shares the back-layer delegate's nullable override pair, so each may be null on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs orig_InvokeUpdateBGVisibility_FrontLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate originalMethod, int? targetBiomeOverride, float? transitionAmountOverride);

        /// <summary>
        /// Unlike the two preceding delegates, targetBiome and originalBiome are non-nullable ints,
        /// so null cannot be passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs orig_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate originalMethod, int targetBiome, int originalBiome);
    }
}
