/*
 * Declares hook delegate types for a run of WorldGen members, from RandomRectanglePoint through
 * ShimmerMakeBiomeOpening, and marks each one EditorBrowsable(Never) so editor completion lists
 * hide it. Every delegate here has the same shape. It receives an orig delegate of the matching
 * orig_Invoke type, the sender as a plain object, and the OriginalMethodDelegate nested in the
 * matching HookEvents EventArgs type, followed by that member's typed arguments. It returns that
 * EventArgs type rather than a plain result. No fields or shared state exist here, so these
 * declarations set no call order of their own.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The _Int32_Int32_Int32_Int32 suffix keeps this overload's hook apart from the Rectangle
        /// overload's hook below. Each returns a different EventArgs type, so a handler written for
        /// one cannot be registered as the other. Here the area arrives as four separate ints in x,
        /// y, width, height order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs hook_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32(orig_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height);

        /// <summary>
        /// Rectangle is an XNA value type, so the handler receives its own copy. Changing its
        /// fields inside the handler only alters what the handler itself passes on to orig or
        /// originalMethod, not any variable held by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs hook_InvokeRandomRectanglePoint_Rectangle(orig_InvokeRandomRectanglePoint_Rectangle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle rectangle);

        /// <summary>
        /// A single padding value is the only argument beyond the three shared ones. The _Int32
        /// suffix separates this hook's type from the four-int RandomWorldPoint overload that
        /// follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs hook_InvokeRandomWorldPoint_Int32(orig_InvokeRandomWorldPoint_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate originalMethod, System.Int32 padding);

        /// <summary>
        /// The four ints arrive in top, right, bottom, left order, not the x, y, width, height
        /// order of the rectangle-point hook above. A handler that forwards values between these
        /// two hooks has to reorder them by name rather than by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs hook_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32(orig_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, System.Int32 top, System.Int32 right, System.Int32 bottom, System.Int32 left);

        /// <summary>
        /// This is the only RandomizeBackground hook here that takes a Player as well as the
        /// UnifiedRandom. A handler written for the random-only hooks below therefore cannot be
        /// reused for it, because its parameter list and its EventArgs return type both differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs hook_InvokeRandomizeBackgroundBasedOnPlayer(orig_InvokeRandomizeBackgroundBasedOnPlayer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);

        /// <summary>
        /// This hook, the Corruption one and the Desert one all take exactly one UnifiedRandom
        /// after the shared three. They are still three separate delegate types, each with its own
        /// EventArgs return type, so each needs its own handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs hook_InvokeRandomizeBackgrounds(orig_InvokeRandomizeBackgrounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs hook_InvokeRandomizeBackgrounds_Corruption(orig_InvokeRandomizeBackgrounds_Corruption orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs hook_InvokeRandomizeBackgrounds_Desert(orig_InvokeRandomizeBackgrounds_Desert orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);

        /// <summary>
        /// Unlike the RandomizeBackgrounds hooks above, this one takes no UnifiedRandom. Nothing
        /// beyond the shared three arguments reaches the handler, so its only influence is whether
        /// and when it calls orig or originalMethod, and what EventArgs it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs hook_InvokeRandomizeCaveBackgrounds(orig_InvokeRandomizeCaveBackgrounds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// guaranteeNewStyle is a by-value Boolean, so a handler can flip it before passing it on,
        /// but the flipped value never flows back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs hook_InvokeRandomizeMoonState(orig_InvokeRandomizeMoonState orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, System.Boolean guaranteeNewStyle);

        /// <summary>
        /// Takes no member arguments. As with RandomizeCaveBackgrounds, a handler acts only through
        /// calling or skipping orig and through the EventArgs it hands back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs hook_InvokeRandomizeTreeStyle(orig_InvokeRandomizeTreeStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same argument-free shape as the tree-style hook above, but its EventArgs return type
        /// differs, so one method cannot serve as a handler for both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs hook_InvokeRandomizeWeather(orig_InvokeRandomizeWeather orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// An argument-free hook; any spawn data a handler reads or changes has to come from
        /// outside its parameters, since none carry it here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs hook_InvokeRandomizeWorldSpawn(orig_InvokeRandomizeWorldSpawn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The startX, startY, endX, endY shape is shared with RefreshSections and
        /// SectionTileFrameWithCheck further down. All three are distinct delegate types, so a
        /// lambda body can be copied between them but a delegate instance cannot be cast from one
        /// to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs hook_InvokeRangeFrame(orig_InvokeRangeFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate originalMethod, System.Int32 startX, System.Int32 startY, System.Int32 endX, System.Int32 endY);

        /// <summary>
        /// resetFrame is a by-value Boolean after the x, y pair. A handler that wants a different
        /// reset behaviour must pass its own value to orig, since nothing it assigns to the
        /// parameter is seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReframeEventArgs hook_InvokeReframe(orig_InvokeReframe orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Boolean resetFrame);

        /// <summary>
        /// Takes a single sectionX, sectionY pair rather than a range. This keeps it apart from
        /// RefreshSections below, which takes four ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs hook_InvokeRefreshSection(orig_InvokeRefreshSection orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 sectionX, System.Int32 sectionY);

        /// <summary>
        /// This is the four-int range form next to the single-pair RefreshSection above. Its start
        /// and end names match RangeFrame's, not the Inclusive naming used by SectionTileFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs hook_InvokeRefreshSections(orig_InvokeRefreshSections orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 startX, System.Int32 startY, System.Int32 endX, System.Int32 endY);

        /// <summary>
        /// Six by-value ints, ending in totalEcho and totalFramed. Because none of them are ref or
        /// out, a handler cannot hand counts back to the caller through these parameters. Anything
        /// it wants to report has to travel in the returned RefreshStripEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs hook_InvokeRefreshStrip(orig_InvokeRefreshStrip orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate originalMethod, System.Int32 xStart, System.Int32 yStart, System.Int32 xEnd, System.Int32 yEnd, System.Int32 totalEcho, System.Int32 totalFramed);

        /// <summary>
        /// Takes just the spawn tile pair. A handler that shifts spawnX or spawnY only changes what
        /// it forwards, not the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs hook_InvokeRemoveSpecificTilesUnderSpawn(orig_InvokeRemoveSpecificTilesUnderSpawn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate originalMethod, System.Int32 spawnX, System.Int32 spawnY);

        /// <summary>
        /// callback is an ordinary Action&lt;string&gt; argument, so a handler may wrap it in
        /// another Action&lt;string&gt; before forwarding. The wrapper is then what the next link
        /// receives, and the caller's reference stays unchanged. data arrives as a WorldFileData
        /// alongside the by-value newName string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs hook_InvokeRenameWorld(orig_InvokeRenameWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data, System.String newName, global::System.Action<string> callback);

        /// <summary>
        /// The single object parameter has the same shape as System.Threading.WaitCallback. A
        /// handler has to cast threadContext itself, because the delegate gives it no stronger
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs hook_InvokeRenameWorldCallBack(orig_InvokeRenameWorldCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, System.Object threadContext);

        /// <summary>
        /// targetType and targetStyle are Int32 here. Contrast ReplaceWall below, whose target is a
        /// UInt16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs hook_InvokeReplaceTile(orig_InvokeReplaceTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 targetType, System.Int32 targetStyle);

        /// <summary>
        /// Adds an ITile t after the top-left pair. The parameter list is identical to
        /// ReplaceTile_DoActualReplacement_Single's, yet the two are separate delegate types. C#
        /// does not convert between delegate types with matching signatures, so a handler instance
        /// built for one must be recreated for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs hook_InvokeReplaceTile_DoActualReplacement(orig_InvokeReplaceTile_DoActualReplacement orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate originalMethod, System.Int32 targetType, System.Int32 targetStyle, System.Int32 topLeftX, System.Int32 topLeftY, global::Terraria.ITile t);

        /// <summary>
        /// The Area variant drops the ITile and instead takes the size of the area, areaSizeX and
        /// areaSizeY, plus frameOffsetX and frameOffsetY. That is eight ints in total after the
        /// shared three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs hook_InvokeReplaceTile_DoActualReplacement_Area(orig_InvokeReplaceTile_DoActualReplacement_Area orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate originalMethod, System.Int32 targetType, System.Int32 targetStyle, System.Int32 topLeftX, System.Int32 topLeftY, System.Int32 areaSizeX, System.Int32 areaSizeY, System.Int32 frameOffsetX, System.Int32 frameOffsetY);

        /// <summary>
        /// Same argument list as the DoActualReplacement hook above, but it returns
        /// ReplaceTile_DoActualReplacement_SingleEventArgs. A method group can bind to either
        /// delegate type, while an existing delegate instance cannot be cast across.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs hook_InvokeReplaceTile_DoActualReplacement_Single(orig_InvokeReplaceTile_DoActualReplacement_Single orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate originalMethod, System.Int32 targetType, System.Int32 targetStyle, System.Int32 topLeftX, System.Int32 topLeftY, global::Terraria.ITile t);

        /// <summary>
        /// Takes only an x, y pair, the same shape as SeaOatWaterCheck and ScoreRoom_CanBeHomeSpot.
        /// It is not interchangeable with them, because the EventArgs return types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs hook_InvokeReplaceTile_EliminateNaturalExtras(orig_InvokeReplaceTile_EliminateNaturalExtras orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y);

        /// <summary>
        /// This is the first of six ReplaceTile_IsValid hooks (Campfire, Chest, Dresser, Platform,
        /// Solid, Torch), each taking one Int32 type. Each returns its own EventArgs type, so no
        /// single handler method can be attached to all six.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs hook_InvokeReplaceTile_IsValidCampfire(orig_InvokeReplaceTile_IsValidCampfire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate originalMethod, System.Int32 type);

        /// <summary>
        /// One Int32 type argument, the same as the other IsValid hooks. Its return type is
        /// ReplaceTile_IsValidChestEventArgs, so a Campfire handler will not bind here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs hook_InvokeReplaceTile_IsValidChest(orig_InvokeReplaceTile_IsValidChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate originalMethod, System.Int32 type);

        /// <summary>
        /// Same single-Int32 shape, with a Dresser-specific EventArgs return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs hook_InvokeReplaceTile_IsValidDresser(orig_InvokeReplaceTile_IsValidDresser orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate originalMethod, System.Int32 type);

        /// <summary>
        /// Same single-Int32 shape, with a Platform-specific EventArgs return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs hook_InvokeReplaceTile_IsValidPlatform(orig_InvokeReplaceTile_IsValidPlatform orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate originalMethod, System.Int32 type);

        /// <summary>
        /// Same single-Int32 shape, with a Solid-specific EventArgs return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs hook_InvokeReplaceTile_IsValidSolid(orig_InvokeReplaceTile_IsValidSolid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate originalMethod, System.Int32 type);

        /// <summary>
        /// The last of the six IsValid hooks, again taking a single Int32 type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs hook_InvokeReplaceTile_IsValidTorch(orig_InvokeReplaceTile_IsValidTorch orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate originalMethod, System.Int32 type);

        /// <summary>
        /// targetWall is a UInt16, unlike the Int32 targetType of ReplaceTile. A handler computing
        /// a replacement from an int needs an explicit cast. For example, 70000 does not fit: an
        /// unchecked cast yields 4464 (70000 - 65536), while a checked cast throws
        /// OverflowException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs hook_InvokeReplaceWall(orig_InvokeReplaceWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.UInt16 targetWall);

        /// <summary>
        /// No member arguments; this hook only decides whether and when orig or originalMethod
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ResetEventArgs hook_InvokeReset(orig_InvokeReset orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Argument-free like Reset above, but it is a separate delegate type with its own
        /// EventArgs return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs hook_InvokeResetGenerator(orig_InvokeResetGenerator orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Another argument-free hook; its shape alone gives a handler nothing to change except the
        /// call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs hook_InvokeResetTreeShakes(orig_InvokeResetTreeShakes orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes no arguments, so a handler cannot alter what is restored through its parameters.
        /// It can only run code before or after orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs hook_InvokeRestoreTemporaryStateChanges(orig_InvokeRestoreTemporaryStateChanges orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Uses i, j naming for its coordinate pair, as ShakeTree does, while most hooks here use
        /// x, y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs hook_InvokeRightEdgeCanBeAttachedTo(orig_InvokeRightEdgeCanBeAttachedTo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Takes one UnifiedRandom, the same argument shape as the random-only RandomizeBackgrounds
        /// hooks. Its RollRandomForestBGStyleEventArgs return type still keeps it separate from
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs hook_InvokeRollRandomForestBGStyle(orig_InvokeRollRandomForestBGStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);

        /// <summary>
        /// Unlike the forest roll above, this roll takes no UnifiedRandom, so there is no generator
        /// argument for a handler to swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs hook_InvokeRollRandomSeaShellStyle(orig_InvokeRollRandomSeaShellStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes no room or NPC arguments, in contrast to ScoreRoom below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs hook_InvokeRoomNeeds(orig_InvokeRoomNeeds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// callback is a parameterless Action. A handler may substitute or wrap it before
        /// forwarding, and the substitute is what the next link sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs hook_InvokeSaveAndQuit(orig_InvokeSaveAndQuit orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate originalMethod, global::System.Action callback);

        /// <summary>
        /// Has the same single-object threadContext shape as RenameWorldCallBack, matching
        /// WaitCallback. The two are still distinct delegate types with different EventArgs
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs hook_InvokeSaveAndQuitCallBack(orig_InvokeSaveAndQuitCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate originalMethod, System.Object threadContext);

        /// <summary>
        /// isEmpty and hasFloor are by-value Booleans, not out parameters. Any scan result a
        /// handler produces therefore has to come back through the returned Scan3By3EventArgs, not
        /// through these arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs hook_InvokeScan3By3(orig_InvokeScan3By3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate originalMethod, System.Int32 topLeftX, System.Int32 topLeftY, System.Boolean isEmpty, System.Boolean hasFloor);

        /// <summary>
        /// Takes a single x column and no y, unlike the coordinate-pair hooks around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs hook_InvokeScanTileColumnAndRemoveClumps(orig_InvokeScanTileColumnAndRemoveClumps orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x);

        /// <summary>
        /// feedback is an IRoomCheckFeedback interface reference that travels alongside the two
        /// Int32 NPC arguments. A handler may forward the same reference or a different
        /// implementation of that interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs hook_InvokeScoreRoom(orig_InvokeScoreRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate originalMethod, System.Int32 ignoreNPC, System.Int32 npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        /// <summary>
        /// An x, y pair with a ScoreRoom-specific EventArgs return type, kept apart from other pair
        /// hooks by that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs hook_InvokeScoreRoom_CanBeHomeSpot(orig_InvokeScoreRoom_CanBeHomeSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y);

        /// <summary>
        /// Shares ignoreNPC with ScoreRoom but names the second Int32 npcTypeAsking and has no
        /// feedback argument. A ScoreRoom handler's parameter list therefore does not fit here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs hook_InvokeScoreRoom_IsThisRoomOccupiedBySomeone(orig_InvokeScoreRoom_IsThisRoomOccupiedBySomeone orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate originalMethod, System.Int32 ignoreNPC, System.Int32 npcTypeAsking);

        /// <summary>
        /// An x, y pair only; nothing else reaches the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs hook_InvokeSeaOatWaterCheck(orig_InvokeSeaOatWaterCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y);

        /// <summary>
        /// The end coordinates are named sectionEndXInclusive and sectionEndYInclusive. A handler
        /// forwarding values to SectionTileFrameWithCheck below, which uses plain endX and endY,
        /// should not assume the two share an end convention.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs hook_InvokeSectionTileFrame(orig_InvokeSectionTileFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate originalMethod, System.Int32 sectionStartX, System.Int32 sectionStartY, System.Int32 sectionEndXInclusive, System.Int32 sectionEndYInclusive);

        /// <summary>
        /// The startX, startY, endX, endY shape matches RangeFrame and RefreshSections, not the
        /// Inclusive-named section hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs hook_InvokeSectionTileFrameWithCheck(orig_InvokeSectionTileFrameWithCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate originalMethod, System.Int32 startX, System.Int32 startY, System.Int32 endX, System.Int32 endY);

        /// <summary>
        /// A single by-value Boolean. It has the same shape as SetCrackedBrickSolidity, but each
        /// returns its own EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs hook_InvokeSetBoulderSolidity(orig_InvokeSetBoulderSolidity orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate originalMethod, System.Boolean solid);

        /// <summary>
        /// One Boolean solid, mirroring the boulder hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs hook_InvokeSetCrackedBrickSolidity(orig_InvokeSetCrackedBrickSolidity orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate originalMethod, System.Boolean solid);

        /// <summary>
        /// mountainSet and treeSet are arrays and therefore references. Element writes a handler
        /// makes are visible to every holder of the same arrays, including the caller. Assigning a
        /// new array to a parameter only changes what the handler forwards. Either array may arrive
        /// null, since nothing here rules it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs hook_InvokeSetForestBGSet(orig_InvokeSetForestBGSet orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate originalMethod, System.Int32 style, System.Int32[] mountainSet, System.Int32[] treeSet);

        /// <summary>
        /// dropItem and secondaryItem are plain by-value Int32s next to an ITile tileCache. A
        /// handler cannot hand changed drop values back to the caller through these parameters;
        /// only the returned EventArgs can carry them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs hook_InvokeSetGemTreeDrops(orig_InvokeSetGemTreeDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 gemType, System.Int32 seedType, global::Terraria.ITile tileCache, System.Int32 dropItem, System.Int32 secondaryItem);

        /// <summary>
        /// Like the gem-tree hook above, dropItem is passed by value, so changing it reaches only
        /// the call the handler makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs hook_InvokeSetVanityTreeDrops(orig_InvokeSetVanityTreeDrops orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate originalMethod, System.Int32 dropType, global::Terraria.ITile tileCache, System.Int32 dropItem);

        /// <summary>
        /// One Int32 size; the handler may forward a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs hook_InvokeSetWorldSize(orig_InvokeSetWorldSize orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 size);

        /// <summary>
        /// Argument-free, like the other reset-style hooks in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs hook_InvokeSetupStatueList(orig_InvokeSetupStatueList orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Uses the i, j coordinate naming shared with RightEdgeCanBeAttachedTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs hook_InvokeShakeTree(orig_InvokeShakeTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 i, System.Int32 j);

        /// <summary>
        /// Coordinates are named X and Y in upper case, as in ShimmerMakeBiome. The names differ
        /// from lower-case hooks only in spelling; the positions still carry the values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShellPileEventArgs hook_InvokeShellPile(orig_InvokeShellPile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate originalMethod, System.Int32 X, System.Int32 Y);

        /// <summary>
        /// closing and forced are two by-value Booleans after the x, y pair, in that order.
        /// Swapping them when forwarding is a silent mistake, because both share one type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs hook_InvokeShiftTallGate(orig_InvokeShiftTallGate orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Boolean closing, System.Boolean forced);

        /// <summary>
        /// playerAbove is a Boolean, but onlyCloseOrOpen is an Int32, not a Boolean. A handler that
        /// forwards it can pass any int value, not just two states.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs hook_InvokeShiftTrapdoor(orig_InvokeShiftTrapdoor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Boolean playerAbove, System.Int32 onlyCloseOrOpen);

        /// <summary>
        /// No arguments beyond the shared three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs hook_InvokeShimmerCleanUp(orig_InvokeShimmerCleanUp orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// An upper-case X, Y pair, the same shape as ShellPile, with a different EventArgs return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs hook_InvokeShimmerMakeBiome(orig_InvokeShimmerMakeBiome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate originalMethod, System.Int32 X, System.Int32 Y);

        /// <summary>
        /// direction comes first, before the X, Y pair, and caveOpeningSize comes last. All four
        /// are Int32, so the compiler will not catch a handler that passes them in the wrong order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs hook_InvokeShimmerMakeBiomeOpening(orig_InvokeShimmerMakeBiomeOpening orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate originalMethod, System.Int32 direction, System.Int32 X, System.Int32 Y, System.Int32 caveOpeningSize);
    }
}
