/*
 * Declares the handler signatures for MonoMod-style On hooks around the event-invoking methods of
 * HookEvents.Terraria.WorldGen, with one delegate per hooked method. Each hook_Invoke delegate
 * takes the matching orig_Invoke delegate, a sender object, and the OriginalMethodDelegate nested
 * in that method's EventArgs type. It then takes the wrapped method's own arguments and returns
 * that EventArgs type. A handler sits between the caller and the next stage: it can call orig with
 * the same or changed arguments, then return, inspect or replace the EventArgs it gets back. Every
 * delegate is marked EditorBrowsableState.Never, which hides it from editor completion lists but
 * still leaves it public and usable.
 */
using Microsoft.Xna.Framework;
using Terraria;
using System.Collections.Generic;
using System.Reflection.Emit;
using Modifiers = MonoMod.Cil.RuntimeILReferenceBag.FastDelegateInvokers;
using General = System.ComponentModel;
using static Terraria.WorldGen;
using static HookEvents.Terraria.WorldGen;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The arguments after originalMethod, here i and j, follow the wrapped method's own order.
        /// A handler that forwards to orig must pass them in those same positions.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate DiamondTileFrameEventArgs hook_InvokeDiamondTileFrame(orig_InvokeDiamondTileFrame orig, object instanceAsSender, DiamondTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Has the same shape as the diamond frame hook: the three fixed leading parameters, then
        /// two int coordinates i and j.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate DirtyRockRunnerEventArgs hook_InvokeDirtyRockRunner(orig_InvokeDirtyRockRunner orig, object instanceAsSender, DirtyRockRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The only method argument is a List of GenPass objects. If a handler forwards the same
        /// list instance to orig, both work on one list, so changes made to its contents by either
        /// side are visible to the other.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate DisablePassesForSpecialSeedsEventArgs hook_InvokeDisablePassesForSpecialSeeds(orig_InvokeDisablePassesForSpecialSeeds orig, object instanceAsSender, DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate originalMethod, List<global::Terraria.WorldBuilding.GenPass> passes);
        /// <summary>
        /// spawnX and spawnY are plain int values. A handler that changes them before calling orig
        /// changes the position that orig receives, but the caller's variables stay as they were.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate DoAdditionalChangesAroundSpawnIfNeededEventArgs hook_InvokeDoAdditionalChangesAroundSpawnIfNeeded(orig_InvokeDoAdditionalChangesAroundSpawnIfNeeded orig, object instanceAsSender, DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY);
        /// <summary>
        /// Takes a single row value, tileY. The delegate has no ref or out parameters, so the
        /// returned EventArgs is the handler's only way to report a result.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate DoesWindBlowAtThisHeightEventArgs hook_InvokeDoesWindBlowAtThisHeight(orig_InvokeDoesWindBlowAtThisHeight orig, object instanceAsSender, DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate originalMethod, int tileY);
        /// <summary>
        /// Takes a coordinate pair, x and y, after the fixed leading parameters.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate DontStarveTryWateringTileEventArgs hook_InvokeDontStarveTryWateringTile(orig_InvokeDontStarveTryWateringTile orig, object instanceAsSender, DontStarveTryWateringTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes three ints: the x, y position and doorStyle. GetDoorItem further down takes
        /// doorStyle alone.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate DropDoorItemEventArgs hook_InvokeDropDoorItem(orig_InvokeDropDoorItem orig, object instanceAsSender, DropDoorItemEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int doorStyle);
        /// <summary>
        /// Takes one column value, x, with no y argument.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate DungeonDesertCleanupEventArgs hook_InvokeDungeonDesertCleanup(orig_InvokeDungeonDesertCleanup orig, object instanceAsSender, DungeonDesertCleanupEventArgs.OriginalMethodDelegate originalMethod, int x);
        /// <summary>
        /// The single method argument is a WorldItem, forwarded to orig as whatever value or
        /// reference the handler chooses to pass.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate EligibleForSpawnProtectionEventArgs hook_InvokeEligibleForSpawnProtection(orig_InvokeEligibleForSpawnProtection orig, object instanceAsSender, EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate originalMethod, WorldItem item);
        /// <summary>
        /// Takes a coordinate pair x, y, with nothing else beyond the fixed leading parameters.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate EmptyLiquidEventArgs hook_InvokeEmptyLiquid(orig_InvokeEmptyLiquid orig, object instanceAsSender, EmptyLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes five ints in the order startX, endX, startY, endY, ignoreID. Both x bounds come
        /// before both y bounds, rather than as two corner points, so reordering them when
        /// forwarding would still compile but describe a different area.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate EmptyTileCheckEventArgs hook_InvokeEmptyTileCheck(orig_InvokeEmptyTileCheck orig, object instanceAsSender, EmptyTileCheckEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int ignoreID);
        /// <summary>
        /// The area arrives as one XNA Rectangle instead of separate bounds. Rectangle is a struct,
        /// so changing the handler's copy affects only the value the handler then passes to orig.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FillWallHolesInAreaEventArgs hook_InvokeFillWallHolesInArea(orig_InvokeFillWallHolesInArea orig, object instanceAsSender, FillWallHolesInAreaEventArgs.OriginalMethodDelegate originalMethod, Rectangle worldCoordsArea);
        /// <summary>
        /// Takes a column form: one x plus a startY and endY span, all as ints.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FillWallHolesInColumnEventArgs hook_InvokeFillWallHolesInColumn(orig_InvokeFillWallHolesInColumn orig, object instanceAsSender, FillWallHolesInColumnEventArgs.OriginalMethodDelegate originalMethod, int x, int startY, int endY);
        /// <summary>
        /// Takes an origin point, originX and originY, plus the int maxWallsThreshold. All three
        /// reach orig unchanged unless the handler alters them.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FillWallHolesInSpotEventArgs hook_InvokeFillWallHolesInSpot(orig_InvokeFillWallHolesInSpot orig, object instanceAsSender, FillWallHolesInSpotEventArgs.OriginalMethodDelegate originalMethod, int originX, int originY, int maxWallsThreshold);
        /// <summary>
        /// The only argument is the bool includeGuide.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FindAnyHomelessTownNPCEventArgs hook_InvokeFindAnyHomelessTownNPC(orig_InvokeFindAnyHomelessTownNPC orig, object instanceAsSender, FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate originalMethod, bool includeGuide);
        /// <summary>
        /// Takes no method arguments, so the delegate ends after originalMethod and the EventArgs
        /// return carries everything.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FindLowestCloudEventArgs hook_InvokeFindLowestCloud(orig_InvokeFindLowestCloud orig, object instanceAsSender, FindLowestCloudEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a single int, npcType.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FindNPCLookingForHomeThatCanMoveInEventArgs hook_InvokeFindNPCLookingForHomeThatCanMoveIn(orig_InvokeFindNPCLookingForHomeThatCanMoveIn orig, object instanceAsSender, FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate originalMethod, int npcType);
        /// <summary>
        /// Takes only the three fixed leading parameters, like FindLowestCloud above.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FinishEventArgs hook_InvokeFinish(orig_InvokeFinish orig, object instanceAsSender, FinishEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless apart from the fixed leading trio, as are the other Finish hooks down to
        /// the tenth-anniversary ones.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FinishDrunkGenEventArgs hook_InvokeFinishDrunkGen(orig_InvokeFinishDrunkGen orig, object instanceAsSender, FinishDrunkGenEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Has no method arguments, so a handler can only choose whether and when to call orig and
        /// what EventArgs to return.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FinishGetGoodWorldEventArgs hook_InvokeFinishGetGoodWorld(orig_InvokeFinishGetGoodWorld orig, object instanceAsSender, FinishGetGoodWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Has the same parameterless shape as the neighbouring Finish hooks.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FinishNoTrapsEventArgs hook_InvokeFinishNoTraps(orig_InvokeFinishNoTraps orig, object instanceAsSender, FinishNoTrapsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Has the same parameterless shape, with its own distinct orig and EventArgs types.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FinishNotTheBeesEventArgs hook_InvokeFinishNotTheBees(orig_InvokeFinishNotTheBees orig, object instanceAsSender, FinishNotTheBeesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless; it is still a separate delegate type, so a handler for one Finish hook
        /// cannot be assigned to another.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FinishRemixWorldEventArgs hook_InvokeFinishRemixWorld(orig_InvokeFinishRemixWorld orig, object instanceAsSender, FinishRemixWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameterless, like the Finish hooks above it.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FinishTenthAnniversaryWorldEventArgs hook_InvokeFinishTenthAnniversaryWorld(orig_InvokeFinishTenthAnniversaryWorld orig, object instanceAsSender, FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This longer name still follows the Invoke plus method name pattern used for the matching
        /// orig and EventArgs types. The hook takes no method arguments.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms(orig_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms orig, object instanceAsSender, FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes the position i, j. FixChands on the next declaration takes none, so a handler for
        /// that one receives no coordinates.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FixChandEventArgs hook_InvokeFixChand(orig_InvokeFixChand orig, object instanceAsSender, FixChandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes no method arguments, unlike FixChand just above.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FixChandsEventArgs hook_InvokeFixChands(orig_InvokeFixChands orig, object instanceAsSender, FixChandsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a coordinate pair i, j.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FixHeartEventArgs hook_InvokeFixHeart(orig_InvokeFixHeart orig, object instanceAsSender, FixHeartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Has no method arguments; it pairs with the i, j form above in the same way as FixChand
        /// and FixChands.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FixHeartsEventArgs hook_InvokeFixHearts(orig_InvokeFixHearts orig, object instanceAsSender, FixHeartsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a coordinate pair i, j.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FixSunflowerEventArgs hook_InvokeFixSunflower(orig_InvokeFixSunflower orig, object instanceAsSender, FixSunflowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes no method arguments.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FixSunflowersEventArgs hook_InvokeFixSunflowers(orig_InvokeFixSunflowers orig, object instanceAsSender, FixSunflowersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a coordinate pair i, j.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate FloatingIslandEventArgs hook_InvokeFloatingIsland(orig_InvokeFloatingIsland orig, object instanceAsSender, FloatingIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes a coordinate pair x, y.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate ForbidsSlopingEventArgs hook_InvokeForbidsSloping(orig_InvokeForbidsSloping orig, object instanceAsSender, ForbidsSlopingEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes int i and j, then speedX and speedY as doubles, then the bool good. Because the
        /// speeds are doubles, a handler can pass fractional values on to orig.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GERunnerEventArgs hook_InvokeGERunner(orig_InvokeGERunner orig, object instanceAsSender, GERunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double speedX, double speedY, bool good);
        /// <summary>
        /// Takes one int, tileType; the wall test on the next declaration takes wallType instead.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GemTreeGroundTestEventArgs hook_InvokeGemTreeGroundTest(orig_InvokeGemTreeGroundTest orig, object instanceAsSender, GemTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);
        /// <summary>
        /// Takes one int, wallType, and has its own delegate separate from the ground test.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GemTreeWallTestEventArgs hook_InvokeGemTreeWallTest(orig_InvokeGemTreeWallTest orig, object instanceAsSender, GemTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, int wallType);
        /// <summary>
        /// Takes no method arguments.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GeneratePlanteraBulbOnAllMechsDefeatedEventArgs hook_InvokeGeneratePlanteraBulbOnAllMechsDefeated(orig_InvokeGeneratePlanteraBulbOnAllMechsDefeated orig, object instanceAsSender, GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a GenerationProgress object passed as progress, which a handler may forward as
        /// given or replace before calling orig.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GenerateSkyBlockWorldEventArgs hook_InvokeGenerateSkyBlockWorld(orig_InvokeGenerateSkyBlockWorld orig, object instanceAsSender, GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// Takes no method arguments.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GenerateUnderworldStartingMoundEventArgs hook_InvokeGenerateUnderworldStartingMound(orig_InvokeGenerateUnderworldStartingMound orig, object instanceAsSender, GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes two reference-typed arguments, customProgressObject and customController, in that
        /// order. A handler may forward either as given or substitute another before calling orig.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GenerateWorldEventArgs hook_InvokeGenerateWorld(orig_InvokeGenerateWorld orig, object instanceAsSender, GenerateWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);
        /// <summary>
        /// The underscore in GenerateWorld_SetupDungeonGenVars is part of the name and is repeated
        /// in the hook, orig and EventArgs type names. The arguments are the int currentDungeon and
        /// the bool clearOld.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GenerateWorld_SetupDungeonGenVarsEventArgs hook_InvokeGenerateWorld_SetupDungeonGenVars(orig_InvokeGenerateWorld_SetupDungeonGenVars orig, object instanceAsSender, GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate originalMethod, int currentDungeon, bool clearOld);
        /// <summary>
        /// Takes a coordinate pair x, y.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetAdjustedFloorPositionEventArgs hook_InvokeGetAdjustedFloorPosition(orig_InvokeGetAdjustedFloorPosition orig, object instanceAsSender, GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes eight ints: i, j, xoffset, treeFrame, treeStyle, floorY, topTextureFrameWidth,
        /// topTextureFrameHeight. The Common and Gem foliage hooks below use the identical list but
        /// are distinct delegate types, so they are not interchangeable.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetAshTreeFoliageDataEventArgs hook_InvokeGetAshTreeFoliageData(orig_InvokeGetAshTreeFoliageData orig, object instanceAsSender, GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        /// <summary>
        /// Takes four bounds followed by corruptCount, crimsonCount and hallowedCount, all plain
        /// int values. The counts reach orig as inputs; the handler cannot read changes back
        /// through them.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetBiomeInfluenceEventArgs hook_InvokeGetBiomeInfluence(orig_InvokeGetBiomeInfluence orig, object instanceAsSender, GetBiomeInfluenceEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int corruptCount, int crimsonCount, int hallowedCount);
        /// <summary>
        /// Takes tileX, tileY, frameX and frameY, then three adjacent bools: evil, good and
        /// crimson. Swapping the bools when forwarding would compile without complaint and change
        /// the meaning.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetCactusTypeEventArgs hook_InvokeGetCactusType(orig_InvokeGetCactusType orig, object instanceAsSender, GetCactusTypeEventArgs.OriginalMethodDelegate originalMethod, int tileX, int tileY, int frameX, int frameY, bool evil, bool good, bool crimson);
        /// <summary>
        /// Takes one int, style.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetCampfireItemDropEventArgs hook_InvokeGetCampfireItemDrop(orig_InvokeGetCampfireItemDrop orig, object instanceAsSender, GetCampfireItemDropEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes the int chestStyle and the bool containers2.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetChestIconEventArgs hook_InvokeGetChestIcon(orig_InvokeGetChestIcon orig, object instanceAsSender, GetChestIconEventArgs.OriginalMethodDelegate originalMethod, int chestStyle, bool containers2);
        /// <summary>
        /// Takes the same eight-int parameter list as the ash tree hook above.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetCommonTreeFoliageDataEventArgs hook_InvokeGetCommonTreeFoliageData(orig_InvokeGetCommonTreeFoliageData orig, object instanceAsSender, GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        /// <summary>
        /// Takes one int, backgroundStyle.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetCurrentBackgroundOfStyleEventArgs hook_InvokeGetCurrentBackgroundOfStyle(orig_InvokeGetCurrentBackgroundOfStyle orig, object instanceAsSender, GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate originalMethod, int backgroundStyle);
        /// <summary>
        /// The order is x, j, fail, desiredStyle, height, y, so x and y are not adjacent and j
        /// comes second. Forwarding must follow this order exactly.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetDesiredStalagtiteStyleEventArgs hook_InvokeGetDesiredStalagtiteStyle(orig_InvokeGetDesiredStalagtiteStyle orig, object instanceAsSender, GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j, bool fail, int desiredStyle, int height, int y);
        /// <summary>
        /// Takes doorStyle only, without the x, y position that DropDoorItem carries.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetDoorItemEventArgs hook_InvokeGetDoorItem(orig_InvokeGetDoorItem orig, object instanceAsSender, GetDoorItemEventArgs.OriginalMethodDelegate originalMethod, int doorStyle);
        /// <summary>
        /// Takes the position x, y followed by the ints itemType and chestStyle.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetDungeonLootAndChestStyleEventArgs hook_InvokeGetDungeonLootAndChestStyle(orig_InvokeGetDungeonLootAndChestStyle orig, object instanceAsSender, GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int itemType, int chestStyle);
        /// <summary>
        /// Takes the position x, y followed by potStyle.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetFruitForPotEventArgs hook_InvokeGetFruitForPot(orig_InvokeGetFruitForPot orig, object instanceAsSender, GetFruitForPotEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int potStyle);
        /// <summary>
        /// Takes the same eight-int list as the ash and common foliage hooks.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetGemTreeFoliageDataEventArgs hook_InvokeGetGemTreeFoliageData(orig_InvokeGetGemTreeFoliageData orig, object instanceAsSender, GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
        /// <summary>
        /// Takes no method arguments.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetHollowTreeFoliageStyleEventArgs hook_InvokeGetHollowTreeFoliageStyle(orig_InvokeGetHollowTreeFoliageStyle orig, object instanceAsSender, GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Begins a run of GetItemDrop_ hooks whose only method argument is an int style.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_BathtubsEventArgs hook_InvokeGetItemDrop_Bathtubs(orig_InvokeGetItemDrop_Bathtubs orig, object instanceAsSender, GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int, style, like the other furniture drop hooks.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_BedsEventArgs hook_InvokeGetItemDrop_Beds(orig_InvokeGetItemDrop_Beds orig, object instanceAsSender, GetItemDrop_BedsEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int, style.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_BenchesEventArgs hook_InvokeGetItemDrop_Benches(orig_InvokeGetItemDrop_Benches orig, object instanceAsSender, GetItemDrop_BenchesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int, style.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_BookcasesEventArgs hook_InvokeGetItemDrop_Bookcases(orig_InvokeGetItemDrop_Bookcases orig, object instanceAsSender, GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int, style.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_BottlesEventArgs hook_InvokeGetItemDrop_Bottles(orig_InvokeGetItemDrop_Bottles orig, object instanceAsSender, GetItemDrop_BottlesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int, style.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_CandelabrasEventArgs hook_InvokeGetItemDrop_Candelabras(orig_InvokeGetItemDrop_Candelabras orig, object instanceAsSender, GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int, style.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_CandlesEventArgs hook_InvokeGetItemDrop_Candles(orig_InvokeGetItemDrop_Candles orig, object instanceAsSender, GetItemDrop_CandlesEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int, style.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_ChairEventArgs hook_InvokeGetItemDrop_Chair(orig_InvokeGetItemDrop_Chair orig, object instanceAsSender, GetItemDrop_ChairEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes a single int, style, and is the last of the single-argument drop hooks.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_ChandeliersEventArgs hook_InvokeGetItemDrop_Chandeliers(orig_InvokeGetItemDrop_Chandeliers orig, object instanceAsSender, GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// The suffix _Int32_Boolean names the parameter types, style and secondType. It keeps this
        /// overload's hook, orig and EventArgs names apart from the next one's.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_Chests_Int32_BooleanEventArgs hook_InvokeGetItemDrop_Chests_Int32_Boolean(orig_InvokeGetItemDrop_Chests_Int32_Boolean orig, object instanceAsSender, GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
        /// <summary>
        /// The suffix _Int32_Int32_Int32 matches x, y and type. Two nested delegate types in one
        /// class cannot share a name, so overloads of the same method need these suffixes.
        /// </summary>
        [General.EditorBrowsable(General.EditorBrowsableState.Never)]
        public delegate GetItemDrop_Chests_Int32_Int32_Int32EventArgs hook_InvokeGetItemDrop_Chests_Int32_Int32_Int32(orig_InvokeGetItemDrop_Chests_Int32_Int32_Int32 orig, object instanceAsSender, GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
    }
}
