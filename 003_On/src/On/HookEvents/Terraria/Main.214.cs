namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Every delegate here has the same shape: the sender, then the original routine wrapped as
        /// the matching OriginalMethodDelegate, then that routine's own arguments in their order,
        /// returning the matching EventArgs. The global:: prefixes are required. Inside namespace
        /// On.HookEvents.Terraria, a bare Terraria.Main would resolve against this namespace and
        /// this class instead of the game type. EditorBrowsable(Never) only hides these delegates
        /// from editor completion; they stay public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs orig_InvokeOnCharacterNamed(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate originalMethod, string text);

        /// <summary>
        /// From here on the sender type varies per routine. Where it is object, a handler cannot
        /// assume a Terraria.Main without a check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs orig_InvokeOnSeedSelected(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate originalMethod, string text);

        /// <summary>
        /// The sender is typed as object here, unlike delegates that receive Terraria.Main, so a
        /// handler must test and cast it before using any game member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs orig_InvokeOnSubmitServerIP(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate originalMethod, string inputText);

        /// <summary>
        /// As with the _String overload, the password candidate reaches the handler as a plain
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs orig_InvokeOnSubmitServerPassword(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate);

        /// <summary>
        /// This overload carries no arguments besides the sender and the original routine. The
        /// _String overload below carries the candidate password, and the suffix is what keeps the
        /// two delegate names distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs orig_InvokeOnSubmitServerPasswordFromRequest(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// passwordCandidate reaches the handler as a plain string before the original routine
        /// receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs orig_InvokeOnSubmitServerPasswordFromRequest_String(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate);

        /// <summary>
        /// The port arrives as a string. A handler that does not call originalMethod takes on any
        /// conversion to a number itself, including text that is empty or not numeric.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs orig_InvokeOnSubmitServerPort(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate originalMethod, string candidatePort);

        /// <summary>
        /// The args type name repeats "Event" because it is the routine name OnTileChangeEvent
        /// followed by EventArgs. x, y and count are plain ints with no range imposed by this
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs orig_InvokeOnTileChangeEvent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnWorldNamedEventArgs orig_InvokeOnWorldNamed(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate originalMethod, string text);

        /// <summary>
        /// The handler receives both the asset path and the caught exception. A handler that skips
        /// originalMethod decides alone what happens after the failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs orig_InvokeOnceFailedLoadingAnAsset(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate originalMethod, string assetPath, global::System.Exception e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs orig_InvokeOpenCharacterSelectUI(object instanceAsSender, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs orig_InvokeOpenClothesWindow(object instanceAsSender, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenHairWindowEventArgs orig_InvokeOpenHairWindow(object instanceAsSender, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs orig_InvokeOpenLegacySettings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs orig_InvokeOpenPlayerChat(object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// If a handler returns without calling originalMethod, the original routine never receives
        /// onPlayerSelected and so cannot invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs orig_InvokeOpenPlayerSelect(object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate originalMethod, global::System.Action onPlayerSelected);

        /// <summary>
        /// The same rule applies as for OpenPlayerSelect: skipping originalMethod means
        /// onPlayerSelected is never passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs orig_InvokeOpenPlayerSelectFromNet(object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate originalMethod, global::System.Action onPlayerSelected);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenRecentEventArgs orig_InvokeOpenRecent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs orig_InvokeOpenReportsMenu(object instanceAsSender, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A handler may forward a different uiStateToGoBackTo than the one it received; the
        /// original routine only sees what is passed to originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs orig_InvokeOpenResourcePacksMenu(object instanceAsSender, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.UI.UIState uiStateToGoBackTo);

        /// <summary>
        /// shopIndex is a plain int with no range imposed by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenShopEventArgs orig_InvokeOpenShop(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate originalMethod, int shopIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs orig_InvokeOpenWorldSelectUI(object instanceAsSender, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PasteTextInEventArgs orig_InvokePasteTextIn(object instanceAsSender, global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate originalMethod, bool allowMultiLine, string newKeys);

        /// <summary>
        /// x and y share a type, so their forwarding order is not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs orig_InvokePerformHousingCheck(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// projType and open are independent inputs; changing one when forwarding leaves the other
        /// as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs orig_InvokePlayInteractiveProjectileOpenCloseSound(object instanceAsSender, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate originalMethod, int projType, bool open);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs orig_InvokePlayerFocusedScreenPosition(object instanceAsSender, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The two PlayerFileData values come in a fixed order, and swapping them when forwarding
        /// changes which one the original routine receives first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs orig_InvokePlayerListSortMethod(object instanceAsSender, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs orig_InvokePostContentLoadInitialize(object instanceAsSender, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Both screen sizes are Point structs passed by value. A handler can change what it
        /// forwards to originalMethod without touching the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostDrawMenuEventArgs orig_InvokePostDrawMenu(object instanceAsSender, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs orig_InvokePostUpdateAllProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This takes the same pair of sizes as PostDrawMenu, but here the sender is typed
        /// Terraria.Main and not object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PreDrawMenuEventArgs orig_InvokePreDrawMenu(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs orig_InvokePreUpdateAllProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// overrideMatrix is a nullable struct. Forwarding it unchanged keeps null distinct from
        /// every concrete matrix, the identity matrix included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs orig_InvokePrepareDrawnEntityDrawing(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, int intendedShader, global::Microsoft.Xna.Framework.Matrix? overrideMatrix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs orig_InvokePrepareDrawnProjectileDrawing(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// arguments is an array, so edits to its elements are visible to the caller as well.
        /// Assigning a new array only changes what is forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs orig_InvokePrintTimedMessage(object instanceAsSender, global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate originalMethod, string message, object[] arguments);

        /// <summary>
        /// A handler that does not forward action to originalMethod keeps the original routine from
        /// ever receiving it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs orig_InvokeQueueMainThreadAction(object instanceAsSender, global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate originalMethod, global::System.Action action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.QuitGameEventArgs orig_InvokeQuitGame(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// trackIndex and sequentialTimesPlayed are both ints, so forwarding them in the wrong
        /// order goes unnoticed by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs orig_InvokeRainbowBoulderMusicPlayCallback(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate originalMethod, int trackIndex, int sequentialTimesPlayed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ReadLineInputEventArgs orig_InvokeReadLineInput(object instanceAsSender, global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs orig_InvokeReforgeItemInReforgeSlot(object instanceAsSender, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs orig_InvokeRefreshPlayerDrawOrder(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// posX and posY share a type, so their forwarding order is not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs orig_InvokeRefreshSettingsButtonStatus(object instanceAsSender, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate originalMethod, int posX, int posY);

        /// <summary>
        /// width and height are unchecked ints here; zero or negative values pass straight through
        /// to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs orig_InvokeRegisterDisplayResolution(object instanceAsSender, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate originalMethod, int width, int height);

        /// <summary>
        /// index pairs with the DrawAnimation to register, and both must be forwarded together for
        /// the original routine to see that pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs orig_InvokeRegisterItemAnimation(object instanceAsSender, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate originalMethod, int index, global::Terraria.DataStructures.DrawAnimation animation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs orig_InvokeReleaseHostAndPlayProcess(object instanceAsSender, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs orig_InvokeReleaseTargets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderBackgroundEventArgs orig_InvokeRenderBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs orig_InvokeRenderBackgroundWater(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderBlacksEventArgs orig_InvokeRenderBlacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderTilesEventArgs orig_InvokeRenderTiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderTiles2EventArgs orig_InvokeRenderTiles2(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderTiles2EventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderToTargetsEventArgs orig_InvokeRenderToTargets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderWallsEventArgs orig_InvokeRenderWalls(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs orig_InvokeRenderWallsAndBlacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RenderWaterEventArgs orig_InvokeRenderWater(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWaterEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// All four values are ints in the order progress, progressMax, icon, progressWave. A
        /// swapped pair passed to originalMethod compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs orig_InvokeReportInvasionProgress(object instanceAsSender, global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate originalMethod, int progress, int progressMax, int icon, int progressWave);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs orig_InvokeResetAllContentBasedRenderTargets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ResetGameCounterEventArgs orig_InvokeResetGameCounter(object instanceAsSender, global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs orig_InvokeResetInventoryState(object instanceAsSender, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs orig_InvokeResetKeyBindings(object instanceAsSender, global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// resetExtreme is the only argument, so a handler can alter the reset only through this
        /// flag or by skipping originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ResetWindCounterEventArgs orig_InvokeResetWindCounter(object instanceAsSender, global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate originalMethod, bool resetExtreme);

        /// <summary>
        /// The _Point_Int32 suffix, like _Rectangle and _Vector2_Single below, keeps three
        /// overloads of one routine apart, because C# cannot declare two delegate types with the
        /// same name in one class. Point is a struct, so pos arrives as a copy and edits to it
        /// reach the original routine only through what the handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs orig_InvokeReverseGravitySupport_Point_Int32(object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point pos, int height);

        /// <summary>
        /// Rectangle is a struct, so box is a copy. An edited box changes nothing for the caller
        /// and matters only if the handler passes it to originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs orig_InvokeReverseGravitySupport_Rectangle(object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle box);

        /// <summary>
        /// Here height is a float, where the Point overload takes an int, so a handler written for
        /// one overload does not fit this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs orig_InvokeReverseGravitySupport_Vector2_Single(object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos, float height);

        /// <summary>
        /// The _Action suffix names this overload's parameter type. As with QueueMainThreadAction,
        /// skipping originalMethod means the action never reaches the original routine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs orig_InvokeRunOnMainThread_Action(object instanceAsSender, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate originalMethod, global::System.Action action);

        /// <summary>
        /// Both arguments are strings, so swapping argumentName and argumentPath when forwarding
        /// still compiles. A handler must keep the name first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs orig_InvokeSanitizePathArgument(object instanceAsSender, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate originalMethod, string argumentName, string argumentPath);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs orig_InvokeSaveClothesWindow(object instanceAsSender, global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SaveRecentEventArgs orig_InvokeSaveRecent(object instanceAsSender, global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate originalMethod);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs orig_InvokeSaveResourcePacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences prefs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SaveSettingsEventArgs orig_InvokeSaveSettings(object instanceAsSender, global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// mouseWheel and width are both ints, so keep them in this order when calling
        /// originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs orig_InvokeScrollCraftingGrid(object instanceAsSender, global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate originalMethod, int mouseWheel, int width);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs orig_InvokeScrollCraftingList(object instanceAsSender, global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate originalMethod, int mouseWheel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SelectPlayerEventArgs orig_InvokeSelectPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.PlayerFileData data);

        /// <summary>
        /// InfoToSetBackColor is a type nested in the game's Main class, reached through the same
        /// global:: path. sunColor and moonColor are Color structs passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetBackColorEventArgs orig_InvokeSetBackColor(object instanceAsSender, global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.InfoToSetBackColor info, global::Microsoft.Xna.Framework.Color sunColor, global::Microsoft.Xna.Framework.Color moonColor);

        /// <summary>
        /// backgroundTopMagicNumber and pushBGTopHack pass through as they stand; this signature
        /// gives them no range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs orig_InvokeSetBackgroundOffsets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate originalMethod, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);

        /// <summary>
        /// The Windows Forms Form parameter ties this delegate, and SetDisplayModeAsBorderless
        /// below, to the System.Windows.Forms assembly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs orig_InvokeSetBorderlessFormStyle(object instanceAsSender, global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate originalMethod, global::System.Windows.Forms.Form form);

        /// <summary>
        /// This signature bounds neither lerp, a float, nor time, an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetCameraLerpEventArgs orig_InvokeSetCameraLerp(object instanceAsSender, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate originalMethod, float lerp, int time);

        /// <summary>
        /// This signature enforces no bound on width or height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetDisplayModeEventArgs orig_InvokeSetDisplayMode(object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate originalMethod, int width, int height, bool fullscreen);

        /// <summary>
        /// width and height have no bound in this signature, and form is the same Windows Forms
        /// type as in SetBorderlessFormStyle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs orig_InvokeSetDisplayModeAsBorderless(object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate originalMethod, int width, int height, global::System.Windows.Forms.Form form);
    }
}
