namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// The attribute only hides these signatures from editor completion; they stay public and
        /// callable. Every delegate below has the same shape: the sender typed as object, then the
        /// original step, then that step's own arguments in its order, and it returns the step's
        /// event-args type. Reordering or retyping a parameter changes which value a hook receives
        /// under each name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs orig_InvokeRemoveSpecificTilesUnderSpawn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);
        /// <summary>
        /// callback is passed in as an argument. A hook that never calls originalMethod also skips
        /// whatever the original step does with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs orig_InvokeRenameWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);
        /// <summary>
        /// threadContext is typed object, so its shape is not fixed by this signature. A hook must
        /// check or cast it before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs orig_InvokeRenameWorldCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        /// <summary>
        /// ReplaceTile takes a position plus a target type and style. The DoActualReplacement steps
        /// take a top-left corner in place of the position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs orig_InvokeReplaceTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int targetType, int targetStyle);
        /// <summary>
        /// This delegate has the same parameter list as ReplaceTile_DoActualReplacement_Single. A
        /// lambda fits either one, so only the name shows which step it attaches to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs orig_InvokeReplaceTile_DoActualReplacement(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
        /// <summary>
        /// The Area variant takes an area size and frame offsets in place of a tile, so it works
        /// from coordinates alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs orig_InvokeReplaceTile_DoActualReplacement_Area(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);
        /// <summary>
        /// This has the same parameters as ReplaceTile_DoActualReplacement above. Check the name
        /// when attaching.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs orig_InvokeReplaceTile_DoActualReplacement_Single(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate originalMethod, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
        /// <summary>
        /// ReplaceTile_EliminateNaturalExtras is the only ReplaceTile helper here that takes just a
        /// position, with no target type or style.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs orig_InvokeReplaceTile_EliminateNaturalExtras(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The IsValid checks take only a tile type id with no position, so a hook can judge only
        /// by type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs orig_InvokeReplaceTile_IsValidCampfire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate originalMethod, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs orig_InvokeReplaceTile_IsValidChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate originalMethod, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs orig_InvokeReplaceTile_IsValidDresser(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate originalMethod, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs orig_InvokeReplaceTile_IsValidPlatform(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate originalMethod, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs orig_InvokeReplaceTile_IsValidSolid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate originalMethod, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs orig_InvokeReplaceTile_IsValidTorch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate originalMethod, int type);
        /// <summary>
        /// targetWall is a ushort, while ReplaceTile takes its target type as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs orig_InvokeReplaceWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort targetWall);
        /// <summary>
        /// This step takes no arguments, so a hook receives only the sender and the original. The
        /// same holds for ResetGenerator, ResetTreeShakes, RestoreTemporaryStateChanges, RoomNeeds,
        /// SetupStatueList and the parameterless shimmer steps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ResetEventArgs orig_InvokeReset(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs orig_InvokeResetGenerator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs orig_InvokeResetTreeShakes(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs orig_InvokeRestoreTemporaryStateChanges(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// RightEdgeCanBeAttachedTo takes a position only, as i and j.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs orig_InvokeRightEdgeCanBeAttachedTo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The generator is passed in, so a hook can draw from the same UnifiedRandom the step was
        /// given instead of another source.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs orig_InvokeRollRandomForestBGStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);
        /// <summary>
        /// No random source is passed here, unlike RollRandomForestBGStyle, so a hook cannot reuse
        /// the caller's generator through the arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs orig_InvokeRollRandomSeaShellStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs orig_InvokeRoomNeeds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// If a hook skips originalMethod, whatever the original step does with callback is skipped
        /// as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs orig_InvokeSaveAndQuit(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate originalMethod, global::System.Action callback);
        /// <summary>
        /// Like RenameWorldCallBack, this takes an untyped object context that a hook must check or
        /// cast itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs orig_InvokeSaveAndQuitCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        /// <summary>
        /// isEmpty and hasFloor arrive as bools by value, so changing them inside a hook has no
        /// effect on the caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs orig_InvokeScan3By3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate originalMethod, int topLeftX, int topLeftY, bool isEmpty, bool hasFloor);
        /// <summary>
        /// This takes only a column index. No row is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs orig_InvokeScanTileColumnAndRemoveClumps(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate originalMethod, int x);
        /// <summary>
        /// ScoreRoom shares ignoreNPC with ScoreRoom_IsThisRoomOccupiedBySomeone. Here the asking
        /// type is npcTypeAskingToScoreRoom, and a feedback interface comes in as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs orig_InvokeScoreRoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate originalMethod, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// This takes only a position, unlike the other ScoreRoom steps, which take NPC ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs orig_InvokeScoreRoom_CanBeHomeSpot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// npcTypeAsking here and npcTypeAskingToScoreRoom on ScoreRoom have different names for an
        /// asking NPC type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs orig_InvokeScoreRoom_IsThisRoomOccupiedBySomeone(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate originalMethod, int ignoreNPC, int npcTypeAsking);
        /// <summary>
        /// SeaOatWaterCheck takes a position only, as x and y.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs orig_InvokeSeaOatWaterCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Both end bounds are marked inclusive, so a section from 0 to 3 spans four tiles on each
        /// axis.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs orig_InvokeSectionTileFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate originalMethod, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);
        /// <summary>
        /// endX and endY carry no inclusive marker, unlike SectionTileFrame, so that convention
        /// should not be assumed here without checking the step itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs orig_InvokeSectionTileFrameWithCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY);
        /// <summary>
        /// The boulder and cracked-brick solidity setters each take a single bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs orig_InvokeSetBoulderSolidity(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate originalMethod, bool solid);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs orig_InvokeSetCrackedBrickSolidity(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate originalMethod, bool solid);
        /// <summary>
        /// style is an int. The mountain and tree sets arrive as int arrays alongside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs orig_InvokeSetForestBGSet(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate originalMethod, int style, int[] mountainSet, int[] treeSet);
        /// <summary>
        /// The gem and seed types and both item ids are plain ints. tileCache is the only tile
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs orig_InvokeSetGemTreeDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int gemType, int seedType, global::Terraria.ITile tileCache, int dropItem, int secondaryItem);
        /// <summary>
        /// This takes one drop type and one item id, with no secondary item, unlike
        /// SetGemTreeDrops.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs orig_InvokeSetVanityTreeDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int dropType, global::Terraria.ITile tileCache, int dropItem);
        /// <summary>
        /// size is a plain int, and this signature puts no range on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs orig_InvokeSetWorldSize(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate originalMethod, int size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs orig_InvokeSetupStatueList(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ShakeTree takes a position only, as i and j.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs orig_InvokeShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShellPileEventArgs orig_InvokeShellPile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// closing and forced are separate flags, so all four combinations can reach a hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs orig_InvokeShiftTallGate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool closing, bool forced);
        /// <summary>
        /// onlyCloseOrOpen is an int, not a bool, so it can carry more than two states, while
        /// playerAbove is a plain flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs orig_InvokeShiftTrapdoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool playerAbove, int onlyCloseOrOpen);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs orig_InvokeShimmerCleanUp(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs orig_InvokeShimmerMakeBiome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// direction is an int, not a flag, and caveOpeningSize is passed separately from the
        /// position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs orig_InvokeShimmerMakeBiomeOpening(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate originalMethod, int direction, int X, int Y, int caveOpeningSize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs orig_InvokeShimmerRemoveWater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// jungle and lavaOk are independent flags passed with the position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs orig_InvokeShimmerator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);
        /// <summary>
        /// ShimmeratorNext takes only a position, without Shimmerator's jungle and lava flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs orig_InvokeShimmeratorNext(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// left is a bool, so this step is given one of exactly two sides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs orig_InvokeShimmerifySideOfWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate originalMethod, bool left);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimminateEventArgs orig_InvokeShimminate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// KnockBack is the only float in this list. x, y, angle, ammo, Damage and owner are ints,
        /// and fromWire is a flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs orig_InvokeShootFromCannon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs orig_InvokeShroomPatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SkipOnDualDungeons takes a position only, as x and y.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs orig_InvokeSkipOnDualDungeons(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// islandStyle and extraData are ints. forceProximityCheck is the only flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs orig_InvokeSkyblockIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
        /// <summary>
        /// slope is an int, and noEffects and quiet are separate flags that a hook receives
        /// independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs orig_InvokeSlopeTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int slope, bool noEffects, bool quiet);
        /// <summary>
        /// SmashAltar takes a position only, as i and j.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs orig_InvokeSmashAltar(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs orig_InvokeSnowCloudIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Two delegates for the same step differ only in the parameter-type suffix, because
        /// delegate names in one class must be unique. This form takes the tile itself, and the
        /// next form takes coordinates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs orig_InvokeSolidOrSlopedTile_ITile_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool includePlatforms);
        /// <summary>
        /// This is the coordinate form of SolidOrSlopedTile. Keep includePlatforms last so it
        /// matches the ITile form above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs orig_InvokeSolidOrSlopedTile_Int32_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool includePlatforms);
        /// <summary>
        /// SolidTile2 comes in three forms: tile, coordinates and Point. Attaching to one form does
        /// not cover calls that go through the other two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs orig_InvokeSolidTile2_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs orig_InvokeSolidTile2_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs orig_InvokeSolidTile2_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SolidTile3 has the same three forms as SolidTile2, each needing its own hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs orig_InvokeSolidTile3_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs orig_InvokeSolidTile3_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs orig_InvokeSolidTile3_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// The slope-allowing checks each take only a position. Top, bottom, left and right are
        /// separate steps with separate delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs orig_InvokeSolidTileAllowBottomSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs orig_InvokeSolidTileAllowLeftSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs orig_InvokeSolidTileAllowPlatformTopFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs orig_InvokeSolidTileAllowRightSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs orig_InvokeSolidTileAllowTopSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// SolidTileNoAttach takes a position only, like the slope-allowing checks above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs orig_InvokeSolidTileNoAttach(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// This SolidTileNoPlatforms form takes two ints. The Point form below is a separate
        /// delegate and needs a separate hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs orig_InvokeSolidTileNoPlatforms_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs orig_InvokeSolidTileNoPlatforms_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
    }
}
