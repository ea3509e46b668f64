/*
 * Declares, inside a partial static class, a set of delegate types, each shaped like an Invoke
 * call for one named operation whose EventArgs type sits under HookEvents.Terraria.Main. Every
 * delegate takes its arguments in the same order: the sender first, then that EventArgs type's own
 * OriginalMethodDelegate, then the operation's arguments as declared. Every delegate returns that
 * same EventArgs object, so code bound to one of these types gets the arguments and a handle on
 * the original method, and hands back a single result object. The sender is typed as Terraria.Main
 * for some operations and as object for others. Each declaration is marked EditorBrowsable Never,
 * which hides it from IntelliSense listings but changes nothing about how it compiles or binds.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Only the sender and the original-method delegate are passed here. Anything the call
        /// works on has to come from the Terraria.Main instance given as sender or from state
        /// outside this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs orig_InvokeSetMouseNPC_ToHousingQuery(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Here the sender is typed as object. Code that needs Terraria.Main members must cast it
        /// first, and a cast with "as" yields null on a mismatch, so check before use. The int
        /// index is copied in by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs orig_InvokeSetNPCShopIndex(object instanceAsSender, global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate originalMethod, int index);
        /// <summary>
        /// The single int is passed by value, so a target that reassigns mPlayers does not change
        /// the caller's variable. Only the returned EventArgs can carry a result back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetNetPlayersEventArgs orig_InvokeSetNetPlayers(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate originalMethod, int mPlayers);
        /// <summary>
        /// Width comes before height. Both are int, so swapping them at a call site still compiles
        /// but passes the wrong values, and the declared order has to be followed by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetResolutionEventArgs orig_InvokeSetResolution(object instanceAsSender, global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate originalMethod, int width, int height);
        /// <summary>
        /// Takes no arguments besides the object sender and the original-method delegate. The
        /// returned SetTileValueEventArgs is the only output this shape defines.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetTileValueEventArgs orig_InvokeSetTileValue(object instanceAsSender, global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Main-typed sender with one bool flag. As a value type, initialSetup is copied, so the
        /// callee sees the value it had at call time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetTitleEventArgs orig_InvokeSetTitle(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate originalMethod, bool initialSetup);
        /// <summary>
        /// The string comes before the bool. Nothing in this signature rejects a null world string,
        /// so code reading it should not assume it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetWorldEventArgs orig_InvokeSetWorld(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate originalMethod, string world, bool cloud);
        /// <summary>
        /// Same sender and string shape as the SetWorld delegate above, minus the cloud flag. The
        /// two are separate types, so an instance of one can't be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetWorldNameEventArgs orig_InvokeSetWorldName(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate originalMethod, string world);
        /// <summary>
        /// No operation arguments. The sender is typed Terraria.Main, so a target can reach
        /// instance members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs orig_InvokeSetupDrawInterfaceLayers(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Object-typed sender with no further arguments. Any Main state the call needs must be
        /// reached some other way than through a typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetupTileMergeEventArgs orig_InvokeSetupTileMerge(object instanceAsSender, global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The i and j coordinates are plain ints in that order. Swapping them compiles silently,
        /// so callers must keep i first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs orig_InvokeShouldDrawBackgroundTileAt(object instanceAsSender, global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Despite the Should prefix, this returns the EventArgs object, not a bool. Any yes or no
        /// answer has to be read from members of ShouldDrawSurfaceBackgroundEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs orig_InvokeShouldDrawSurfaceBackground(object instanceAsSender, global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// As with the other Should delegates, the decision comes back inside the returned
        /// EventArgs object rather than as a bool return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs orig_InvokeShouldNormalEventsBeAbleToStart(object instanceAsSender, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same no-argument, object-sender shape as the two delegates above. Only the EventArgs and
        /// OriginalMethodDelegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs orig_InvokeShouldShowInvisibleBlocksAndWalls(object instanceAsSender, global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike the neighbouring Should delegates, this one types its sender as Terraria.Main
        /// rather than object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs orig_InvokeShouldUpdateEntities(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// timeToSet and setIsDayTime are both copied in by value. Their order is int then bool, so
        /// a mix-up is caught at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SkipToTimeEventArgs orig_InvokeSkipToTime(object instanceAsSender, global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate originalMethod, int timeToSet, bool setIsDayTime);
        /// <summary>
        /// List&lt;int&gt; is a reference type, so the callee works on the caller's own list.
        /// Sorting or editing it in place is visible to the caller once the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs orig_InvokeSortBabyBirdProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// No list parameter here, unlike the two neighbouring Sort delegates. Anything it orders
        /// must be reached through the Main-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs orig_InvokeSortDrawCacheWorms(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same shape as the baby-bird delegate above: a Main sender plus a shared List&lt;int&gt;.
        /// In-place changes to the list carry back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs orig_InvokeSortStardustDragonProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// Vector2 is a struct, so oldPosition is copied. Changes the callee makes to it, or to the
        /// float lerp and int delay, do not flow back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs orig_InvokeStartCameraTransitionForPlayerTeleport(object instanceAsSender, global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);
        /// <summary>
        /// Object sender and no operation arguments. The result is reported only through
        /// StartClientGameplayEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartClientGameplayEventArgs orig_InvokeStartClientGameplay(object instanceAsSender, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The Main-typed sender is the only context passed, as there are no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs orig_InvokeStartDrawingClouds(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The type argument is a plain int. Nothing in the signature restricts its range, so any
        /// int value can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartInvasionEventArgs orig_InvokeStartInvasion(object instanceAsSender, global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate originalMethod, int type);
        /// <summary>
        /// strengthOverride is Nullable&lt;float&gt;, so a call may pass null (HasValue false) as
        /// well as a number. The two bools sit on either side of it, so keep instant first and
        /// guaranteeCoinRain last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartRainEventArgs orig_InvokeStartRain(object instanceAsSender, global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate originalMethod, bool instant, global::System.Nullable<float> strengthOverride, bool guaranteeCoinRain);
        /// <summary>
        /// A single bool announce flag, copied by value. This mirrors the StopSlimeRain delegate
        /// further down, which has the same parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StartSlimeRainEventArgs orig_InvokeStartSlimeRain(object instanceAsSender, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce);
        /// <summary>
        /// Takes only the instant flag. It has neither the strength override nor the coin-rain flag
        /// of the StartRain delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StopRainEventArgs orig_InvokeStopRain(object instanceAsSender, global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate originalMethod, bool instant);
        /// <summary>
        /// Identical parameter list to StartSlimeRain above. The delegate types are still distinct,
        /// so handlers can't be swapped between them without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.StopSlimeRainEventArgs orig_InvokeStopSlimeRain(object instanceAsSender, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate originalMethod, bool announce);
        /// <summary>
        /// No arguments beyond sender and original-method delegate. Any sign text involved is not
        /// passed through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SubmitSignTextEventArgs orig_InvokeSubmitSignText(object instanceAsSender, global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Object sender with no operation arguments. The result comes back only in
        /// SundialingEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SundialingEventArgs orig_InvokeSundialing(object instanceAsSender, global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The key is a string and could be null as far as the signature is concerned. Code reading
        /// it should check before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SwapRandomEventArgs orig_InvokeSwapRandom(object instanceAsSender, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate originalMethod, string key);
        /// <summary>
        /// mode is a plain int rather than an enum, so any integer fits. No range is enforced at
        /// this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SwitchNetModeEventArgs orig_InvokeSwitchNetMode(object instanceAsSender, global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate originalMethod, int mode);
        /// <summary>
        /// toWho is passed as a plain int by value. The signature puts no limit on which values may
        /// be sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs orig_InvokeSyncAnInvasion(object instanceAsSender, global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate originalMethod, int toWho);
        /// <summary>
        /// Takes six arguments. Rectangle and Vector2 are structs and are copied. TeleportationSide
        /// is an enum, and C# lets an enum variable hold values that match none of its named
        /// members, so a target shouldn't assume one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TeleportEffectEventArgs orig_InvokeTeleportEffect(object instanceAsSender, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);
        /// <summary>
        /// Object sender with no further arguments. Whatever state the toggle affects is not
        /// visible in this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs orig_InvokeToggleFullScreen(object instanceAsSender, global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike the argument-less ToggleFullScreen delegate, this one takes an explicit bool
        /// state, so the caller sets the target value rather than flipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs orig_InvokeToggleGameplayUpdates(object instanceAsSender, global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate originalMethod, bool state);
        /// <summary>
        /// A Main-typed sender and no arguments. It is the only Toggle delegate in this group whose
        /// sender is typed as Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs orig_InvokeToggleHorizonRenderer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// position is a Vector2 struct and is copied on the call. Changes inside the callee stay
        /// local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TriggerPingEventArgs orig_InvokeTriggerPing(object instanceAsSender, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The two bools are plain parameters, not ref or out. A value the callee writes into
        /// movedAnItemToAllowCrafting is not seen by the caller, so only the returned EventArgs can
        /// report it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs orig_InvokeTryAllowingToCraftRecipe(object instanceAsSender, global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, bool movedAnItemToAllowCrafting);
        /// <summary>
        /// Color is a struct passed by value, not by ref. A colour the callee works out in
        /// stringColor is lost on return unless it is placed in the returned EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs orig_InvokeTryApplyingPlayerStringColor(object instanceAsSender, global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate originalMethod, int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);
        /// <summary>
        /// PipPage is a type nested in Terraria.Main and is used here as the mode argument,
        /// alongside an object-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs orig_InvokeTryChangePipsPage(object instanceAsSender, global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.PipPage mode);
        /// <summary>
        /// Takes a Main-typed sender, the projectile and an int item icon. The TryPetting delegate
        /// below has the same operation arguments but an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs orig_InvokeTryDespawningProjectile(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon);
        /// <summary>
        /// Main sender, the projectile and a giveItem flag copied by value. It shares the
        /// TryDespawningProjectile prefix with its neighbours but is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs orig_InvokeTryDespawningProjectile_ModifyBeforeKill(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, bool giveItem);
        /// <summary>
        /// Takes only the projectile after the Main sender and original-method delegate, with no
        /// flags or icon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs orig_InvokeTryDespawningProjectile_SpecialkillCode(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
        /// <summary>
        /// No operation arguments and an object sender. Everything the call affects is outside this
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs orig_InvokeTryDisposingEverything(object instanceAsSender, global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// npcIndex is a plain int, so nothing here checks that it falls inside any array of NPCs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs orig_InvokeTryFreeingElderSlime(object instanceAsSender, global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
        /// <summary>
        /// The Item references come first, then Color, float and Vector2. The last three are value
        /// types copied on entry, and none is ref or out, so adjusted ammo colour, scale or offset
        /// can only come back through the returned EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryGetAmmoEventArgs orig_InvokeTryGetAmmo(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryGetAmmoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item sourceItem, global::Terraria.Item ammoItem, global::Microsoft.Xna.Framework.Color ammoColor, float ammoScale, global::Microsoft.Xna.Framework.Vector2 ammoOffset);
        /// <summary>
        /// buffTimeValue is an ordinary int, not out, despite the TryGet name. Any value obtained
        /// must be read from TryGetBuffTimeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs orig_InvokeTryGetBuffTime(object instanceAsSender, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate originalMethod, int buffSlotOnPlayer, int buffTimeValue);
        /// <summary>
        /// Takes one Projectile after the sender. This matches the VoidLens delegate below, which
        /// has the same parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs orig_InvokeTryInteractingWithMoneyTrough(object instanceAsSender, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
        /// <summary>
        /// Same parameter list as the MoneyTrough delegate above. Keeping them as two types keeps
        /// handlers for the two operations apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs orig_InvokeTryInteractingWithVoidLens(object instanceAsSender, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
        /// <summary>
        /// Main sender, then x and y followed by selectedNPC, all ints. Because every argument is
        /// int, passing them out of order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryMovingNPCEventArgs orig_InvokeTryMovingNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int selectedNPC);
        /// <summary>
        /// Shares the Projectile plus itemIcon arguments of TryDespawningProjectile, but its sender
        /// is typed as object, not Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPettingEventArgs orig_InvokeTryPetting(object instanceAsSender, global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, int itemIcon);
        /// <summary>
        /// displayHeight is a float copied by value. The signature does not rule out zero or
        /// negative values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs orig_InvokeTryPickingDefaultUIScale(object instanceAsSender, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate originalMethod, float displayHeight);
        /// <summary>
        /// Neither the object sender nor the original-method delegate comes with further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs orig_InvokeTryPlayingCreditsRoll(object instanceAsSender, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes two ints, i then b. Since both are int, a swap at a call site goes unnoticed by
        /// the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs orig_InvokeTryRemovingBuff(object instanceAsSender, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate originalMethod, int i, int b);
        /// <summary>
        /// slot then buffID, both ints. It is a separate type from TryRemovingBuff even though both
        /// take two ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs orig_InvokeTryRemovingBuff_CheckBuffHideMisc(object instanceAsSender, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate originalMethod, int slot, int buffID);
        /// <summary>
        /// The state argument uses the WorldPreparationState type nested in Terraria.Main. As with
        /// any enum, it can hold a value outside its named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs orig_InvokeTrySetPreparationState(object instanceAsSender, global::HookEvents.Terraria.Main.TrySetPreparationStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.WorldPreparationState state);
        /// <summary>
        /// No operation arguments and an object sender. The outcome is reported only through
        /// TrySupporting8KEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySupporting8KEventArgs orig_InvokeTrySupporting8K(object instanceAsSender, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The two Item arrays are references, so element changes made by the callee show up in the
        /// caller's arrays. The bool and slotOffset are copied, so reassigning them inside does not
        /// flow back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs orig_InvokeTrySyncingItemArray(object instanceAsSender, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate originalMethod, bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);
        /// <summary>
        /// Object sender only, with no player or item arguments passed through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs orig_InvokeTrySyncingMyPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no arguments beyond the object sender and original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs orig_InvokeTryingToBulkCraft(object instanceAsSender, global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The Main-typed sender gives direct access to the instance whose content is involved,
        /// with no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UnloadContentEventArgs orig_InvokeUnloadContent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No arguments beyond sender and original-method delegate. Any count or flag comes back in
        /// UnlockedMaxHairEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs orig_InvokeUnlockedMaxHair(object instanceAsSender, global::HookEvents.Terraria.Main.UnlockedMaxHairEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// GameTime is the XNA framework's timing object, passed alongside the Main-typed sender as
        /// the only operation argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateEventArgs orig_InvokeUpdate(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Takes a single float y copied by value. No range is enforced by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs orig_InvokeUpdateAtmosphereTransparencyToSkyColor(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate originalMethod, float y);
        /// <summary>
        /// Main sender and no arguments. It heads a group of three audio delegates that all share
        /// this sender-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudioEventArgs orig_InvokeUpdateAudio(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same Main-sender, no-argument shape as UpdateAudio above. Only the EventArgs and
        /// OriginalMethodDelegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs orig_InvokeUpdateAudio_DecideOnNewMusic(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The third audio delegate with the sender-only shape. Its EventArgs type is distinct from
        /// the new-music variant above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs orig_InvokeUpdateAudio_DecideOnTOWMusic(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Both overrides are nullable and independent, so a call can pass a biome with no
        /// transition amount, the reverse, both, or neither.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs orig_InvokeUpdateBGVisibility_BackLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride);
        /// <summary>
        /// Parameter list identical to the back-layer delegate above, with two independent nullable
        /// overrides after the Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs orig_InvokeUpdateBGVisibility_FrontLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Nullable<int> targetBiomeOverride, global::System.Nullable<float> transitionAmountOverride);
        /// <summary>
        /// targetBiome comes before originalBiome. Both are plain ints, so reversing them compiles
        /// but swaps their meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs orig_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate originalMethod, int targetBiome, int originalBiome);
        /// <summary>
        /// Main-typed sender and no arguments. Compare UpdateCameraPan below, whose sender is
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs orig_InvokeUpdateCameraLerp(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same no-argument shape as UpdateCameraLerp but with an object sender, so instance access
        /// needs a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs orig_InvokeUpdateCameraPan(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Object sender with no operation arguments. The result is reported only in
        /// UpdateClientEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateClientEventArgs orig_InvokeUpdateClient(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes no arguments beyond sender and original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs orig_InvokeUpdateCreativeGameModeOverride(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The Main-typed sender is the only context passed in. Display state is not part of the
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs orig_InvokeUpdateDisplaySettings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The two int[,] arrays are references, so writes the callee makes to frames or
        /// frameCounters change the caller's arrays directly. style and variation are copied ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs orig_InvokeUpdateDragonflyJarFrame(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate originalMethod, int[,] frames, int[,] frameCounters, int style, int variation);
        /// <summary>
        /// Unlike the single-frame delegate above, this takes no arrays or indices, so whatever it
        /// updates must be reached without arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs orig_InvokeUpdateDragonflyJarFrames(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Object sender and no arguments. It is the last delegate declared in this part of the
        /// partial Main class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateInvasionEventArgs orig_InvokeUpdateInvasion(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate originalMethod);
    }
}
