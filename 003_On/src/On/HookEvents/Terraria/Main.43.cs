using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_surviveHardcoreDeathEventArgs
        {
            /// <summary>
            /// The type is declared as partial, unlike its siblings, so further members for this
            /// class can be declared in another file. Only the constructor pair appears here, and
            /// it has orig_ctor without a matching hook_ctor. Any hook for this constructor
            /// therefore has to be typed against a declaration elsewhere.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs self);
        }

        /// <summary>
        /// This follows the same layout as the other getter EventArgs classes: a nested
        /// OriginalMethodDelegate group and a constructor hook pair. Adding a member here means
        /// adding both its hook_ and orig_ forms.
        /// </summary>
        public static class get_tileShaderEventArgs
        {
            /// <summary>
            /// This class mirrors the members of a delegate type: its constructor, Invoke,
            /// BeginInvoke and EndInvoke. Each member gets a hook_ and orig_ pair. The hook_ form
            /// always takes the matching orig_ delegate as its first parameter, followed by the
            /// same parameters as orig_.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The return type and the callback and state parameters must stay in step with
                /// orig_BeginInvoke. A hook built from one form is passed the other as orig, so any
                /// mismatch breaks binding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.get_tileShaderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                /// <summary>
                /// This returns the same Effect type as Invoke, because EndInvoke completes the
                /// call that BeginInvoke started. If the Invoke return type changes, all three
                /// return types must change together.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Graphics.Effect hook_EndInvoke(Main.get_tileShaderEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The hook receives the original Invoke as orig. Skipping that call replaces the
                /// original result completely. Calling it and then altering the Effect that comes
                /// back wraps the original instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Graphics.Effect hook_Invoke(Main.get_tileShaderEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The constructor takes an object and an nint. This is the usual shape of a
                /// delegate constructor: the target instance and a native method pointer. A hook
                /// that replaces it must pass both values through to orig unchanged, or the
                /// delegate ends up bound to the wrong method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.get_tileShaderEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Graphics.Effect orig_EndInvoke(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Graphics.Effect orig_Invoke(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The parameter list must match hook_ctor exactly, minus its leading orig
                /// parameter. This one-parameter difference is what lets a hook forward its own
                /// arguments straight to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This is the hook for the EventArgs constructor itself, separate from the nested
            /// delegate type's constructor. Its only parameter is self, so a hook that skips orig
            /// leaves the instance unconstructed by the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.get_tileShaderEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_tileShaderEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_tileShaderEventArgs self);
        }

        /// <summary>
        /// This uses the same layout as get_tileShaderEventArgs, with Int32 in place of Effect.
        /// </summary>
        public static class get_worldIDEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.get_worldIDEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                /// <summary>
                /// This returns Int32, in step with Invoke and orig_EndInvoke. All three must
                /// change together if the getter's type changes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_EndInvoke(Main.get_worldIDEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_Invoke(Main.get_worldIDEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.get_worldIDEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 orig_EndInvoke(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 orig_Invoke(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.get_worldIDEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_worldIDEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldIDEventArgs self);
        }

        /// <summary>
        /// This uses the same layout again, with String as the result type.
        /// </summary>
        public static class get_worldPathNameEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.get_worldPathNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                /// <summary>
                /// This returns String, matching Invoke. A null result from orig is passed back to
                /// the caller as is, unless the hook replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.String hook_EndInvoke(Main.get_worldPathNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.String hook_Invoke(Main.get_worldPathNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.get_worldPathNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.String orig_EndInvoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.String orig_Invoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.get_worldPathNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs self);
        }

        /// <summary>
        /// Each hook_Invoke delegate takes orig, the sender, the original method delegate and then
        /// the event's own arguments. It returns the EventArgs instance. Whatever a hook returns is
        /// what the caller receives, so a hook that does not call orig has to build and return a
        /// complete instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs hook_InvokeAddEchoFurnitureTile(Main.orig_InvokeAddEchoFurnitureTile orig, object instanceAsSender, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 tileId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs hook_InvokeAddGameplaySnapshotComponents(Main.orig_InvokeAddGameplaySnapshotComponents orig, object instanceAsSender, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AmbienceEventArgs hook_InvokeAmbience(Main.orig_InvokeAmbience orig, object instanceAsSender, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs hook_InvokeAnglerQuestSwap(Main.orig_InvokeAnglerQuestSwap orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTilesEventArgs hook_InvokeAnimateTiles(Main.orig_InvokeAnimateTiles orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs hook_InvokeAnimateTiles_CritterCages(Main.orig_InvokeAnimateTiles_CritterCages orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs hook_InvokeAnimateTiles_WeatherVane(Main.orig_InvokeAnimateTiles_WeatherVane orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs hook_InvokeAnyPlayerReadyToFightKingSlime(Main.orig_InvokeAnyPlayerReadyToFightKingSlime orig, object instanceAsSender, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This signature references System.Windows.Forms.Form. Binding it requires that assembly,
        /// even though the hook is declared in a server-side layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs hook_InvokeApplyBorderlessResolution(Main.orig_InvokeApplyBorderlessResolution orig, object instanceAsSender, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate originalMethod, System.Windows.Forms.Form form);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs hook_InvokeApplyColorOfTheSkiesToTiles(Main.orig_InvokeApplyColorOfTheSkiesToTiles orig, object instanceAsSender, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Here the sender is typed global::Terraria.Main instead of object. Changing it to object,
        /// or the reverse, breaks every hook already written against this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs hook_InvokeApplyPendingBackgroundTargetSwap(Main.orig_InvokeApplyPendingBackgroundTargetSwap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The exception reaches the hook as a plain argument and is not thrown. A hook can log it,
        /// drop it, or pass it on to orig, and none of these rethrows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs hook_InvokeAssetWatcherUpdateFailed(Main.orig_InvokeAssetWatcherUpdateFailed orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate originalMethod, ReLogic.Content.IAsset asset, System.Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs hook_InvokeAssetWatcherValueUpdated(Main.orig_InvokeAssetWatcherValueUpdated orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate originalMethod, ReLogic.Content.IAsset asset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoHostEventArgs hook_InvokeAutoHost(Main.orig_InvokeAutoHost orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The address arrives as a string and is passed through as given. Null or empty input is
        /// not handled at this layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoJoinEventArgs hook_InvokeAutoJoin(Main.orig_InvokeAutoJoin orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate originalMethod, System.String IP);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.AutoPassEventArgs hook_InvokeAutoPass(Main.orig_InvokeAutoPass orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The preferences object is handed to the hook before the original runs. Any change the
        /// hook makes to it is seen by orig when the hook forwards it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BindSettingsToEventArgs hook_InvokeBindSettingsTo(Main.orig_InvokeBindSettingsTo orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs hook_InvokeBlackFadeCameraTeleport(Main.orig_InvokeBlackFadeCameraTeleport orig, object instanceAsSender, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.BuyHairWindowEventArgs hook_InvokeBuyHairWindow(Main.orig_InvokeBuyHairWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs hook_InvokeCacheNPCDraws(Main.orig_InvokeCacheNPCDraws orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs hook_InvokeCacheProjDraws(Main.orig_InvokeCacheProjDraws orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs hook_InvokeCacheSupportedDisplaySizes(Main.orig_InvokeCacheSupportedDisplaySizes orig, object instanceAsSender, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Damage and Defense are passed as separate ints, in that order. Because both have the
        /// same type, swapping them still compiles, so the order has to be checked by eye against
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs hook_InvokeCalculateDamageNPCsTake(Main.orig_InvokeCalculateDamageNPCsTake orig, object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamageNPCsTakeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);
        /// <summary>
        /// This has the same parameter shape as the NPC damage hook. Damage and Defense keep the
        /// same order and must be forwarded to this delegate's own orig, not to the NPC one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs hook_InvokeCalculateDamagePlayersTake(Main.orig_InvokeCalculateDamagePlayersTake orig, object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);
        /// <summary>
        /// This is the PvP form of the player damage hook. It has the same Damage, Defense order
        /// and must be forwarded to its own orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs hook_InvokeCalculateDamagePlayersTakeInPVP(Main.orig_InvokeCalculateDamagePlayersTakeInPVP orig, object instanceAsSender, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate originalMethod, System.Int32 Damage, System.Int32 Defense);
        /// <summary>
        /// Flipping ignoreFountains before calling orig changes which inputs the original
        /// computation considers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs hook_InvokeCalculateWaterStyle(Main.orig_InvokeCalculateWaterStyle orig, object instanceAsSender, global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate originalMethod, System.Boolean ignoreFountains);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs hook_InvokeCanDryadPlayStardewAnimation(Main.orig_InvokeCanDryadPlayStardewAnimation orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanPauseGameEventArgs hook_InvokeCanPauseGame(Main.orig_InvokeCanPauseGame orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs hook_InvokeCanPlayCreditsRoll(Main.orig_InvokeCanPlayCreditsRoll orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The int type and the bool ignoreDelay must both reach orig unchanged. Dropping
        /// ignoreDelay or replacing it with a constant alters the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanStartInvasionEventArgs hook_InvokeCanStartInvasion(Main.orig_InvokeCanStartInvasion orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 type, System.Boolean ignoreDelay);
        /// <summary>
        /// The quiet flag passes straight through to orig. This holds for the other window-closing
        /// hooks as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs hook_InvokeCancelClothesWindow(Main.orig_InvokeCancelClothesWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate originalMethod, System.Boolean quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CancelHairWindowEventArgs hook_InvokeCancelHairWindow(Main.orig_InvokeCancelHairWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate originalMethod, System.Boolean quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs hook_InvokeCanceledGivingServerPassword(Main.orig_InvokeCanceledGivingServerPassword orig, object instanceAsSender, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The strength override is a nullable float, so null is a valid value that a hook must
        /// pass through. Replacing null with zero changes what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ChangeRainEventArgs hook_InvokeChangeRain(Main.orig_InvokeChangeRain orig, object instanceAsSender, global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate originalMethod, System.Boolean instant, System.Nullable<System.Single> strengthOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs hook_InvokeCheckBossIndexes(Main.orig_InvokeCheckBossIndexes orig, object instanceAsSender, global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckBunnyEventArgs hook_InvokeCheckBunny(Main.orig_InvokeCheckBunny orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs hook_InvokeCheckForMoonEventsScoreDisplay(Main.orig_InvokeCheckForMoonEventsScoreDisplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs hook_InvokeCheckForMoonEventsStartingTemporarySeasons(Main.orig_InvokeCheckForMoonEventsStartingTemporarySeasons orig, object instanceAsSender, global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs hook_InvokeCheckInvasionProgressDisplay(Main.orig_InvokeCheckInvasionProgressDisplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs hook_InvokeClampScreenPositionToWorld(Main.orig_InvokeClampScreenPositionToWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs hook_InvokeClearCachedTileDraws(Main.orig_InvokeClearCachedTileDraws orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearHoverItemEventArgs hook_InvokeClearHoverItem(Main.orig_InvokeClearHoverItem orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs hook_InvokeClearPendingPlayerSelectCallbacks(Main.orig_InvokeClearPendingPlayerSelectCallbacks orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs hook_InvokeClearSmartInteract(Main.orig_InvokeClearSmartInteract orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs hook_InvokeClearVisualPostProcessEffects(Main.orig_InvokeClearVisualPostProcessEffects orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs hook_InvokeClearWorldSeedFlags(Main.orig_InvokeClearWorldSeedFlags orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClientInitializeEventArgs hook_InvokeClientInitialize(Main.orig_InvokeClientInitialize orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs hook_InvokeCloseNPCChatOrSign(Main.orig_InvokeCloseNPCChatOrSign orig, object instanceAsSender, global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate originalMethod, System.Boolean quiet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs hook_InvokeClosePlayerChat(Main.orig_InvokeClosePlayerChat orig, object instanceAsSender, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate originalMethod);
    }
}
