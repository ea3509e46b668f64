/*
 * Declares delegate types nested in a static partial class, each paired by name with an arguments
 * class in HookEvents.Terraria.Main. Every delegate takes a sender, then an originalMethod
 * parameter typed as the OriginalMethodDelegate nested in that arguments class, then its own
 * trailing parameters, and returns an instance of that same arguments class. Nothing here holds
 * state or runs logic; the types only fix signatures that other code binds to. Changing a
 * parameter list or return type therefore breaks every lambda or method group converted to the
 * delegate, and each delegate must change together with its arguments class. The sender is typed
 * as Terraria.Main in some entries and as object in others.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Every type here is written with global:: because name lookup inside namespace
    /// On.HookEvents.Terraria would bind HookEvents to On.HookEvents, Terraria to
    /// On.HookEvents.Terraria and Main to this class, so
    /// HookEvents.Terraria.Main.OnTileChangeEventEventArgs would fail to resolve. The attribute
    /// hides the delegate from completion lists in editors that honor it, and has no effect on
    /// whether code may reference or invoke it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs orig_InvokeOnTileChangeEvent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);
    
    /// <summary>
    /// The first two parameters sit in the same positions in every entry in this class, sender
    /// first and originalMethod second. Code that forwards those two values generically can rely on
    /// that order, and only the trailing parameters, here a single string, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnWorldNamedEventArgs orig_InvokeOnWorldNamed(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate originalMethod, string text);
    
    /// <summary>
    /// The exception arrives as an ordinary parameter value. Nothing in the signature throws it
    /// again, so whether the failure propagates is decided by whatever invokes the delegate, not by
    /// this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs orig_InvokeOnceFailedLoadingAnAsset(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate originalMethod, string assetPath, global::System.Exception e);
    
    /// <summary>
    /// With the sender typed as object, the compiler enforces no type on it. A handler must test
    /// and cast before it uses game members, because a direct cast throws InvalidCastException when
    /// the object is of another type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs orig_InvokeOpenCharacterSelectUI(object instanceAsSender, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// Entries without trailing parameters still list originalMethod, so every method or lambda
    /// converted to these delegates takes at least two parameters. A one-parameter lambda does not
    /// compile against them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs orig_InvokeOpenClothesWindow(object instanceAsSender, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenHairWindowEventArgs orig_InvokeOpenHairWindow(object instanceAsSender, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// Here the sender is typed as Terraria.Main, so a lambda gets typed access to its members
    /// without a cast. Parameter contravariance still lets a method whose first parameter is object
    /// convert to this delegate, because Terraria.Main is a reference type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs orig_InvokeOpenLegacySettings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs orig_InvokeOpenPlayerChat(object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// The Action is passed as a value, and the signature does not call it. A null Action can be
    /// passed, so any code that invokes onPlayerSelected needs a null check first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs orig_InvokeOpenPlayerSelect(object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate originalMethod, global::System.Action onPlayerSelected);
    
    /// <summary>
    /// This has the same parameter shape as the delegate above, but it is a distinct type. C# does
    /// not convert implicitly between delegate types even when their signatures match, so a value
    /// of one must be wrapped, for example in a new delegate built from its Invoke method, before
    /// it can be stored as the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs orig_InvokeOpenPlayerSelectFromNet(object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate originalMethod, global::System.Action onPlayerSelected);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenRecentEventArgs orig_InvokeOpenRecent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs orig_InvokeOpenReportsMenu(object instanceAsSender, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// uiStateToGoBackTo is a reference to a UIState object, so a handler that changes that
    /// object's members changes the instance the caller holds, not a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs orig_InvokeOpenResourcePacksMenu(object instanceAsSender, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.UI.UIState uiStateToGoBackTo);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenShopEventArgs orig_InvokeOpenShop(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate originalMethod, int shopIndex);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs orig_InvokeOpenWorldSelectUI(object instanceAsSender, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// The bool comes before the string. Because the two have different types, a lambda that swaps
    /// their order fails to compile, unlike the int pairs elsewhere in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PasteTextInEventArgs orig_InvokePasteTextIn(object instanceAsSender, global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate originalMethod, bool allowMultiLine, string newKeys);
    
    /// <summary>
    /// x and y are both int, so a call that swaps them still compiles. Only the parameter names
    /// guard the order, and callers that use named arguments bind by exactly these names, so
    /// renaming either one breaks those callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs orig_InvokePerformHousingCheck(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
    
    /// <summary>
    /// The parameters are an int and then a bool. Reordering them changes the signature and stops
    /// any existing lambda or method group from converting to this delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs orig_InvokePlayInteractiveProjectileOpenCloseSound(object instanceAsSender, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate originalMethod, int projType, bool open);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs orig_InvokePlayerFocusedScreenPosition(object instanceAsSender, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// Two PlayerFileData values arrive in a fixed order, data1 then data2, and the delegate
    /// returns the arguments object rather than an int. Any comparison outcome therefore has to
    /// travel through PlayerListSortMethodEventArgs, and swapping data1 and data2 at a call site
    /// would reverse whichever result the callee produces.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs orig_InvokePlayerListSortMethod(object instanceAsSender, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs orig_InvokePostContentLoadInitialize(object instanceAsSender, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// Point is an XNA value type, so both screen sizes arrive as copies. Assigning to
    /// screenSizeCache or screenSizeCacheAfterScaling inside a handler does not change the caller's
    /// values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PostDrawMenuEventArgs orig_InvokePostDrawMenu(object instanceAsSender, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs orig_InvokePostUpdateAllProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// The Point parameters match those of PostDrawMenu, but the sender type, the originalMethod
    /// type and the return type all differ. No single method can convert to both delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PreDrawMenuEventArgs orig_InvokePreDrawMenu(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs orig_InvokePreUpdateAllProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// overrideMatrix is a Nullable of the Matrix struct, so null is a legal value. Reading Value
    /// while HasValue is false throws InvalidOperationException, so handlers must test HasValue or
    /// use GetValueOrDefault.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs orig_InvokePrepareDrawnEntityDrawing(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs orig_InvokePrepareDrawnProjectileDrawing(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    
    /// <summary>
    /// The delegate declares arguments as a plain object[] without the params modifier. Callers
    /// must build and pass an array explicitly, and the array can also be null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs orig_InvokePrintTimedMessage(object instanceAsSender, global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate originalMethod, string message, object[] arguments);
    
    /// <summary>
    /// The Action is carried as a delegate reference. The signature does not invoke it, and
    /// invoking a null Action throws NullReferenceException, so the receiving code must check it
    /// first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs orig_InvokeQueueMainThreadAction(object instanceAsSender, global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate originalMethod, global::System.Action action);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.QuitGameEventArgs orig_InvokeQuitGame(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// trackIndex and sequentialTimesPlayed are both int, in that order. Transposing them at a call
    /// site compiles silently, so only the names keep them apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs orig_InvokeRainbowBoulderMusicPlayCallback(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate originalMethod, int trackIndex, int sequentialTimesPlayed);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReadLineInputEventArgs orig_InvokeReadLineInput(object instanceAsSender, global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs orig_InvokeReforgeItemInReforgeSlot(object instanceAsSender, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs orig_InvokeRefreshPlayerDrawOrder(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs orig_InvokeRefreshSettingsButtonStatus(object instanceAsSender, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate originalMethod, int posX, int posY);
    
    /// <summary>
    /// width and height are both int and go in that order. The same pair, in the same order, begins
    /// SetDisplayMode and SetDisplayModeAsBorderless further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs orig_InvokeRegisterDisplayResolution(object instanceAsSender, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate originalMethod, int width, int height);
    
    /// <summary>
    /// animation is a reference to a DrawAnimation object passed together with an int index. A
    /// handler that keeps or changes the object affects the same instance the caller passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs orig_InvokeRegisterItemAnimation(object instanceAsSender, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate originalMethod, int index, global::Terraria.DataStructures.DrawAnimation animation);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs orig_InvokeReleaseHostAndPlayProcess(object instanceAsSender, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs orig_InvokeReleaseTargets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderBackgroundEventArgs orig_InvokeRenderBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs orig_InvokeRenderBackgroundWater(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderBlacksEventArgs orig_InvokeRenderBlacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// RenderTiles and RenderTiles2 have identical parameter lists but separate arguments classes.
    /// Their delegate types cannot be used in place of each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderTilesEventArgs orig_InvokeRenderTiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderTiles2EventArgs orig_InvokeRenderTiles2(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderTiles2EventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderToTargetsEventArgs orig_InvokeRenderToTargets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderWallsEventArgs orig_InvokeRenderWalls(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs orig_InvokeRenderWallsAndBlacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderWaterEventArgs orig_InvokeRenderWater(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWaterEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// All four trailing parameters are int, in the order progress, progressMax, icon,
    /// progressWave. Any mix-up among them compiles silently, so handlers and callers should use
    /// the names, not the positions, when they edit this list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs orig_InvokeReportInvasionProgress(object instanceAsSender, global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate originalMethod, int progress, int progressMax, int icon, int progressWave);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs orig_InvokeResetAllContentBasedRenderTargets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetGameCounterEventArgs orig_InvokeResetGameCounter(object instanceAsSender, global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs orig_InvokeResetInventoryState(object instanceAsSender, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs orig_InvokeResetKeyBindings(object instanceAsSender, global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// resetExtreme is the only trailing parameter. A bool makes a call compile whichever value is
    /// passed, so its meaning rests entirely on the name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetWindCounterEventArgs orig_InvokeResetWindCounter(object instanceAsSender, global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate originalMethod, bool resetExtreme);
    
    /// <summary>
    /// C# forbids two nested types with the same name and arity in one class, so each parameter
    /// list of ReverseGravitySupport gets its own delegate. A suffix names the parameter types,
    /// here Point and Int32, to keep the three entries distinct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs orig_InvokeReverseGravitySupport_Point_Int32(object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point pos, int height);
    
    /// <summary>
    /// The Rectangle variant takes a single XNA Rectangle, which is a value type, so the handler
    /// receives a copy and changing box does not change the caller's value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs orig_InvokeReverseGravitySupport_Rectangle(object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle box);
    
    /// <summary>
    /// This variant pairs a Vector2 with a float height, where the Point variant pairs a Point with
    /// an int height. A lambda written for one does not compile against the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs orig_InvokeReverseGravitySupport_Vector2_Single(object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos, float height);
    
    /// <summary>
    /// The _Action suffix follows the same naming as the ReverseGravitySupport entries, adding the
    /// trailing parameter's type to the delegate and arguments class names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs orig_InvokeRunOnMainThread_Action(object instanceAsSender, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate originalMethod, global::System.Action action);
    
    /// <summary>
    /// Both trailing parameters are strings, argumentName and then argumentPath. Swapping them
    /// compiles without warning, so call sites should keep this order or use named arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs orig_InvokeSanitizePathArgument(object instanceAsSender, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate originalMethod, string argumentName, string argumentPath);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs orig_InvokeSaveClothesWindow(object instanceAsSender, global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SaveRecentEventArgs orig_InvokeSaveRecent(object instanceAsSender, global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate originalMethod);
    
    /// <summary>
    /// prefs is a Preferences reference passed straight through. The signature makes no copy, so a
    /// handler works on the same object the caller holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs orig_InvokeSaveResourcePacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences prefs);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SaveSettingsEventArgs orig_InvokeSaveSettings(object instanceAsSender, global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs orig_InvokeScrollCraftingGrid(object instanceAsSender, global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate originalMethod, int mouseWheel, int width);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs orig_InvokeScrollCraftingList(object instanceAsSender, global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate originalMethod, int mouseWheel);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SelectPlayerEventArgs orig_InvokeSelectPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.PlayerFileData data);
    
    /// <summary>
    /// InfoToSetBackColor is nested in the game's Terraria.Main, which is why it is written with
    /// the global:: prefix and the full path rather than resolved against this class. sunColor and
    /// moonColor are XNA Color values, so each arrives as a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetBackColorEventArgs orig_InvokeSetBackColor(object instanceAsSender, global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.InfoToSetBackColor info, global::Microsoft.Xna.Framework.Color sunColor, global::Microsoft.Xna.Framework.Color moonColor);
    
    /// <summary>
    /// The parameters go int, float, int. A float in the middle means an int passed in that slot
    /// converts implicitly, but a float passed where an int is expected does not compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs orig_InvokeSetBackgroundOffsets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate originalMethod, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);
    
    /// <summary>
    /// Naming System.Windows.Forms.Form in a signature means this file compiles only against a
    /// reference to the Windows Forms assembly, and any code that uses this delegate needs that
    /// reference too.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs orig_InvokeSetBorderlessFormStyle(object instanceAsSender, global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate originalMethod, global::System.Windows.Forms.Form form);
    
    /// <summary>
    /// lerp is a float and time an int. An integer literal passed for lerp converts implicitly, so
    /// a swapped call can still compile whenever both values are integers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetCameraLerpEventArgs orig_InvokeSetCameraLerp(object instanceAsSender, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate originalMethod, float lerp, int time);
    
    /// <summary>
    /// This takes width, height and a bool for fullscreen. SetDisplayModeAsBorderless keeps width
    /// and height in the same positions but puts a Form where this one has the bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetDisplayModeEventArgs orig_InvokeSetDisplayMode(object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate originalMethod, int width, int height, bool fullscreen);
    
    /// <summary>
    /// Form is a reference type, so the handler and the caller share one Form instance, and any
    /// change to it made here is visible to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs orig_InvokeSetDisplayModeAsBorderless(object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate originalMethod, int width, int height, global::System.Windows.Forms.Form form);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs orig_InvokeSetDisplayMonitor(object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetFullScreenEventArgs orig_InvokeSetFullScreen(object instanceAsSender, global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate originalMethod, bool fullscreen);
    
    /// <summary>
    /// profile is an XNA GraphicsProfile enum value and forceSet a bool. An enum parameter accepts
    /// any value of its underlying type by explicit cast, so the signature alone does not limit
    /// profile to the named members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs orig_InvokeSetGraphicsProfile(object instanceAsSender, global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs orig_InvokeSetGraphicsProfileInternal(object instanceAsSender, global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate originalMethod);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs orig_InvokeSetIMEPanelAnchor(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position, float xAnchor);
    
    /// <summary>
    /// This is the only entry with two sender-like parameters: instanceAsSender and originalMethod
    /// come first as everywhere else, then a separate object sender and an XNA
    /// PreparingDeviceSettingsEventArgs. Handlers must not mix up instanceAsSender with the later
    /// sender parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs orig_InvokeSetMonitorOnce(object instanceAsSender, global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate originalMethod, object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
    
    /// <summary>
    /// index and type are both int and go in that order. As with the other int pairs, transposing
    /// them still compiles, so the names are the only guide.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetMouseNPCEventArgs orig_InvokeSetMouseNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate originalMethod, int index, int type);
}
