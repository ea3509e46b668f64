/*
 * Declares, inside the partial static class Main, one public delegate type per hooked
 * Terraria.Main method, giving the exact shape a handler must have. Every delegate takes the same
 * three leading parameters: orig, typed as the matching orig_Invoke delegate in this class, then
 * the sender as instanceAsSender, then originalMethod, the OriginalMethodDelegate nested in the
 * matching event-args class under HookEvents.Terraria.Main. The hooked method's own parameters
 * follow in declared order, and the handler returns that same event-args class. No parameter is
 * ref or out, so the returned event-args object is the only thing a handler hands back to its
 * caller.
 */
namespace On.HookEvents.Terraria {
	public static partial class Main {
		
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which keeps it out of IDE completion
        /// lists while leaving it public and usable. This one has a Terraria.Main sender.
        /// overrideMatrix is Nullable&lt;Matrix&gt;, so a handler must test HasValue before reading
        /// Value; reading Value on an empty nullable throws InvalidOperationException.
        /// intendedShader is a plain int, and the signature puts no range on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs hook_InvokePrepareDrawnEntityDrawing(global::On.HookEvents.Terraria.Main.orig_InvokePrepareDrawnEntityDrawing orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);
		
        /// <summary>
        /// Only the Projectile follows the three leading parameters. The return type is
        /// PrepareDrawnProjectileDrawingEventArgs, not the entity variant's args class. C# delegate
        /// types are nominal, so a method group can bind to either delegate, but an instance of one
        /// delegate type can't be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs hook_InvokePrepareDrawnProjectileDrawing(global::On.HookEvents.Terraria.Main.orig_InvokePrepareDrawnProjectileDrawing orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		
        /// <summary>
        /// The sender is typed object rather than Terraria.Main, so a handler that needs Main
        /// members must cast and cannot rely on the signature to supply an instance. The arguments
        /// parameter is an object[] reference, so a handler must allow for null or an empty array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs hook_InvokePrintTimedMessage(global::On.HookEvents.Terraria.Main.orig_InvokePrintTimedMessage orig, object instanceAsSender, global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate originalMethod, string message, object[] arguments);
		
        /// <summary>
        /// The handler receives the Action delegate itself, not its result, so nothing in this
        /// signature invokes it. RunOnMainThread_Action below takes the same parameter types, but
        /// it is a separate delegate type with its own args class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs hook_InvokeQueueMainThreadAction(global::On.HookEvents.Terraria.Main.orig_InvokeQueueMainThreadAction orig, object instanceAsSender, global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate originalMethod, global::System.Action action);
		
        /// <summary>
        /// Only the three leading parameters are passed, with a Terraria.Main sender. The hooked
        /// method adds no arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.QuitGameEventArgs hook_InvokeQuitGame(global::On.HookEvents.Terraria.Main.orig_InvokeQuitGame orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// trackIndex and sequentialTimesPlayed are both int, so swapping them at a call or in a
        /// handler still compiles. Keep the declared order: track first, count second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs hook_InvokeRainbowBoulderMusicPlayCallback(global::On.HookEvents.Terraria.Main.orig_InvokeRainbowBoulderMusicPlayCallback orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate originalMethod, int trackIndex, int sequentialTimesPlayed);
		
        /// <summary>
        /// The sender is typed object and there are no further parameters. Whatever the handler
        /// produces can only come back through the returned ReadLineInputEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ReadLineInputEventArgs hook_InvokeReadLineInput(global::On.HookEvents.Terraria.Main.orig_InvokeReadLineInput orig, object instanceAsSender, global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// The sender is typed object and no item is passed as a parameter. Any state a handler
        /// needs must be reached some other way than through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs hook_InvokeReforgeItemInReforgeSlot(global::On.HookEvents.Terraria.Main.orig_InvokeReforgeItemInReforgeSlot orig, object instanceAsSender, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and adds no parameters beyond the leading three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs hook_InvokeRefreshPlayerDrawOrder(global::On.HookEvents.Terraria.Main.orig_InvokeRefreshPlayerDrawOrder orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// posX and posY are both int, passed x first and then y. The sender is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs hook_InvokeRefreshSettingsButtonStatus(global::On.HookEvents.Terraria.Main.orig_InvokeRefreshSettingsButtonStatus orig, object instanceAsSender, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate originalMethod, int posX, int posY);
		
        /// <summary>
        /// width precedes height, and both are int. The same width-then-height order is used by
        /// SetDisplayMode, SetDisplayModeAsBorderless and SetResolution below. A swapped pair
        /// compiles without warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs hook_InvokeRegisterDisplayResolution(global::On.HookEvents.Terraria.Main.orig_InvokeRegisterDisplayResolution orig, object instanceAsSender, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate originalMethod, int width, int height);
		
        /// <summary>
        /// index is an int with no bound enforced by the signature. The animation is a
        /// Terraria.DataStructures.DrawAnimation passed after the index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs hook_InvokeRegisterItemAnimation(global::On.HookEvents.Terraria.Main.orig_InvokeRegisterItemAnimation orig, object instanceAsSender, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate originalMethod, int index, global::Terraria.DataStructures.DrawAnimation animation);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters, so a handler has nothing
        /// but the leading three to act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs hook_InvokeReleaseHostAndPlayProcess(global::On.HookEvents.Terraria.Main.orig_InvokeReleaseHostAndPlayProcess orig, object instanceAsSender, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs hook_InvokeReleaseTargets(global::On.HookEvents.Terraria.Main.orig_InvokeReleaseTargets orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This starts a run of render hooks through RenderWater, each with a Terraria.Main sender
        /// and no extra parameters. Each still has its own args class, so handlers written for one
        /// render hook don't fit another's delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderBackgroundEventArgs hook_InvokeRenderBackground(global::On.HookEvents.Terraria.Main.orig_InvokeRenderBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has the same parameter list as RenderBackground but a distinct
        /// RenderBackgroundWaterEventArgs return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs hook_InvokeRenderBackgroundWater(global::On.HookEvents.Terraria.Main.orig_InvokeRenderBackgroundWater orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and no extra parameters. It is separate from the
        /// combined RenderWallsAndBlacks hook, which has its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderBlacksEventArgs hook_InvokeRenderBlacks(global::On.HookEvents.Terraria.Main.orig_InvokeRenderBlacks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderBlacksEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and no extra parameters, and it returns
        /// RenderTilesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderTilesEventArgs hook_InvokeRenderTiles(global::On.HookEvents.Terraria.Main.orig_InvokeRenderTiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderTilesEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// RenderTiles2 is its own delegate with its own RenderTiles2EventArgs return type. A
        /// RenderTiles handler instance can't be assigned here despite the identical parameter
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderTiles2EventArgs hook_InvokeRenderTiles2(global::On.HookEvents.Terraria.Main.orig_InvokeRenderTiles2 orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderTiles2EventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderToTargetsEventArgs hook_InvokeRenderToTargets(global::On.HookEvents.Terraria.Main.orig_InvokeRenderToTargets orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderToTargetsEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and no extra parameters, and it is distinct from
        /// RenderWallsAndBlacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderWallsEventArgs hook_InvokeRenderWalls(global::On.HookEvents.Terraria.Main.orig_InvokeRenderWalls orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWallsEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and no extra parameters. Its return type is
        /// RenderWallsAndBlacksEventArgs, not that of RenderWalls or RenderBlacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs hook_InvokeRenderWallsAndBlacks(global::On.HookEvents.Terraria.Main.orig_InvokeRenderWallsAndBlacks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This is the last of the parameterless render hooks, with a Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RenderWaterEventArgs hook_InvokeRenderWater(global::On.HookEvents.Terraria.Main.orig_InvokeRenderWater orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.RenderWaterEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// Four int parameters follow the leading three: progress, progressMax, icon, progressWave.
        /// Because they share a type, a misordered call compiles, so match this exact order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs hook_InvokeReportInvasionProgress(global::On.HookEvents.Terraria.Main.orig_InvokeReportInvasionProgress orig, object instanceAsSender, global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate originalMethod, int progress, int progressMax, int icon, int progressWave);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs hook_InvokeResetAllContentBasedRenderTargets(global::On.HookEvents.Terraria.Main.orig_InvokeResetAllContentBasedRenderTargets orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ResetGameCounterEventArgs hook_InvokeResetGameCounter(global::On.HookEvents.Terraria.Main.orig_InvokeResetGameCounter orig, object instanceAsSender, global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs hook_InvokeResetInventoryState(global::On.HookEvents.Terraria.Main.orig_InvokeResetInventoryState orig, object instanceAsSender, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs hook_InvokeResetKeyBindings(global::On.HookEvents.Terraria.Main.orig_InvokeResetKeyBindings orig, object instanceAsSender, global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// resetExtreme is the only extra parameter, a bool. The sender is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ResetWindCounterEventArgs hook_InvokeResetWindCounter(global::On.HookEvents.Terraria.Main.orig_InvokeResetWindCounter orig, object instanceAsSender, global::HookEvents.Terraria.Main.ResetWindCounterEventArgs.OriginalMethodDelegate originalMethod, bool resetExtreme);
		
        /// <summary>
        /// A delegate type name must be unique within its class, so each ReverseGravitySupport
        /// overload gets a suffix naming its parameter types. Here those are Point and Int32,
        /// matching pos and height. Adding another overload would need another distinct suffix.
        /// Point is a value type, so the handler gets its own copy of pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs hook_InvokeReverseGravitySupport_Point_Int32(global::On.HookEvents.Terraria.Main.orig_InvokeReverseGravitySupport_Point_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point pos, int height);
		
        /// <summary>
        /// This is the Rectangle overload, with a single box parameter. Rectangle is a value type,
        /// so changes a handler makes to box don't reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs hook_InvokeReverseGravitySupport_Rectangle(global::On.HookEvents.Terraria.Main.orig_InvokeReverseGravitySupport_Rectangle orig, object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle box);
		
        /// <summary>
        /// This is the Vector2 and Single overload. height here is a float, unlike the int height
        /// of the Point overload, so the two handlers are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs hook_InvokeReverseGravitySupport_Vector2_Single(global::On.HookEvents.Terraria.Main.orig_InvokeReverseGravitySupport_Vector2_Single orig, object instanceAsSender, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos, float height);
		
        /// <summary>
        /// The _Action suffix names the parameter type, following the overload naming seen in
        /// ReverseGravitySupport. As with QueueMainThreadAction, the handler receives the Action
        /// unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs hook_InvokeRunOnMainThread_Action(global::On.HookEvents.Terraria.Main.orig_InvokeRunOnMainThread_Action orig, object instanceAsSender, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate originalMethod, global::System.Action action);
		
        /// <summary>
        /// argumentName and argumentPath are both string, so their order can be swapped without a
        /// compile error. The name comes first, then the path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs hook_InvokeSanitizePathArgument(global::On.HookEvents.Terraria.Main.orig_InvokeSanitizePathArgument orig, object instanceAsSender, global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate originalMethod, string argumentName, string argumentPath);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs hook_InvokeSaveClothesWindow(global::On.HookEvents.Terraria.Main.orig_InvokeSaveClothesWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SaveRecentEventArgs hook_InvokeSaveRecent(global::On.HookEvents.Terraria.Main.orig_InvokeSaveRecent orig, object instanceAsSender, global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// Unlike SaveSettings, this hook has a Terraria.Main sender and takes a
        /// Terraria.IO.Preferences object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs hook_InvokeSaveResourcePacks(global::On.HookEvents.Terraria.Main.orig_InvokeSaveResourcePacks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences prefs);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SaveSettingsEventArgs hook_InvokeSaveSettings(global::On.HookEvents.Terraria.Main.orig_InvokeSaveSettings orig, object instanceAsSender, global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// mouseWheel is followed by width, both int. The list variant below drops width.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs hook_InvokeScrollCraftingGrid(global::On.HookEvents.Terraria.Main.orig_InvokeScrollCraftingGrid orig, object instanceAsSender, global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate originalMethod, int mouseWheel, int width);
		
        /// <summary>
        /// mouseWheel is the only extra parameter. This is a separate delegate from
        /// ScrollCraftingGrid, so their handlers can't be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs hook_InvokeScrollCraftingList(global::On.HookEvents.Terraria.Main.orig_InvokeScrollCraftingList orig, object instanceAsSender, global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate originalMethod, int mouseWheel);
		
        /// <summary>
        /// The only extra parameter is a Terraria.IO.PlayerFileData. The sender is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SelectPlayerEventArgs hook_InvokeSelectPlayer(global::On.HookEvents.Terraria.Main.orig_InvokeSelectPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.PlayerFileData data);
		
        /// <summary>
        /// The first argument is Terraria.Main.InfoToSetBackColor, a type nested in Main. It is
        /// followed by two XNA Color values, sun first and then moon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetBackColorEventArgs hook_InvokeSetBackColor(global::On.HookEvents.Terraria.Main.orig_InvokeSetBackColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.InfoToSetBackColor info, global::Microsoft.Xna.Framework.Color sunColor, global::Microsoft.Xna.Framework.Color moonColor);
		
        /// <summary>
        /// The mixed types int, float, int fix the order: backgroundID, then
        /// backgroundTopMagicNumber, then pushBGTopHack. This hook has a Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs hook_InvokeSetBackgroundOffsets(global::On.HookEvents.Terraria.Main.orig_InvokeSetBackgroundOffsets orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate originalMethod, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);
		
        /// <summary>
        /// Taking a System.Windows.Forms.Form ties this delegate to a Windows Forms reference. Code
        /// that names it must reference that assembly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs hook_InvokeSetBorderlessFormStyle(global::On.HookEvents.Terraria.Main.orig_InvokeSetBorderlessFormStyle orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate originalMethod, global::System.Windows.Forms.Form form);
		
        /// <summary>
        /// lerp is a float and time is an int. The signature places no bounds on either value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetCameraLerpEventArgs hook_InvokeSetCameraLerp(global::On.HookEvents.Terraria.Main.orig_InvokeSetCameraLerp orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate originalMethod, float lerp, int time);
		
        /// <summary>
        /// The order is width, height, then the fullscreen flag. The sender is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetDisplayModeEventArgs hook_InvokeSetDisplayMode(global::On.HookEvents.Terraria.Main.orig_InvokeSetDisplayMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate originalMethod, int width, int height, bool fullscreen);
		
        /// <summary>
        /// This mirrors SetDisplayMode but replaces the fullscreen flag with a Windows Forms Form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs hook_InvokeSetDisplayModeAsBorderless(global::On.HookEvents.Terraria.Main.orig_InvokeSetDisplayModeAsBorderless orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate originalMethod, int width, int height, global::System.Windows.Forms.Form form);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs hook_InvokeSetDisplayMonitor(global::On.HookEvents.Terraria.Main.orig_InvokeSetDisplayMonitor orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetDisplayMonitorEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// fullscreen is the only extra parameter, a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetFullScreenEventArgs hook_InvokeSetFullScreen(global::On.HookEvents.Terraria.Main.orig_InvokeSetFullScreen orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate originalMethod, bool fullscreen);
		
        /// <summary>
        /// profile is an XNA GraphicsProfile enum value, followed by the forceSet bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs hook_InvokeSetGraphicsProfile(global::On.HookEvents.Terraria.Main.orig_InvokeSetGraphicsProfile orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);
		
        /// <summary>
        /// The Internal variant takes no profile or flag, just the leading three parameters. It is
        /// a separate delegate type from SetGraphicsProfile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs hook_InvokeSetGraphicsProfileInternal(global::On.HookEvents.Terraria.Main.orig_InvokeSetGraphicsProfileInternal orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// This hook has a Terraria.Main sender. position is a Vector2 passed by value, followed by
        /// the float xAnchor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs hook_InvokeSetIMEPanelAnchor(global::On.HookEvents.Terraria.Main.orig_InvokeSetIMEPanelAnchor orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position, float xAnchor);

        /// <summary>
        /// Two senders reach the handler. instanceAsSender comes from the hook itself, while sender
        /// and e are the usual object-plus-args pair of the XNA PreparingDeviceSettings event. Keep
        /// them distinct when writing a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs hook_InvokeSetMonitorOnce(global::On.HookEvents.Terraria.Main.orig_InvokeSetMonitorOnce orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetMonitorOnceEventArgs.OriginalMethodDelegate originalMethod, object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
		
        /// <summary>
        /// index and type are both int, index first. This hook has a Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetMouseNPCEventArgs hook_InvokeSetMouseNPC(global::On.HookEvents.Terraria.Main.orig_InvokeSetMouseNPC orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate originalMethod, int index, int type);
		
        /// <summary>
        /// This has a Terraria.Main sender and no extra parameters. It is a different delegate from
        /// SetMouseNPC despite the shared prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs hook_InvokeSetMouseNPC_ToHousingQuery(global::On.HookEvents.Terraria.Main.orig_InvokeSetMouseNPC_ToHousingQuery orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// index is the only extra parameter, and the sender is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs hook_InvokeSetNPCShopIndex(global::On.HookEvents.Terraria.Main.orig_InvokeSetNPCShopIndex orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate originalMethod, int index);
		
        /// <summary>
        /// mPlayers is the only extra parameter, an int, and this hook has a Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetNetPlayersEventArgs hook_InvokeSetNetPlayers(global::On.HookEvents.Terraria.Main.orig_InvokeSetNetPlayers orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate originalMethod, int mPlayers);
		
        /// <summary>
        /// Width comes before height, both int, with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetResolutionEventArgs hook_InvokeSetResolution(global::On.HookEvents.Terraria.Main.orig_InvokeSetResolution orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate originalMethod, int width, int height);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetTileValueEventArgs hook_InvokeSetTileValue(global::On.HookEvents.Terraria.Main.orig_InvokeSetTileValue orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetTileValueEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// initialSetup is the only extra parameter, a bool, and this hook has a Terraria.Main
        /// sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetTitleEventArgs hook_InvokeSetTitle(global::On.HookEvents.Terraria.Main.orig_InvokeSetTitle orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetTitleEventArgs.OriginalMethodDelegate originalMethod, bool initialSetup);
		
        /// <summary>
        /// world is a string and cloud is a bool. The sender is Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetWorldEventArgs hook_InvokeSetWorld(global::On.HookEvents.Terraria.Main.orig_InvokeSetWorld orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate originalMethod, string world, bool cloud);
		
        /// <summary>
        /// Compared with SetWorld, only the world string is passed and there is no cloud flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetWorldNameEventArgs hook_InvokeSetWorldName(global::On.HookEvents.Terraria.Main.orig_InvokeSetWorldName orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate originalMethod, string world);
		
        /// <summary>
        /// This hook has a Terraria.Main sender and no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs hook_InvokeSetupDrawInterfaceLayers(global::On.HookEvents.Terraria.Main.orig_InvokeSetupDrawInterfaceLayers orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SetupTileMergeEventArgs hook_InvokeSetupTileMerge(global::On.HookEvents.Terraria.Main.orig_InvokeSetupTileMerge orig, object instanceAsSender, global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// i and j are both int, passed in that order. The signature doesn't check either against
        /// any bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs hook_InvokeShouldDrawBackgroundTileAt(global::On.HookEvents.Terraria.Main.orig_InvokeShouldDrawBackgroundTileAt orig, object instanceAsSender, global::HookEvents.Terraria.Main.ShouldDrawBackgroundTileAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		
        /// <summary>
        /// Despite the Should prefix, the delegate returns ShouldDrawSurfaceBackgroundEventArgs,
        /// not a bool. Any answer must travel back inside that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs hook_InvokeShouldDrawSurfaceBackground(global::On.HookEvents.Terraria.Main.orig_InvokeShouldDrawSurfaceBackground orig, object instanceAsSender, global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// As with the other Should hooks, a handler cannot return a bool directly. It returns
        /// ShouldNormalEventsBeAbleToStartEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs hook_InvokeShouldNormalEventsBeAbleToStart(global::On.HookEvents.Terraria.Main.orig_InvokeShouldNormalEventsBeAbleToStart orig, object instanceAsSender, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// The sender is typed object and there are no extra parameters. The result goes back only
        /// through the returned args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs hook_InvokeShouldShowInvisibleBlocksAndWalls(global::On.HookEvents.Terraria.Main.orig_InvokeShouldShowInvisibleBlocksAndWalls orig, object instanceAsSender, global::HookEvents.Terraria.Main.ShouldShowInvisibleBlocksAndWallsEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// Unlike the other Should hooks, this one has a Terraria.Main sender. It still returns an
        /// args object rather than a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs hook_InvokeShouldUpdateEntities(global::On.HookEvents.Terraria.Main.orig_InvokeShouldUpdateEntities orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate originalMethod);
		
        /// <summary>
        /// timeToSet is an int and setIsDayTime is a bool, and their differing types fix the order.
        /// The sender is typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.SkipToTimeEventArgs hook_InvokeSkipToTime(global::On.HookEvents.Terraria.Main.orig_InvokeSkipToTime orig, object instanceAsSender, global::HookEvents.Terraria.Main.SkipToTimeEventArgs.OriginalMethodDelegate originalMethod, int timeToSet, bool setIsDayTime);
	}
}
