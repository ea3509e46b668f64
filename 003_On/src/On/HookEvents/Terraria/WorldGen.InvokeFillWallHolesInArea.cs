using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs hook_InvokeFillWallHolesInArea(orig_InvokeFillWallHolesInArea orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs hook_InvokeFillWallHolesInColumn(orig_InvokeFillWallHolesInColumn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate originalMethod, int x, int startY, int endY);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs hook_InvokeFillWallHolesInSpot(orig_InvokeFillWallHolesInSpot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate originalMethod, int originX, int originY, int maxWallsThreshold);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs hook_InvokeFindAnyHomelessTownNPC(orig_InvokeFindAnyHomelessTownNPC orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate originalMethod, bool includeGuide);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs hook_InvokeFindLowestCloud(orig_InvokeFindLowestCloud orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs hook_InvokeFindNPCLookingForHomeThatCanMoveIn(orig_InvokeFindNPCLookingForHomeThatCanMoveIn orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate originalMethod, int npcType);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FinishEventArgs hook_InvokeFinish(orig_InvokeFinish orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs hook_InvokeFinishDrunkGen(orig_InvokeFinishDrunkGen orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs hook_InvokeFinishGetGoodWorld(orig_InvokeFinishGetGoodWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs hook_InvokeFinishNoTraps(orig_InvokeFinishNoTraps orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs hook_InvokeFinishNotTheBees(orig_InvokeFinishNotTheBees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs hook_InvokeFinishRemixWorld(orig_InvokeFinishRemixWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs hook_InvokeFinishTenthAnniversaryWorld(orig_InvokeFinishTenthAnniversaryWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms(orig_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FixChandEventArgs hook_InvokeFixChand(orig_InvokeFixChand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FixChandsEventArgs hook_InvokeFixChands(orig_InvokeFixChands orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FixHeartEventArgs hook_InvokeFixHeart(orig_InvokeFixHeart orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs hook_InvokeFixHearts(orig_InvokeFixHearts orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs hook_InvokeFixSunflower(orig_InvokeFixSunflower orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs hook_InvokeFixSunflowers(orig_InvokeFixSunflowers orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs hook_InvokeFloatingIsland(orig_InvokeFloatingIsland orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs hook_InvokeForbidsSloping(orig_InvokeForbidsSloping orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GERunnerEventArgs hook_InvokeGERunner(orig_InvokeGERunner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double speedX, double speedY, bool good);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs hook_InvokeGemTreeGroundTest(orig_InvokeGemTreeGroundTest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs hook_InvokeGemTreeWallTest(orig_InvokeGemTreeWallTest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, int wallType);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs hook_InvokeGeneratePlanteraBulbOnAllMechsDefeated(orig_InvokeGeneratePlanteraBulbOnAllMechsDefeated orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs hook_InvokeGenerateSkyBlockWorld(orig_InvokeGenerateSkyBlockWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs hook_InvokeGenerateUnderworldStartingMound(orig_InvokeGenerateUnderworldStartingMound orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs hook_InvokeGenerateWorld(orig_InvokeGenerateWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs hook_InvokeGenerateWorld_SetupDungeonGenVars(orig_InvokeGenerateWorld_SetupDungeonGenVars orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate originalMethod, int currentDungeon, bool clearOld);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs hook_InvokeGetAdjustedFloorPosition(orig_InvokeGetAdjustedFloorPosition orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs hook_InvokeGetAshTreeFoliageData(orig_InvokeGetAshTreeFoliageData orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs hook_InvokeGetBiomeInfluence(orig_InvokeGetBiomeInfluence orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int corruptCount, int crimsonCount, int hallowedCount);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs hook_InvokeGetCactusType(orig_InvokeGetCactusType orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate originalMethod, int tileX, int tileY, int frameX, int frameY, bool evil, bool good, bool crimson);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs hook_InvokeGetCampfireItemDrop(orig_InvokeGetCampfireItemDrop orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs hook_InvokeGetChestIcon(orig_InvokeGetChestIcon orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate originalMethod, int chestStyle, bool containers2);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs hook_InvokeGetCommonTreeFoliageData(orig_InvokeGetCommonTreeFoliageData orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs hook_InvokeGetCurrentBackgroundOfStyle(orig_InvokeGetCurrentBackgroundOfStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate originalMethod, int backgroundStyle);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs hook_InvokeGetDesiredStalagtiteStyle(orig_InvokeGetDesiredStalagtiteStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j, bool fail, int desiredStyle, int height, int y);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs hook_InvokeGetDoorItem(orig_InvokeGetDoorItem orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate originalMethod, int doorStyle);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs hook_InvokeGetDungeonLootAndChestStyle(orig_InvokeGetDungeonLootAndChestStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int itemType, int chestStyle);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs hook_InvokeGetFruitForPot(orig_InvokeGetFruitForPot orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int potStyle);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs hook_InvokeGetGemTreeFoliageData(orig_InvokeGetGemTreeFoliageData orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs hook_InvokeGetHollowTreeFoliageStyle(orig_InvokeGetHollowTreeFoliageStyle orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs hook_InvokeGetItemDrop_Bathtubs(orig_InvokeGetItemDrop_Bathtubs orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs hook_InvokeGetItemDrop_Beds(orig_InvokeGetItemDrop_Beds orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs hook_InvokeGetItemDrop_Benches(orig_InvokeGetItemDrop_Benches orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs hook_InvokeGetItemDrop_Bookcases(orig_InvokeGetItemDrop_Bookcases orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs hook_InvokeGetItemDrop_Bottles(orig_InvokeGetItemDrop_Bottles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs hook_InvokeGetItemDrop_Candelabras(orig_InvokeGetItemDrop_Candelabras orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs hook_InvokeGetItemDrop_Candles(orig_InvokeGetItemDrop_Candles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs hook_InvokeGetItemDrop_Chair(orig_InvokeGetItemDrop_Chair orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs hook_InvokeGetItemDrop_Chandeliers(orig_InvokeGetItemDrop_Chandeliers orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs hook_InvokeGetItemDrop_Chests_Int32_Boolean(orig_InvokeGetItemDrop_Chests_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs hook_InvokeGetItemDrop_Chests_Int32_Int32_Int32(orig_InvokeGetItemDrop_Chests_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs hook_InvokeGetItemDrop_Clocks(orig_InvokeGetItemDrop_Clocks orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs hook_InvokeGetItemDrop_Dressers(orig_InvokeGetItemDrop_Dressers orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs hook_InvokeGetItemDrop_FakeChests(orig_InvokeGetItemDrop_FakeChests orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs hook_InvokeGetItemDrop_Lamps(orig_InvokeGetItemDrop_Lamps orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs hook_InvokeGetItemDrop_Lanterns(orig_InvokeGetItemDrop_Lanterns orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs hook_InvokeGetItemDrop_MusicBoxes(orig_InvokeGetItemDrop_MusicBoxes orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs hook_InvokeGetItemDrop_Pianos(orig_InvokeGetItemDrop_Pianos orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs hook_InvokeGetItemDrop_PicnicTables(orig_InvokeGetItemDrop_PicnicTables orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs hook_InvokeGetItemDrop_Platforms(orig_InvokeGetItemDrop_Platforms orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs hook_InvokeGetItemDrop_Sinks(orig_InvokeGetItemDrop_Sinks orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>For internal use. Do not use.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs hook_InvokeGetItemDrop_Tables(orig_InvokeGetItemDrop_Tables orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
    }
}
