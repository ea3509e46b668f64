using MonoMod.RuntimeDetour;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Every type here is written with global:: because this file sits in the namespace
    /// On.HookEvents.Terraria. A bare HookEvents or Terraria would bind to that namespace, and a
    /// bare Main would bind to this class, so the event-args and game types would resolve to the
    /// wrong place. The unqualified Main.orig_ names are meant to resolve to this partial class.
    /// Each hook takes the orig delegate, the sender and originalMethod first, then the hooked
    /// routine's own arguments, and returns the event data. EditorBrowsable(Never) only hides these
    /// delegates from IntelliSense. They can still be named, bound and called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs hook_InvokeRegisterItemAnimation(
        Main.orig_InvokeRegisterItemAnimation orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate originalMethod,
        int index,
        global::Terraria.DataStructures.DrawAnimation animation
    );
    
    /// <summary>
    /// This hook takes no arguments besides orig, the sender and originalMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs hook_InvokeReleaseHostAndPlayProcess(
        Main.orig_InvokeReleaseHostAndPlayProcess orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// Here the sender is typed Terraria.Main, so a handler needs no cast. Where a sibling hook
    /// types its sender as object, a handler must check the type before treating the sender as the
    /// game instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs hook_InvokeReleaseTargets(
        Main.orig_InvokeReleaseTargets orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderBackgroundEventArgs hook_InvokeRenderBackground(
        Main.orig_InvokeRenderBackground orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs hook_InvokeRenderBackgroundWater(
        Main.orig_InvokeRenderBackgroundWater orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderBlacksEventArgs hook_InvokeRenderBlacks(
        Main.orig_InvokeRenderBlacks orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderTilesEventArgs hook_InvokeRenderTiles(
        Main.orig_InvokeRenderTiles orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderTiles2EventArgs hook_InvokeRenderTiles2(
        Main.orig_InvokeRenderTiles2 orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderTiles2EventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderToTargetsEventArgs hook_InvokeRenderToTargets(
        Main.orig_InvokeRenderToTargets orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderWallsEventArgs hook_InvokeRenderWalls(
        Main.orig_InvokeRenderWalls orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs hook_InvokeRenderWallsAndBlacks(
        Main.orig_InvokeRenderWallsAndBlacks orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RenderWaterEventArgs hook_InvokeRenderWater(
        Main.orig_InvokeRenderWater orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.RenderWaterEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// All four values are plain ints, and the signature enforces no range on them. A handler that
    /// works out a fraction from progress and progressMax must guard a progressMax of 0. For
    /// example, 5 / 0 in integer math throws DivideByZeroException, while 5 / 10 truncates to 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs hook_InvokeReportInvasionProgress(
        Main.orig_InvokeReportInvasionProgress orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate originalMethod,
        int progress,
        int progressMax,
        int icon,
        int progressWave
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs hook_InvokeResetAllContentBasedRenderTargets(
        Main.orig_InvokeResetAllContentBasedRenderTargets orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// The sender is typed object, and the hook takes no further arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetGameCounterEventArgs hook_InvokeResetGameCounter(
        Main.orig_InvokeResetGameCounter orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs hook_InvokeResetInventoryState(
        Main.orig_InvokeResetInventoryState orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs hook_InvokeResetKeyBindings(
        Main.orig_InvokeResetKeyBindings orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// resetExtreme is the only argument, and the handler may change it before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ResetWindCounterEventArgs hook_InvokeResetWindCounter(
        Main.orig_InvokeResetWindCounter orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate originalMethod,
        bool resetExtreme
    );
    
    /// <summary>
    /// The _Point_Int32, _Rectangle and _Vector2_Single suffixes name the parameter types. They are
    /// what tell these three ReverseGravitySupport hooks apart, so the suffix has to change
    /// whenever a signature changes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs hook_InvokeReverseGravitySupport_Point_Int32(
        Main.orig_InvokeReverseGravitySupport_Point_Int32 orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Point pos,
        int height
    );
    
    /// <summary>
    /// Rectangle is an XNA struct, so the handler gets a copy of box. Edits to it reach the routine
    /// only if the edited value is passed on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs hook_InvokeReverseGravitySupport_Rectangle(
        Main.orig_InvokeReverseGravitySupport_Rectangle orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Rectangle box
    );
    
    /// <summary>
    /// pos and height here are float-based, unlike the Point and int pair of the _Point_Int32 hook.
    /// A handler written for one cannot be bound to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs hook_InvokeReverseGravitySupport_Vector2_Single(
        Main.orig_InvokeReverseGravitySupport_Vector2_Single orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Vector2 pos,
        float height
    );
    
    /// <summary>
    /// action arrives uninvoked. Whether it ever runs depends on what the handler does with it, so
    /// a handler that neither calls it nor passes it on leaves it unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs hook_InvokeRunOnMainThread_Action(
        Main.orig_InvokeRunOnMainThread_Action orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate originalMethod,
        global::System.Action action
    );
    
    /// <summary>
    /// Both strings go through as given. The signature does not check them for null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs hook_InvokeSanitizePathArgument(
        Main.orig_InvokeSanitizePathArgument orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate originalMethod,
        string argumentName,
        string argumentPath
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs hook_InvokeSaveClothesWindow(
        Main.orig_InvokeSaveClothesWindow orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SaveRecentEventArgs hook_InvokeSaveRecent(
        Main.orig_InvokeSaveRecent orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// prefs is a reference, so settings written into it by a handler persist past the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs hook_InvokeSaveResourcePacks(
        Main.orig_InvokeSaveResourcePacks orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.IO.Preferences prefs
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SaveSettingsEventArgs hook_InvokeSaveSettings(
        Main.orig_InvokeSaveSettings orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// mouseWheel can be negative as well as positive, because it is a signed int. width is passed
    /// alongside it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs hook_InvokeScrollCraftingGrid(
        Main.orig_InvokeScrollCraftingGrid orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate originalMethod,
        int mouseWheel,
        int width
    );
    
    /// <summary>
    /// mouseWheel is signed here too, but this hook takes no width.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs hook_InvokeScrollCraftingList(
        Main.orig_InvokeScrollCraftingList orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate originalMethod,
        int mouseWheel
    );
    
    /// <summary>
    /// data is a reference type, so changes a handler makes to it are visible to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SelectPlayerEventArgs hook_InvokeSelectPlayer(
        Main.orig_InvokeSelectPlayer orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.IO.PlayerFileData data
    );
    
    /// <summary>
    /// Color is an XNA struct, so sunColor and moonColor are copies. Changing them inside the
    /// handler has no effect unless the changed values are passed on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetBackColorEventArgs hook_InvokeSetBackColor(
        Main.orig_InvokeSetBackColor orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Main.InfoToSetBackColor info,
        global::Microsoft.Xna.Framework.Color sunColor,
        global::Microsoft.Xna.Framework.Color moonColor
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs hook_InvokeSetBackgroundOffsets(
        Main.orig_InvokeSetBackgroundOffsets orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate originalMethod,
        int backgroundID,
        float backgroundTopMagicNumber,
        int pushBGTopHack
    );
    
    /// <summary>
    /// form is a live Windows Forms object, so changes a handler makes to it take effect on the
    /// real window, not on a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs hook_InvokeSetBorderlessFormStyle(
        Main.orig_InvokeSetBorderlessFormStyle orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate originalMethod,
        global::System.Windows.Forms.Form form
    );
    
    /// <summary>
    /// lerp is a float and time an int. The signature bounds neither of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetCameraLerpEventArgs hook_InvokeSetCameraLerp(
        Main.orig_InvokeSetCameraLerp orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate originalMethod,
        float lerp,
        int time
    );
    
    /// <summary>
    /// fullscreen travels with width and height as one call. A handler that changes the size but
    /// forwards the original flag keeps the caller's fullscreen choice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetDisplayModeEventArgs hook_InvokeSetDisplayMode(
        Main.orig_InvokeSetDisplayMode orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate originalMethod,
        int width,
        int height,
        bool fullscreen
    );
    
    /// <summary>
    /// width and height are ints with no range checked by the signature, and form is the same live
    /// window object as in the borderless-style hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs hook_InvokeSetDisplayModeAsBorderless(
        Main.orig_InvokeSetDisplayModeAsBorderless orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate originalMethod,
        int width,
        int height,
        global::System.Windows.Forms.Form form
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs hook_InvokeSetDisplayMonitor(
        Main.orig_InvokeSetDisplayMonitor orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// Only the flag is passed here. No size travels with it, unlike the SetDisplayMode hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetFullScreenEventArgs hook_InvokeSetFullScreen(
        Main.orig_InvokeSetFullScreen orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate originalMethod,
        bool fullscreen
    );
    
    /// <summary>
    /// GraphicsProfile is an enum, so profile can hold a value outside its named members. A
    /// forwarding handler should not assume it is only Reach or HiDef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs hook_InvokeSetGraphicsProfile(
        Main.orig_InvokeSetGraphicsProfile orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile,
        bool forceSet
    );
    
    /// <summary>
    /// This hook takes no profile or force flag, unlike SetGraphicsProfile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs hook_InvokeSetGraphicsProfileInternal(
        Main.orig_InvokeSetGraphicsProfileInternal orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// position is a Vector2 copy, and xAnchor is a float that the signature does not range-check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs hook_InvokeSetIMEPanelAnchor(
        Main.orig_InvokeSetIMEPanelAnchor orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Vector2 position,
        float xAnchor
    );
    
    /// <summary>
    /// This hook carries two senders. instanceAsSender comes from the hook machinery, while sender
    /// and e are arguments handed through to the hooked routine. Both senders are typed object, so
    /// the compiler will not catch them being swapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs hook_InvokeSetMonitorOnce(
        Main.orig_InvokeSetMonitorOnce orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate originalMethod,
        object sender,
        global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e
    );
    
    /// <summary>
    /// index and type are separate ints, and nothing in the signature ties one to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetMouseNPCEventArgs hook_InvokeSetMouseNPC(
        Main.orig_InvokeSetMouseNPC orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate originalMethod,
        int index,
        int type
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs hook_InvokeSetMouseNPC_ToHousingQuery(
        Main.orig_InvokeSetMouseNPC_ToHousingQuery orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// index is a bare int. A negative or out-of-range value is not rejected by the signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs hook_InvokeSetNPCShopIndex(
        Main.orig_InvokeSetNPCShopIndex orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate originalMethod,
        int index
    );
    
    /// <summary>
    /// mPlayers is a plain int, passed along as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetNetPlayersEventArgs hook_InvokeSetNetPlayers(
        Main.orig_InvokeSetNetPlayers orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate originalMethod,
        int mPlayers
    );
    
    /// <summary>
    /// Like SetDisplayMode, this takes width and height, but it has no fullscreen flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetResolutionEventArgs hook_InvokeSetResolution(
        Main.orig_InvokeSetResolution orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate originalMethod,
        int width,
        int height
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetTileValueEventArgs hook_InvokeSetTileValue(
        Main.orig_InvokeSetTileValue orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// initialSetup is the only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetTitleEventArgs hook_InvokeSetTitle(
        Main.orig_InvokeSetTitle orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate originalMethod,
        bool initialSetup
    );
    
    /// <summary>
    /// world is a string and cloud a bool. Nothing here requires world to be non-null or non-empty.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetWorldEventArgs hook_InvokeSetWorld(
        Main.orig_InvokeSetWorld orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate originalMethod,
        string world,
        bool cloud
    );
    
    /// <summary>
    /// Unlike SetWorld, this hook takes only the name and no cloud flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetWorldNameEventArgs hook_InvokeSetWorldName(
        Main.orig_InvokeSetWorldName orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate originalMethod,
        string world
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs hook_InvokeSetupDrawInterfaceLayers(
        Main.orig_InvokeSetupDrawInterfaceLayers orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// The sender is typed object, and the hook takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SetupTileMergeEventArgs hook_InvokeSetupTileMerge(
        Main.orig_InvokeSetupTileMerge orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// i and j are ints with no bounds enforced here. Any range check belongs to the handler or to
    /// the routine it calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs hook_InvokeShouldDrawBackgroundTileAt(
        Main.orig_InvokeShouldDrawBackgroundTileAt orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate originalMethod,
        int i,
        int j
    );
    
    /// <summary>
    /// No arguments are passed, so any decision must come from state the handler can reach itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs hook_InvokeShouldDrawSurfaceBackground(
        Main.orig_InvokeShouldDrawSurfaceBackground orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// No arguments are passed, so any decision must come from state the handler can reach itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs hook_InvokeShouldNormalEventsBeAbleToStart(
        Main.orig_InvokeShouldNormalEventsBeAbleToStart orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// No arguments are passed, so any decision must come from state the handler can reach itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs hook_InvokeShouldShowInvisibleBlocksAndWalls(
        Main.orig_InvokeShouldShowInvisibleBlocksAndWalls orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// The sender is typed Terraria.Main, and the hook takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs hook_InvokeShouldUpdateEntities(
        Main.orig_InvokeShouldUpdateEntities orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// timeToSet is an int with no range enforced here. setIsDayTime is passed alongside it as a
    /// separate flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SkipToTimeEventArgs hook_InvokeSkipToTime(
        Main.orig_InvokeSkipToTime orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate originalMethod,
        int timeToSet,
        bool setIsDayTime
    );
    
    /// <summary>
    /// list is a List&lt;int&gt; passed by reference. Sorting or editing it in place is seen by
    /// every holder of the same list, including the code that called the hooked routine.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs hook_InvokeSortBabyBirdProjectiles(
        Main.orig_InvokeSortBabyBirdProjectiles orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate originalMethod,
        global::System.Collections.Generic.List<int> list
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs hook_InvokeSortDrawCacheWorms(
        Main.orig_InvokeSortDrawCacheWorms orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// The list is shared with the caller just as it is in the baby-bird hook. Replacing the local
    /// variable does not change the caller's list, but mutating the list does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs hook_InvokeSortStardustDragonProjectiles(
        Main.orig_InvokeSortStardustDragonProjectiles orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate originalMethod,
        global::System.Collections.Generic.List<int> list
    );
    
    /// <summary>
    /// oldPosition is a Vector2 struct copy. lerp and lerpSpeedupDelay go on unchanged unless the
    /// handler alters them before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs hook_InvokeStartCameraTransitionForPlayerTeleport(
        Main.orig_InvokeStartCameraTransitionForPlayerTeleport orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Vector2 oldPosition,
        float lerp,
        int lerpSpeedupDelay
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StartClientGameplayEventArgs hook_InvokeStartClientGameplay(
        Main.orig_InvokeStartClientGameplay orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate originalMethod
    );
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs hook_InvokeStartDrawingClouds(
        Main.orig_InvokeStartDrawingClouds orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod
    );
    
    /// <summary>
    /// type is an unchecked int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StartInvasionEventArgs hook_InvokeStartInvasion(
        Main.orig_InvokeStartInvasion orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate originalMethod,
        int type
    );
    
    /// <summary>
    /// strengthOverride is nullable, and null is a legal value. A handler that forwards it must
    /// keep null distinct from 0f, because collapsing it with ?? 0 passes on a value the caller
    /// never gave.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StartRainEventArgs hook_InvokeStartRain(
        Main.orig_InvokeStartRain orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate originalMethod,
        bool instant,
        float? strengthOverride,
        bool guaranteeCoinRain
    );
    
    /// <summary>
    /// announce is the only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StartSlimeRainEventArgs hook_InvokeStartSlimeRain(
        Main.orig_InvokeStartSlimeRain orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate originalMethod,
        bool announce
    );
    
    /// <summary>
    /// Its single instant flag mirrors the first parameter of StartRain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StopRainEventArgs hook_InvokeStopRain(
        Main.orig_InvokeStopRain orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate originalMethod,
        bool instant
    );
    
    /// <summary>
    /// Its signature matches StartSlimeRain's, so a handler that fits one also fits the other.
    /// Binding it to the wrong hook will still compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.StopSlimeRainEventArgs hook_InvokeStopSlimeRain(
        Main.orig_InvokeStopSlimeRain orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate originalMethod,
        bool announce
    );
    
    /// <summary>
    /// No arguments are passed, only the hook plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.SubmitSignTextEventArgs hook_InvokeSubmitSignText(
        Main.orig_InvokeSubmitSignText orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate originalMethod
    );
}
