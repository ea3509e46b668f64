/*
 * Declares one delegate type per hooked WorldGen member, each fixing the exact shape a handler
 * must have. A handler receives a sender object and then a callable typed as the nested
 * OriginalMethodDelegate of the matching EventArgs class. After those come the member's own
 * arguments, and the handler returns an instance of that same EventArgs class. For every delegate
 * here, orig_InvokeX draws both its originalMethod parameter and its return type from XEventArgs,
 * so a delegate and its args class pair by name. The declarations hold no state and impose no call
 * order.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Every type is written with global:: because inside namespace On.HookEvents.Terraria a
        /// bare HookEvents or Terraria would resolve to On.HookEvents or On.HookEvents.Terraria
        /// first. Without the prefix, the compiler would fail to find ITile or the game's WorldGen
        /// instead of falling back to the outer namespace. The EditorBrowsable(Never) attribute on
        /// each delegate hides it from completion lists in referencing projects. It leaves the type
        /// public and usable. The trailing ints come in the order i, j, type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x5EventArgs orig_InvokeCheck3x5(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The (int, int, int) tail is the same as in the 3x5 delegate, but the two are distinct
        /// types. Their originalMethod and return types come from different EventArgs classes, so a
        /// method written for one cannot be assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x6EventArgs orig_InvokeCheck3x6(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The original callable is followed by i, j and type. A method bound to this delegate must
        /// return a Check4x2EventArgs; returning any other args class will not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x2EventArgs orig_InvokeCheck4x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// Only two coordinates follow the original callable, named x and y, and there is no type
        /// argument, unlike the sized checks around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs orig_InvokeCheck4x3Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The tail is i, j, type, as in the other sized checks. Because delegate conversion
        /// compares parameter types by position, a handler with these three ints in any order still
        /// binds, so their order must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x4EventArgs orig_InvokeCheck4x4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The shape matches the 4x4 delegate exactly, apart from the paired args class, which is
        /// Check5x4EventArgs for both the callable and the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check5x4EventArgs orig_InvokeCheck5x4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The tail is three ints: i, j and type. The result must be a Check6x3EventArgs instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check6x3EventArgs orig_InvokeCheck6x3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// Like the 4x3 wall delegate, this one takes only x and y after the callable, with no type
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs orig_InvokeCheck6x4Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Nothing follows originalMethod, so a handler's whole input is the sender and the
        /// callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs orig_InvokeCheckAchievement_RealEstateAndTownSlimes(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The tail is two ints named x and y. The callable's type is
        /// CheckAlchEventArgs.OriginalMethodDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs orig_InvokeCheckAlch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The tail is x and y, and the paired args class is CheckAnchorEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs orig_InvokeCheckAnchor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Four ints follow the callable: i, j, type and newFrameDirection. Since all four share
        /// one type, swapping type and newFrameDirection would still compile, so positional order
        /// is the only guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs orig_InvokeCheckAndAdjustMultiDirectionalTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, int newFrameDirection);

        /// <summary>
        /// Two coordinates, x and y, follow the callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs orig_InvokeCheckBamboo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The last parameter is a byte rather than an int. A handler that declares int for it will
        /// not convert to this delegate, and callers can only pass values from 0 to 255. The first
        /// two parameters are named x and j. That matters only when Invoke is called with named
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs orig_InvokeCheckBanner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int j, byte type);

        /// <summary>
        /// The tail is two ints, i and j, with no type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs orig_InvokeCheckBoulderChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The tail is i and j only, and the paired args class is CheckCactusEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs orig_InvokeCheckCactus(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The tail is i, j and type, all ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs orig_InvokeCheckCannon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The parameters are named x and j. A caller using named arguments on Invoke must write x:
        /// and j:, not i: or y:.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs orig_InvokeCheckCatTail(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

        /// <summary>
        /// The tail is three ints, i, j and type, paired with CheckChandEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckChandEventArgs orig_InvokeCheckChand(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The tail is i, j and type. The paired args class is CheckChestEventArgs for both the
        /// callable and the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckChestEventArgs orig_InvokeCheckChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckChestEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// A Terraria.ITile named tileCache sits between j and type, so the tail reads (int, int,
        /// ITile, int). Because it is interface-typed, the compiler will accept a null argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs orig_InvokeCheckDoorClosed(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, int type);

        /// <summary>
        /// This takes the same ITile tileCache as the closed-door delegate but has no trailing
        /// type, so its tail is (int, int, ITile).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs orig_InvokeCheckDoorOpen(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

        /// <summary>
        /// The tail is two ints, x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs orig_InvokeCheckDye(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// No member arguments follow originalMethod. A handler gets only the sender and the
        /// callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs orig_InvokeCheckExploitDestroyQueue(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The tail is x, y and type, named x/y rather than i/j, though binding ignores names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs orig_InvokeCheckFoodPlatter(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

        /// <summary>
        /// This is another zero-argument shape: just the sender and the original callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs orig_InvokeCheckForHousesNearAPlayer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The tail is x and j, the same mixed naming as the cat tail delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs orig_InvokeCheckGnome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

        /// <summary>
        /// The tail is x, y and type, all ints, paired with CheckGolf1x1EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs orig_InvokeCheckGolf1x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

        /// <summary>
        /// The tail is i, j and type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs orig_InvokeCheckJunglePlant(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The tail is x and y, with no type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs orig_InvokeCheckLilyPad(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The tail is x, y and type. The result must be a CheckLogicTilesEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs orig_InvokeCheckLogicTiles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

        /// <summary>
        /// The tail is i, j and type. The paired args class is CheckMBEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckMBEventArgs orig_InvokeCheckMB(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// Only i and j follow the callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckManEventArgs orig_InvokeCheckMan(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The tail is i, j and type, all ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs orig_InvokeCheckOasisPlant(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The tail is x, y and type, paired with CheckOnTable1x1EventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckOnTable1x1EventArgs orig_InvokeCheckOnTable1x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckOnTable1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

        /// <summary>
        /// The tail is i, j and type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs orig_InvokeCheckOrb(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The tail is i and j, with no type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs orig_InvokeCheckPalmTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The parameters are named i and y, a mix of the two naming styles. With named arguments
        /// on Invoke, these exact names are required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckPileEventArgs orig_InvokeCheckPile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate originalMethod, int i, int y);

        /// <summary>
        /// The tail is i, j and type, paired with CheckPotEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckPotEventArgs orig_InvokeCheckPot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The tail is i and j only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs orig_InvokeCheckProjectilePressurePad(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Four bools follow the coordinates in the order canUp, canLeft, canRight, canDown. Since
        /// they share one type, passing them in another order compiles silently and changes which
        /// direction each flag describes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs orig_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool canUp, bool canLeft, bool canRight, bool canDown);

        /// <summary>
        /// The tail is x and y, paired with CheckRockGolemHeadEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs orig_InvokeCheckRockGolemHead(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// After x and y come an int iteration and a Terraria.DataStructures.IRoomCheckFeedback
        /// named feedback. The feedback is interface-typed, so the compiler will accept any
        /// implementation or null in that position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs orig_InvokeCheckRoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        /// <summary>
        /// The tail is two ints, x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs orig_InvokeCheckSeaOat(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The type parameter is a ushort, so only values from 0 to 65535 can be passed. A handler
        /// declaring int for it will not convert to this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckSignEventArgs orig_InvokeCheckSign(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type);

        /// <summary>
        /// A single int type follows the callable, with no coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs orig_InvokeCheckSpecialTownNPCSpawningConditions(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate originalMethod, int type);

        /// <summary>
        /// The tail is x and j, the same mixed naming used by the cat tail and gnome delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs orig_InvokeCheckStalactite(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

        /// <summary>
        /// This has the same (int x, int j) tail as the stalactite delegate. It is separated only
        /// by its paired args class, CheckStalactiteEchoEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs orig_InvokeCheckStalactiteEcho(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

        /// <summary>
        /// The tail is x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs orig_InvokeCheckStinkbugBlocker(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The tail is i, j and type, all ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs orig_InvokeCheckSunflower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

        /// <summary>
        /// The tail is x, y and type, paired with CheckSuperEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs orig_InvokeCheckSuper(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

        /// <summary>
        /// The tail is x, y and type. The result must be a CheckTallGateEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs orig_InvokeCheckTallGate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

        /// <summary>
        /// Five ints (sx, sy, w, h, mode) are followed by a Terraria.Enums.AnchorType named anchor.
        /// An int cannot be passed for the enum without an explicit cast, while the five ints can
        /// be misordered without a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs orig_InvokeCheckTileAnchors(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate originalMethod, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);

        /// <summary>
        /// The tail is x and y, paired with CheckTileBreakabilityEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs orig_InvokeCheckTileBreakability(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The tail is x and y. Its args class is distinct from the one used by
        /// CheckTileBreakability, so handlers for the two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs orig_InvokeCheckTileBreakability2_ShouldTileSurvive(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// There are no coordinates. The parameters are an int ignoreType, an ITile target and a
        /// bool scanForContainer, so a handler works from the tile object rather than a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs orig_InvokeCheckTileBreakability_HasReasonToReturnEarly(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate originalMethod, int ignoreType, global::Terraria.ITile target, bool scanForContainer);

        /// <summary>
        /// Nine ints follow the callable, beginning with type and continuing with sx, sy, w, h,
        /// styleX, frameXinc, styleY and frameYinc. Every one is int, so any misordering compiles
        /// and only the names show the intended positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs orig_InvokeCheckTileFrames(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate originalMethod, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);

        /// <summary>
        /// The tail is x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs orig_InvokeCheckTorch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The tail is x, y and type, paired with CheckTrapDoorEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs orig_InvokeCheckTrapDoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

        /// <summary>
        /// The tail is i and j only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs orig_InvokeCheckTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The settings parameter is global::Terraria.WorldGen.CheckTreeSettings, nested in the
        /// game's WorldGen. That is a different class from this partial class of the same name, and
        /// the global:: prefix keeps the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs orig_InvokeCheckTreeWithSettings(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);

        /// <summary>
        /// The type parameter is a ushort and comes first, before x and y, which is the reverse of
        /// most delegates here. A handler must follow this (ushort, int, int) order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs orig_InvokeCheckUnderwaterPlant(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckUnderwaterPlantEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y);

        /// <summary>
        /// The ITile tileCache comes last, after i, j and type, so the tail is (int, int, int,
        /// ITile).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs orig_InvokeCheckVines(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache);

        /// <summary>
        /// The tail is i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs orig_InvokeCheckWeaponsRack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The tail is i and j, with no type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs orig_InvokeCheckWoman(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The tail is x and y, paired with CheckXmasTreeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs orig_InvokeCheckXmasTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The tail is x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs orig_InvokeChlorophyteDefense(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Nothing follows originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs orig_InvokeClearAllBrokenTraps(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The startTileCoords parameter is an XNA Point, a struct, so a handler receives its own
        /// copy and changes to it stay local. The List of Points is a reference type, so adding to
        /// or removing from pointsWeAlreadyWentOver changes the list the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs orig_InvokeClearBrokenTraps(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);

        /// <summary>
        /// This is a zero-argument shape: only the sender and the original callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs orig_InvokeClearPendingLiquid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A single int named tierColor follows the callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs orig_InvokeClearUnbreakableWallsWithPaintUpTo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate originalMethod, int tierColor);

        /// <summary>
        /// After i and j comes a bool named forced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs orig_InvokeCloseDoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool forced);

        /// <summary>
        /// The tail is i and j, paired with CloudIslandEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs orig_InvokeCloudIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The tail is i and j. The result must be a CloudLakeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs orig_InvokeCloudLake(object instanceAsSender, global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The tail is x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs orig_InvokeConsideredSolidTileForAnchor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// An int convertType is followed by a bool growTrees, with no coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs orig_InvokeConvertSkyIslands(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate originalMethod, int convertType, bool growTrees);

        /// <summary>
        /// Five ints follow the callable: x, y, newFloorType, oldTreeType and newTreeType. Swapping
        /// the old and new tree types still compiles, so their order must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs orig_InvokeConvertTreeAndGround(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int newFloorType, int oldTreeType, int newTreeType);

        /// <summary>
        /// The tail is x, y and newType, all ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs orig_InvokeConvertTreeAndGround_Branches(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int newType);

        /// <summary>
        /// The conversionType comes first, then x and y, then an ITile named theTile and an int
        /// newType, giving the tail (int, int, int, ITile, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs orig_InvokeConvert_ActuallyConvertTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate originalMethod, int conversionType, int x, int y, global::Terraria.ITile theTile, int newType);
    }
}
