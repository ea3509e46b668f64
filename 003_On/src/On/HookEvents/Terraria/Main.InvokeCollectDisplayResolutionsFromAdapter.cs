/*
 * Declares delegate types that fix the exact signature a handler needs for each Invoke hook of
 * this Main class. A handler takes four kinds of input, in this order: an orig delegate, the
 * sender, the originalMethod delegate nested in the matching event-args class, and then that
 * method's own arguments. It returns an instance of that same event-args class, so hook,
 * original-method type and args type stay paired by name. Every outside type is written with
 * global:: because, inside namespace On.HookEvents.Terraria, an unqualified Terraria binds first
 * to this namespace and HookEvents to On.HookEvents. Without it, Terraria.Main would name this
 * class rather than the game's. The types hold no state and impose no call order.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main

    {
        /// <summary>
        /// Inside this class the simple name Main binds to the enclosing
        /// On.HookEvents.Terraria.Main, so Main.orig_InvokeCollectDisplayResolutionsFromAdapter is
        /// a nested type of this partial class, not of the game's Main. EditorBrowsable(Never)
        /// keeps the delegate out of IDE completion lists without stopping code from using it.
        /// adapter arrives as the Microsoft.Xna.Framework GraphicsAdapter reference the caller
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs hook_InvokeCollectDisplayResolutionsFromAdapter(Main.orig_InvokeCollectDisplayResolutionsFromAdapter orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
        /// <summary>
        /// screenY and screenHeight are single-precision values passed by value, so a handler that
        /// reassigns them changes only its own copies. Because instanceAsSender is plain object
        /// here, reaching Terraria.Main members from it takes a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ComputeScAdjEventArgs hook_InvokeComputeScAdj(Main.orig_InvokeComputeScAdj orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate originalMethod, global::System.Single screenY, global::System.Single screenHeight);
        /// <summary>
        /// Beyond orig, instanceAsSender and originalMethod there are no parameters, so a handler
        /// for this hook has no method input to inspect or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs hook_InvokeConsumeAllMainThreadActions(Main.orig_InvokeConsumeAllMainThreadActions orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike the object-typed senders above, instanceAsSender is global::Terraria.Main, so the
        /// compiler checks the sender type. path and fullPath are both strings, so swapping them in
        /// a handler compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs hook_InvokeContentFileUpdated(Main.orig_InvokeContentFileUpdated orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.Sources.IContentSource contentSource, global::System.String path, global::System.String fullPath);
        /// <summary>
        /// arg is a string, and strings are immutable, so a handler can pass on a different string
        /// but cannot edit the caller's text in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs hook_InvokeConvertFromSafeArgument(Main.orig_InvokeConvertFromSafeArgument orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate originalMethod, global::System.String arg);
        /// <summary>
        /// As far as the delegate is concerned, paintIndexOnTile may be any Int32. The two bool
        /// parameters are told apart only by position, so reordering isUsedForPaintingGrass and
        /// useWallShaderHacks in a handler compiles without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs hook_InvokeConvertPaintIdToTileShaderIndex(Main.orig_InvokeConvertPaintIdToTileShaderIndex orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 paintIndexOnTile, global::System.Boolean isUsedForPaintingGrass, global::System.Boolean useWallShaderHacks);
        /// <summary>
        /// Its argument list matches the ConvertFromSafeArgument hook, yet the two delegate types
        /// are not interchangeable, because their orig, originalMethod and return types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs hook_InvokeConvertToSafeArgument(Main.orig_InvokeConvertToSafeArgument orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate originalMethod, global::System.String arg);
        /// <summary>
        /// recipe and result are object references, so member changes a handler makes to the Recipe
        /// or Item are seen by every other holder of those objects. quickCraft arrives as a plain
        /// bool value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs hook_InvokeCraftItem_GrantItem(Main.orig_InvokeCraftItem_GrantItem orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::Terraria.Item result, global::System.Boolean quickCraft);
        /// <summary>
        /// menu is a bare Int32, so the signature accepts any value in that range, negatives
        /// included. Any narrower rule is left to whoever handles it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs hook_InvokeCreateGoToMenuEvent(Main.orig_InvokeCreateGoToMenuEvent orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 menu);
        /// <summary>
        /// The handler must still produce a CursorColorEventArgs, even though this hook passes no
        /// method arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CursorColorEventArgs hook_InvokeCursorColor(Main.orig_InvokeCursorColor orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// currentRecipe is the single method argument, and the sender stays untyped object, as
        /// with most hooks in this list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs hook_InvokeCursorHasSpaceToCraftRecipe(Main.orig_InvokeCursorHasSpaceToCraftRecipe orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe currentRecipe);
        /// <summary>
        /// plr is a Terraria.Player reference. The following _Inner hook has the identical
        /// parameter list, so only the orig and event-args types decide which of the two delegates
        /// a handler fits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs hook_InvokeCycleClothingStyle(Main.orig_InvokeCycleClothingStyle orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);
        /// <summary>
        /// Its parameters are the same as CycleClothingStyle's. A method matches this delegate only
        /// if its first parameter is Main.orig_InvokeCycleClothingStyle_Inner and it returns
        /// CycleClothingStyle_InnerEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs hook_InvokeCycleClothingStyle_Inner(Main.orig_InvokeCycleClothingStyle_Inner orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);
        /// <summary>
        /// This hook takes no method arguments and an object sender, so the handler works only from
        /// orig, instanceAsSender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs hook_InvokeCycleFrameSkipMode(Main.orig_InvokeCycleFrameSkipMode orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// It has the same shape as CycleFrameSkipMode apart from the orig and event-args types, so
        /// a handler written for one cannot be bound to the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs hook_InvokeCycleNPCPortraitMode(Main.orig_InvokeCycleNPCPortraitMode orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// offset is a signed Int32, so the signature admits negative as well as positive values.
        /// plr precedes it, and a handler must declare them in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs hook_InvokeCycleVoiceStyle(Main.orig_InvokeCycleVoiceStyle orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr, global::System.Int32 offset);
        /// <summary>
        /// dmg and luck are floats, so NaN and infinities satisfy the signature. No range is
        /// enforced at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DamageVarEventArgs hook_InvokeDamageVar(Main.orig_InvokeDamageVar orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DamageVarEventArgs.OriginalMethodDelegate originalMethod, global::System.Single dmg, global::System.Single luck);
        /// <summary>
        /// The four direction flags are independent bools, so any combination is a valid argument
        /// set. That includes opposite directions together and all four true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DebugCameraPanEventArgs hook_InvokeDebugCameraPan(Main.orig_InvokeDebugCameraPan orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean left, global::System.Boolean right, global::System.Boolean up, global::System.Boolean down);
        /// <summary>
        /// instanceAsSender is typed global::Terraria.Main here, so the sender's static type is the
        /// game class and no cast is needed to use its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs hook_InvokeDebug_PrettifyMap(Main.orig_InvokeDebug_PrettifyMap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This hook takes no method arguments and a Terraria.Main-typed sender, the same shape as
        /// Debug_PrettifyMap apart from the paired orig and event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DedServEventArgs hook_InvokeDedServ(Main.orig_InvokeDedServ orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender here is plain object rather than Terraria.Main as in DedServ. A handler for
        /// this delegate therefore cannot declare its second parameter as Terraria.Main, because
        /// parameter contravariance only runs the other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs hook_InvokeDedServ_SeedFlagsMenu(Main.orig_InvokeDedServ_SeedFlagsMenu orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// color is an ItemRarityColor enum value. C# lets an enum hold any value of its underlying
        /// type, so numbers outside the named members also fit this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs hook_InvokeDisplayAndGetFakeItem(Main.orig_InvokeDisplayAndGetFakeItem orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor color);
        /// <summary>
        /// This hook has no method arguments, and its sender is typed as global::Terraria.Main, so
        /// handlers get the game type without casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs hook_InvokeDoDebugFunctions(Main.orig_InvokeDoDebugFunctions orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// gameTime is an XNA GameTime class instance, so a handler receives a reference to the
        /// object it was given, not a copy. DoDraw, DoUpdate and Draw are the hooks in this list
        /// that take it, each with a Terraria.Main sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDrawEventArgs hook_InvokeDoDraw(Main.orig_InvokeDoDraw orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// This is one of the DoDraw_ sub-step hooks that take no arguments and a
        /// Terraria.Main-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs hook_InvokeDoDraw_DrawNPCsBehindTiles(Main.orig_InvokeDoDraw_DrawNPCsBehindTiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Its parameter shape is identical to DoDraw_DrawNPCsBehindTiles; only the paired orig
        /// delegate and event-args types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs hook_InvokeDoDraw_DrawNPCsOverTiles(Main.orig_InvokeDoDraw_DrawNPCsOverTiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This hook is argument-free with a Terraria.Main sender, the same shape as
        /// DoDraw_Tiles_Solid that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs hook_InvokeDoDraw_Tiles_NonSolid(Main.orig_InvokeDoDraw_Tiles_NonSolid orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// It has the same shape as Tiles_NonSolid, but the handler must return
        /// DoDraw_Tiles_SolidEventArgs, not the NonSolid args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs hook_InvokeDoDraw_Tiles_Solid(Main.orig_InvokeDoDraw_Tiles_Solid orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the only DoDraw_ hook in this list whose sender is plain object. Code shared
        /// with its neighbours therefore cannot assume a Terraria.Main-typed second parameter here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs hook_InvokeDoDraw_UpdateCameraPosition(Main.orig_InvokeDoDraw_UpdateCameraPosition orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This hook takes no method arguments and a Terraria.Main sender; its result type is
        /// DoDraw_WallsAndBlacksEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs hook_InvokeDoDraw_WallsAndBlacks(Main.orig_InvokeDoDraw_WallsAndBlacks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This hook takes no method arguments, and its sender keeps the Terraria.Main type used by
        /// the other DoDraw_ hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs hook_InvokeDoDraw_WallsTilesNPCs(Main.orig_InvokeDoDraw_WallsTilesNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last of the DoDraw_ hooks, argument-free with a Terraria.Main sender. It is
        /// a separate delegate from DoUpdate_AnimateWaterfalls below despite the similar name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs hook_InvokeDoDraw_Waterfalls(Main.orig_InvokeDoDraw_Waterfalls orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No method arguments are passed, and the sender is plain object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs hook_InvokeDoNPCPortraitHop(Main.orig_InvokeDoNPCPortraitHop orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No method arguments are passed and the sender is plain object; the handler returns
        /// DoScrollingInInventoryEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs hook_InvokeDoScrollingInInventory(Main.orig_InvokeDoScrollingInInventory orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Neither flag nor state is declared ref, so assignments a handler makes to them stay
        /// local to the handler. The _BooleanByRef_Boolean suffix is what separates this delegate's
        /// name from the Int32 variant that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs hook_InvokeDoStatefulTickSound_BooleanByRef_Boolean(Main.orig_InvokeDoStatefulTickSound_BooleanByRef_Boolean orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean flag, global::System.Boolean state);
        /// <summary>
        /// This mirrors the Boolean variant with Int32 flag and state, also passed by value. The
        /// two differ in every typed parameter, so a handler fits only one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs hook_InvokeDoStatefulTickSound_Int32ByRef_Int32(Main.orig_InvokeDoStatefulTickSound_Int32ByRef_Int32 orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 flag, global::System.Int32 state);
        /// <summary>
        /// gameTime comes with a Terraria.Main-typed sender, the same pair of inputs that DoDraw
        /// and Draw receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdateEventArgs hook_InvokeDoUpdate(Main.orig_InvokeDoUpdate orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// This hook is argument-free with a Terraria.Main sender and returns
        /// DoUpdateInWorldEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs hook_InvokeDoUpdateInWorld(Main.orig_InvokeDoUpdateInWorld orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// It has the same shape as DoUpdateInWorld; only the paired orig and event-args types,
        /// both ending in _Inner, set them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs hook_InvokeDoUpdateInWorld_Inner(Main.orig_InvokeDoUpdateInWorld_Inner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the first of the DoUpdate_ sub-step hooks in this list: an object sender and no
        /// method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs hook_InvokeDoUpdate_AltEnter_ToggleFullscreen(Main.orig_InvokeDoUpdate_AltEnter_ToggleFullscreen orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object and there are no method arguments; the result type is
        /// DoUpdate_AnimateBackgroundsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs hook_InvokeDoUpdate_AnimateBackgrounds(Main.orig_InvokeDoUpdate_AnimateBackgrounds orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// bgSet is an Int32 array, so element writes a handler makes land in the same array the
        /// caller holds. Nothing in the signature ties bgIndex to bgSet.Length, and the type also
        /// admits a null array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs hook_InvokeDoUpdate_AnimateBackgrounds_UpdateForest(Main.orig_InvokeDoUpdate_AnimateBackgrounds_UpdateForest orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 bgIndex, global::System.Int32[] bgSet);
        /// <summary>
        /// The sender is untyped object and the hook passes no method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs hook_InvokeDoUpdate_AnimateCursorColors(Main.orig_InvokeDoUpdate_AnimateCursorColors orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is one of the two DoUpdate_Animate hooks whose sender is global::Terraria.Main;
        /// AnimateWaterfalls is the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs hook_InvokeDoUpdate_AnimateDiscoRGB(Main.orig_InvokeDoUpdate_AnimateDiscoRGB orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object and there are no method arguments; originalMethod is typed by
        /// DoUpdate_AnimateItemIconsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs hook_InvokeDoUpdate_AnimateItemIcons(Main.orig_InvokeDoUpdate_AnimateItemIcons orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This hook takes no method arguments and an object sender; its args type is
        /// DoUpdate_AnimateTileGlowsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs hook_InvokeDoUpdate_AnimateTileGlows(Main.orig_InvokeDoUpdate_AnimateTileGlows orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This hook is argument-free with an untyped sender, like most DoUpdate_Animate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs hook_InvokeDoUpdate_AnimateVisualPlayerAura(Main.orig_InvokeDoUpdate_AnimateVisualPlayerAura orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// No method arguments are passed and the sender is object; the handler returns
        /// DoUpdate_AnimateWallsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs hook_InvokeDoUpdate_AnimateWalls(Main.orig_InvokeDoUpdate_AnimateWalls orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Its sender is typed global::Terraria.Main, like AnimateDiscoRGB and unlike the other
        /// DoUpdate_Animate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs hook_InvokeDoUpdate_AnimateWaterfalls(Main.orig_InvokeDoUpdate_AnimateWaterfalls orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This hook takes an object sender and no method arguments; its return type is
        /// DoUpdate_AutoSaveEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs hook_InvokeDoUpdate_AutoSave(Main.orig_InvokeDoUpdate_AutoSave orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is untyped and there are no method arguments, the same shape as the
        /// key-toggle hooks that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs hook_InvokeDoUpdate_Enter_ToggleChat(Main.orig_InvokeDoUpdate_Enter_ToggleChat orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The F10, F11, F7, F8 and F9 hooks all share this shape: an object sender and no method
        /// arguments. In ordinal name order F10 and F11 sort before F7, which is the order they
        /// appear in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs hook_InvokeDoUpdate_F10_ToggleFPS(Main.orig_InvokeDoUpdate_F10_ToggleFPS orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This has the same shape as the F10 hook; the handler returns
        /// DoUpdate_F11_ToggleUIEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs hook_InvokeDoUpdate_F11_ToggleUI(Main.orig_InvokeDoUpdate_F11_ToggleUI orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This has the same parameter shape as the other F-key hooks, paired with
        /// DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs hook_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics(Main.orig_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object and there are no method arguments; the args type is
        /// DoUpdate_F8_ToggleNetDiagnosticsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs hook_InvokeDoUpdate_F8_ToggleNetDiagnostics(Main.orig_InvokeDoUpdate_F8_ToggleNetDiagnostics orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last of the F-key hooks, again with an object sender and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs hook_InvokeDoUpdate_F9_ToggleLighting(Main.orig_InvokeDoUpdate_F9_ToggleLighting orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is plain object and the hook passes no method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs hook_InvokeDoUpdate_HandleChat(Main.orig_InvokeDoUpdate_HandleChat orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike DoUpdate_HandleChat, the sender here is typed global::Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs hook_InvokeDoUpdate_HandleInput(Main.orig_InvokeDoUpdate_HandleInput orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last DoUpdate_ hook in this list, with an object sender and no method
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs hook_InvokeDoUpdate_WhilePaused(Main.orig_InvokeDoUpdate_WhilePaused orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// gameTime comes with a Terraria.Main sender, the same inputs as DoDraw. The two delegates
        /// are kept apart only by their orig and event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawEventArgs hook_InvokeDraw(Main.orig_InvokeDraw orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// parentSpriteBatchBeginner is a Terraria.DataStructures.SpriteBatchBeginner handed to the
        /// handler as given. This hook and every DrawB hook below take a Terraria.Main-typed
        /// sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBGEventArgs hook_InvokeDrawBG(Main.orig_InvokeDrawBG orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
        /// <summary>
        /// newBackgroundStyle is a bare Int32, and the delegate imposes no range on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs hook_InvokeDrawBG_HandleBackgroundTransition(Main.orig_InvokeDrawBG_HandleBackgroundTransition orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 newBackgroundStyle);
        /// <summary>
        /// desiredBG2 and transitionAmountOverride are nullable, so a handler must check HasValue
        /// before reading Value, which throws InvalidOperationException when empty. desiredBG is a
        /// plain Int32 and always has a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs hook_InvokeDrawBG_ModifyBGFarBackLayerAlpha(Main.orig_InvokeDrawBG_ModifyBGFarBackLayerAlpha orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 desiredBG, global::System.Nullable<global::System.Int32> desiredBG2, global::System.Nullable<global::System.Single> transitionAmountOverride);
        /// <summary>
        /// This hook takes no method arguments and a Terraria.Main sender, and returns
        /// DrawBackGoreEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackGoreEventArgs hook_InvokeDrawBackGore(Main.orig_InvokeDrawBackGore orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// It is argument-free with a Terraria.Main sender, the same shape as DrawBackGore apart
        /// from the paired types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackgroundEventArgs hook_InvokeDrawBackground(Main.orig_InvokeDrawBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last declaration: argument-free with a Terraria.Main sender, like
        /// DrawBackground, and paired with DrawBackgroundBlackFillEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs hook_InvokeDrawBackgroundBlackFill(Main.orig_InvokeDrawBackgroundBlackFill orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate originalMethod);
    }
}
