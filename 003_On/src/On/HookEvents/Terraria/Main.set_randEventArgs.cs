/*
 * Declares delegate types and one event for attaching MonoMod detours to members of the
 * HookEvents.Terraria.Main types through HookEndpointManager. Each hook_ delegate takes the
 * matching orig_ delegate first, then the target's receiver and arguments, so a handler can run
 * the wrapped code by calling orig and can act before or after that call. The EndInvoke event
 * finds its target method by reflection, passing the handler to HookEndpointManager.Add on
 * subscribe and to Remove on unsubscribe. The hook_Invoke delegates in Main each return an
 * EventArgs object and receive a sender, an OriginalMethodDelegate and the wrapped method's own
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class set_randEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += detours EndInvoke on the OriginalMethodDelegate nested in
                /// HookEvents.Terraria.Main.set_randEventArgs; each handler has the hook_EndInvoke
                /// shape and gets an orig_EndInvoke it can call to reach the next hook or the
                /// method itself.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Runs on +=, so every subscription repeats the reflection lookup below rather
                    // than reading a stored MethodInfo.
                    add
                    {
                        // GetMethod searches public and non-public instance members for EndInvoke
                        // with exactly one IAsyncResult parameter; the null binder and null
                        // modifiers select default matching, and the resulting MethodInfo plus the
                        // handler go to HookEndpointManager.Add.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=; to undo a subscription it must be handed the same delegate
                    // instance that was passed to add.
                    remove
                    {
                        // Uses the same name, binding flags and parameter array as add, so it
                        // resolves the same MethodInfo; if the two lookups differed, Remove would
                        // look for the handler under another method and the detour would stay in
                        // place.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Matches the synchronous Invoke of the target delegate, whose single argument is
                /// a Terraria.Utilities.UnifiedRandom; calling it from a hook_Invoke continues the
                /// chain with whatever value the hook passes.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom value);
                /// <summary>
                /// Matches the asynchronous begin step: the UnifiedRandom argument, an
                /// AsyncCallback and a state object, returning the IAsyncResult that EndInvoke
                /// later consumes.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom value, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches the end step; its IAsyncResult should be the one BeginInvoke returned
                /// for the same call, since the pair follows the delegate asynchronous pattern.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EditorBrowsable Never hides these types from IntelliSense without blocking use.
                /// A constructor hook receives orig_ctor first; skipping the orig call means the
                /// wrapped constructor body does not run for that instance.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.set_randEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook on Invoke may substitute a different UnifiedRandom before forwarding to
                /// orig, or skip forwarding, in which case the wrapped Invoke never sees the value.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.set_randEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom value);
                /// <summary>
                /// Must return an IAsyncResult; returning orig's result keeps the later EndInvoke
                /// call paired with the real asynchronous operation.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_randEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom value, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Delegate type of the EndInvoke event above; it returns void, so a handler can
                /// only observe or suppress the call, not change a result.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_randEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for set_randEventArgs itself; its only argument besides orig is
            /// self, matching a parameterless constructor.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.set_randEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.set_randEventArgs self);
            /// <summary>
            /// Called from hook_ctor to run the wrapped constructor on self; the receiver type is
            /// HookEvents.Terraria.Main.set_randEventArgs, not its nested delegate.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_randEventArgs self);
        }
        /// <summary>
        /// Every hook_Invoke delegate from here on has the same layout: orig, a sender, the
        /// method's OriginalMethodDelegate, then its arguments, here an int tileId; the returned
        /// AddEchoFurnitureTileEventArgs replaces what the hooked method would return.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs hook_InvokeAddEchoFurnitureTile(Main.orig_InvokeAddEchoFurnitureTile orig, object instanceAsSender, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate originalMethod, int tileId);
        /// <summary>
        /// With no extra arguments, a handler can only pass along the sender and originalMethod or
        /// return its own AddGameplaySnapshotComponentsEventArgs without calling orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs hook_InvokeAddGameplaySnapshotComponents(Main.orig_InvokeAddGameplaySnapshotComponents orig, object instanceAsSender, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AmbienceEventArgs hook_InvokeAmbience(Main.orig_InvokeAmbience orig, object instanceAsSender, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs hook_InvokeAnglerQuestSwap(Main.orig_InvokeAnglerQuestSwap orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTilesEventArgs hook_InvokeAnimateTiles(Main.orig_InvokeAnimateTiles orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs hook_InvokeAnimateTiles_CritterCages(Main.orig_InvokeAnimateTiles_CritterCages orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs hook_InvokeAnimateTiles_WeatherVane(Main.orig_InvokeAnimateTiles_WeatherVane orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs hook_InvokeAnyPlayerReadyToFightKingSlime(Main.orig_InvokeAnyPlayerReadyToFightKingSlime orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Carries a System.Windows.Forms.Form argument, so a handler can read or replace the form
        /// before it reaches orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs hook_InvokeApplyBorderlessResolution(Main.orig_InvokeApplyBorderlessResolution orig, object instanceAsSender, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate originalMethod, global::System.Windows.Forms.Form form);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs hook_InvokeApplyColorOfTheSkiesToTiles(Main.orig_InvokeApplyColorOfTheSkiesToTiles orig, object instanceAsSender, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Here the sender is typed as Terraria.Main rather than object, so a handler gets Main's
        /// members without a cast; the delegates above with an object sender would need one.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs hook_InvokeApplyPendingBackgroundTargetSwap(Main.orig_InvokeApplyPendingBackgroundTargetSwap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Receives both the ReLogic IAsset and the Exception from the hooked call; a handler that
        /// wants the wrapped behavior must forward both to orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs hook_InvokeAssetWatcherUpdateFailed(Main.orig_InvokeAssetWatcherUpdateFailed orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset, global::System.Exception e);
        /// <summary>
        /// Same Terraria.Main sender as the previous delegate but only the IAsset argument, with no
        /// exception parameter.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs hook_InvokeAssetWatcherValueUpdated(Main.orig_InvokeAssetWatcherValueUpdated orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoHostEventArgs hook_InvokeAutoHost(Main.orig_InvokeAutoHost orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The string IP argument is forwarded unchanged unless the handler passes a different
        /// string to orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoJoinEventArgs hook_InvokeAutoJoin(Main.orig_InvokeAutoJoin orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate originalMethod, string IP);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoPassEventArgs hook_InvokeAutoPass(Main.orig_InvokeAutoPass orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a Terraria.IO.Preferences object as its one argument after originalMethod, with a
        /// typed Terraria.Main sender.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BindSettingsToEventArgs hook_InvokeBindSettingsTo(Main.orig_InvokeBindSettingsTo orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences preferences);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs hook_InvokeBlackFadeCameraTeleport(Main.orig_InvokeBlackFadeCameraTeleport orig, object instanceAsSender, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BuyHairWindowEventArgs hook_InvokeBuyHairWindow(Main.orig_InvokeBuyHairWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// CacheNPCDraws and the next delegate share one shape: typed Main sender, originalMethod
        /// and no further arguments, differing only in their EventArgs types.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs hook_InvokeCacheNPCDraws(Main.orig_InvokeCacheNPCDraws orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs hook_InvokeCacheProjDraws(Main.orig_InvokeCacheProjDraws orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs hook_InvokeCacheSupportedDisplaySizes(Main.orig_InvokeCacheSupportedDisplaySizes orig, object instanceAsSender, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Passes two int arguments in the order Damage then Defense; swapping them when forwarding
        /// to orig would swap their roles in the wrapped method.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs hook_InvokeCalculateDamageNPCsTake(Main.orig_InvokeCalculateDamageNPCsTake orig, object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense);
        /// <summary>
        /// Same int Damage and Defense layout as the previous delegate, but bound to
        /// CalculateDamagePlayersTakeEventArgs, so handlers for the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs hook_InvokeCalculateDamagePlayersTake(Main.orig_InvokeCalculateDamagePlayersTake orig, object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense);
        /// <summary>
        /// A third delegate with the Damage and Defense pair; each of these three has its own orig
        /// type, so one handler method cannot be subscribed to all three unchanged.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs hook_InvokeCalculateDamagePlayersTakeInPVP(Main.orig_InvokeCalculateDamagePlayersTakeInPVP orig, object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate originalMethod, int Damage, int Defense);
        /// <summary>
        /// The single bool ignoreFountains reaches orig as given, unless the handler passes a
        /// different value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs hook_InvokeCalculateWaterStyle(Main.orig_InvokeCalculateWaterStyle orig, object instanceAsSender, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate originalMethod, bool ignoreFountains);
        /// <summary>
        /// Takes a Terraria.Player and a Terraria.NPC after originalMethod, both in the order
        /// shown.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs hook_InvokeCanDryadPlayStardewAnimation(Main.orig_InvokeCanDryadPlayStardewAnimation orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, global::Terraria.NPC npc);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanPauseGameEventArgs hook_InvokeCanPauseGame(Main.orig_InvokeCanPauseGame orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs hook_InvokeCanPlayCreditsRoll(Main.orig_InvokeCanPlayCreditsRoll orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// An int type followed by bool ignoreDelay; a handler changing either value must pass it
        /// to orig for the wrapped method to see it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanStartInvasionEventArgs hook_InvokeCanStartInvasion(Main.orig_InvokeCanStartInvasion orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate originalMethod, int type, bool ignoreDelay);
        /// <summary>
        /// The bool quiet argument is shared with the next delegate and the CloseNPCChatOrSign hook
        /// further down.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs hook_InvokeCancelClothesWindow(Main.orig_InvokeCancelClothesWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate originalMethod, bool quiet);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CancelHairWindowEventArgs hook_InvokeCancelHairWindow(Main.orig_InvokeCancelHairWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate originalMethod, bool quiet);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs hook_InvokeCanceledGivingServerPassword(Main.orig_InvokeCanceledGivingServerPassword orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// strengthOverride is a Nullable&lt;float&gt;, so a handler may receive and forward null
        /// as well as a number, alongside the bool instant.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ChangeRainEventArgs hook_InvokeChangeRain(Main.orig_InvokeChangeRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate originalMethod, bool instant, global::System.Nullable<float> strengthOverride);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs hook_InvokeCheckBossIndexes(Main.orig_InvokeCheckBossIndexes orig, object instanceAsSender, global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Typed Main sender with no further arguments, like CacheNPCDraws above.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckBunnyEventArgs hook_InvokeCheckBunny(Main.orig_InvokeCheckBunny orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs hook_InvokeCheckForMoonEventsScoreDisplay(Main.orig_InvokeCheckForMoonEventsScoreDisplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs hook_InvokeCheckForMoonEventsStartingTemporarySeasons(Main.orig_InvokeCheckForMoonEventsStartingTemporarySeasons orig, object instanceAsSender, global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs hook_InvokeCheckInvasionProgressDisplay(Main.orig_InvokeCheckInvasionProgressDisplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs hook_InvokeClampScreenPositionToWorld(Main.orig_InvokeClampScreenPositionToWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs hook_InvokeClearCachedTileDraws(Main.orig_InvokeClearCachedTileDraws orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearHoverItemEventArgs hook_InvokeClearHoverItem(Main.orig_InvokeClearHoverItem orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs hook_InvokeClearPendingPlayerSelectCallbacks(Main.orig_InvokeClearPendingPlayerSelectCallbacks orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs hook_InvokeClearSmartInteract(Main.orig_InvokeClearSmartInteract orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs hook_InvokeClearVisualPostProcessEffects(Main.orig_InvokeClearVisualPostProcessEffects orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs hook_InvokeClearWorldSeedFlags(Main.orig_InvokeClearWorldSeedFlags orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Typed Terraria.Main sender and no further arguments; calling orig with the same sender
        /// and originalMethod keeps the wrapped call unchanged.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClientInitializeEventArgs hook_InvokeClientInitialize(Main.orig_InvokeClientInitialize orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same bool quiet parameter as the two window-cancel hooks above, with an object sender.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs hook_InvokeCloseNPCChatOrSign(Main.orig_InvokeCloseNPCChatOrSign orig, object instanceAsSender, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate originalMethod, bool quiet);
        /// <summary>
        /// Last delegate in this part of Main; like the rest, its EventArgs return value replaces
        /// the result of the hooked call, whether or not orig was invoked.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs hook_InvokeClosePlayerChat(Main.orig_InvokeClosePlayerChat orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate originalMethod);
    }
}
