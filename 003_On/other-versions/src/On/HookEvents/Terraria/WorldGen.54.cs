/*
 * Declares delegate types that each describe a handler signature for one world-related operation.
 * Every handler receives an object sender, then a callback typed by the matching event-args class,
 * then that operation's own arguments, and returns an instance of that same event-args class. All
 * delegates here share this shape, so only the trailing parameters differ from one to the next.
 * The types hold no state and call nothing; they only fix signatures, so no call order is needed
 * among them. Each is hidden from editor completion lists while staying public and usable.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// EditorBrowsable with Never only hides this delegate from IDE completion; code can still
		/// name it, and compilation and binding are unaffected. This signature carries no arguments
		/// beyond sender and callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs orig_InvokeFinishRemixWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Handlers get only the sender and the callback; the return type and the callback type
		/// come from the same nested class, so changing that class changes both at once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs orig_InvokeFinishTenthAnniversaryWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same argument-free shape as the two above; a bound method must declare exactly (object,
		/// OriginalMethodDelegate) and return the matching event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs orig_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Adds two int coordinates, i then j, after the callback; both are int, so a handler that
		/// reads them in reverse still compiles but swaps the axes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixChandEventArgs orig_InvokeFixChand(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Counterpart to the coordinate form above with i and j dropped, so a handler here
		/// receives no position through its parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixChandsEventArgs orig_InvokeFixChands(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same (i, j) shape as FixChand; as there, the compiler cannot catch a handler that treats
		/// j as the first coordinate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixHeartEventArgs orig_InvokeFixHeart(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// Argument-free counterpart to FixHeart, repeating the single-position and no-position
		/// pairing seen with FixChand and FixChands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs orig_InvokeFixHearts(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Coordinate form again; i precedes j, and any handler must keep that order to line up
		/// with what callers pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs orig_InvokeFixSunflower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// No coordinates; the pairing of a single-position form with an argument-free form
		/// continues here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs orig_InvokeFixSunflowers(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Takes i and j like the Fix coordinate forms, yet it cannot be assigned to them: C#
		/// delegate types with identical signatures are still distinct and not convertible to each
		/// other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs orig_InvokeFloatingIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// The coordinates are named x and y here rather than i and j; names play no part in
		/// binding, only position and type do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs orig_InvokeForbidsSloping(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Mixes types: ints i and j, doubles speedX and speedY, then a bool named good. An int
		/// argument widens to double implicitly, so 3 arrives as 3.0, but a double needs an
		/// explicit cast to reach an int slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GERunnerEventArgs orig_InvokeGERunner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double speedX, double speedY, bool good);
		/// <summary>
		/// Takes one int, tileType. The delegate has no out or ref parameters, so the only thing a
		/// handler hands back is the event-args object it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs orig_InvokeGemTreeGroundTest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);
		/// <summary>
		/// Parallel to the ground test but with wallType; both take one int, so only their distinct
		/// delegate types keep a handler for one from binding to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs orig_InvokeGemTreeWallTest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, int wallType);
		/// <summary>
		/// Only sender and callback; a handler gets no position, flag or count through its
		/// parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs orig_InvokeGeneratePlanteraBulbOnAllMechsDefeated(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Its one extra parameter is a GenerationProgress from Terraria.WorldBuilding, the first
		/// argument here that is not an int, double or bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs orig_InvokeGenerateSkyBlockWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress);
		/// <summary>
		/// Argument-free form, with the same two-parameter list as the other no-argument
		/// signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs orig_InvokeGenerateUnderworldStartingMound(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Two trailing parameters: a GenerationProgress and a WorldGenerator.Controller nested
		/// type, both named with a custom prefix and passed in that order after the callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs orig_InvokeGenerateWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customController);
		/// <summary>
		/// Takes int currentDungeon then bool clearOld; because the two types differ, a handler
		/// that declares them reversed fails to bind instead of silently misreading them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs orig_InvokeGenerateWorld_SetupDungeonGenVars(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate originalMethod, int currentDungeon, bool clearOld);
		/// <summary>
		/// Takes x and y as ints, in that order, after the callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs orig_InvokeGetAdjustedFloorPosition(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Eight ints follow the callback, from i and j through the two texture frame sizes. With
		/// every one the same type, the compiler checks only the count, so a handler's parameter
		/// order must be kept by hand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs orig_InvokeGetAshTreeFoliageData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
		/// <summary>
		/// Seven ints: a range given as startX, endX, startY, endY, then three counts. The x bounds
		/// come first as a pair, then the y bounds, not both starts followed by both ends.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs orig_InvokeGetBiomeInfluence(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetBiomeInfluenceEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int corruptCount, int crimsonCount, int hallowedCount);
		/// <summary>
		/// Five ints then three bools, evil, good and crimson, in that order; like the ints, the
		/// bools can be swapped by mistake without a compile error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs orig_InvokeGetCactusType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate originalMethod, int tileX, int tileY, int frameX, int frameY, bool evil, bool good, bool crimson);
		/// <summary>
		/// Takes a single int named style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs orig_InvokeGetCampfireItemDrop(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes int chestStyle then bool containers2; the differing types make a reversed handler
		/// fail to bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs orig_InvokeGetChestIcon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetChestIconEventArgs.OriginalMethodDelegate originalMethod, int chestStyle, bool containers2);
		/// <summary>
		/// Same eight-int layout as the ash-tree foliage signature, so a handler written for one
		/// matches the other parameter for parameter, though the two delegate types stay distinct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs orig_InvokeGetCommonTreeFoliageData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCommonTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
		/// <summary>
		/// Takes a single int, backgroundStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs orig_InvokeGetCurrentBackgroundOfStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate originalMethod, int backgroundStyle);
		/// <summary>
		/// Six parameters with types interleaved: int x, int j, bool fail, int desiredStyle, int
		/// height, int y. The coordinates are split, so a handler must read x from the first slot
		/// and y from the sixth, with j second.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs orig_InvokeGetDesiredStalagtiteStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int j, bool fail, int desiredStyle, int height, int y);
		/// <summary>
		/// Takes a single int, doorStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs orig_InvokeGetDoorItem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate originalMethod, int doorStyle);
		/// <summary>
		/// Four ints: x, y, itemType, chestStyle; the position pair comes before the two type
		/// values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs orig_InvokeGetDungeonLootAndChestStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int itemType, int chestStyle);
		/// <summary>
		/// Three ints: the x and y position, then potStyle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs orig_InvokeGetFruitForPot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int potStyle);
		/// <summary>
		/// A third signature with the eight-int foliage layout, matching the ash and common tree
		/// forms slot for slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs orig_InvokeGetGemTreeFoliageData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetGemTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
		/// <summary>
		/// Argument-free; only sender and callback are passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs orig_InvokeGetHollowTreeFoliageStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Starts a run of GetItemDrop_ signatures, most taking one int style; the few that differ
		/// are noted where they occur.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs orig_InvokeGetItemDrop_Bathtubs(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style, the same shape as Bathtubs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs orig_InvokeGetItemDrop_Beds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs orig_InvokeGetItemDrop_Benches(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs orig_InvokeGetItemDrop_Bookcases(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs orig_InvokeGetItemDrop_Bottles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs orig_InvokeGetItemDrop_Candelabras(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs orig_InvokeGetItemDrop_Candles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style; the name is singular, Chair, while most neighbours are plural,
		/// which has no effect on binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs orig_InvokeGetItemDrop_Chair(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs orig_InvokeGetItemDrop_Chandeliers(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// The suffix after Chests spells the parameter types, Int32 then Boolean, matching style
		/// and secondType. Nested type names cannot be overloaded by parameter list, so the suffix
		/// is what lets this and the next chest delegate coexist.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs orig_InvokeGetItemDrop_Chests_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
		/// <summary>
		/// Suffix Int32_Int32_Int32 matches the three int parameters x, y and type; unlike the
		/// style-based drops, this signature takes a position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs orig_InvokeGetItemDrop_Chests_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs orig_InvokeGetItemDrop_Clocks(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs orig_InvokeGetItemDrop_Dressers(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Like the Int32_Boolean chest form it takes style plus bool secondType, but needs no type
		/// suffix because only one FakeChests name is declared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs orig_InvokeGetItemDrop_FakeChests(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs orig_InvokeGetItemDrop_Lamps(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs orig_InvokeGetItemDrop_Lanterns(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs orig_InvokeGetItemDrop_MusicBoxes(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs orig_InvokeGetItemDrop_Pianos(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs orig_InvokeGetItemDrop_PicnicTables(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PicnicTablesEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs orig_InvokeGetItemDrop_Platforms(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs orig_InvokeGetItemDrop_Sinks(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Also takes bool secondType after style; among the GetItemDrop_ signatures here, only the
		/// Int32_Boolean chest form, FakeChests and Tables carry that bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs orig_InvokeGetItemDrop_Tables(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate originalMethod, int style, bool secondType);
		/// <summary>
		/// Takes one int style; singular name like Chair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs orig_InvokeGetItemDrop_Toilet(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Takes one int style, closing the GetItemDrop_ run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs orig_InvokeGetItemDrop_Workbenches(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemDrop_WorkbenchesEventArgs.OriginalMethodDelegate originalMethod, int style);
		/// <summary>
		/// Begins the GetItemSource_ group, each taking only an x and y int after the callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs orig_InvokeGetItemSource_FromCoinRain(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x and y, the same signature as FromCoinRain but a separate, non-convertible
		/// delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs orig_InvokeGetItemSource_FromTileBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs orig_InvokeGetItemSource_FromTreeShake(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs orig_InvokeGetItemSource_FromWallBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x and y; both FromTreeShake and ShakeTree exist with identical parameter lists,
		/// and their delegate types stay distinct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs orig_InvokeGetItemSource_ShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Argument-free; only sender and callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs orig_InvokeGetLeftMostDungeonTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Two ints, liquidType then otherLiquidType; swapping them in a handler compiles but
		/// reverses which liquid is which.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs orig_InvokeGetLiquidChangeType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int liquidType, int otherLiquidType);
		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs orig_InvokeGetNPCSource_FromTileBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs orig_InvokeGetNPCSource_ShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x and y; FromTileBreak and TileBreak both appear with the same parameters, and a
		/// handler for one will not bind to the other's type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs orig_InvokeGetNPCSource_TileBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Argument-free; only sender and callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs orig_InvokeGetNextJungleChestItem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetNextJungleChestItemEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Argument-free; only sender and callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs orig_InvokeGetPileGenerationAttempts(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs orig_InvokeGetPlayerForTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes int x, int y, bool fromWiring, then a Terraria.Player; the Player comes last,
		/// after the flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs orig_InvokeGetProjectileSource_PlayerOrWires(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring, global::Terraria.Player player);
		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs orig_InvokeGetProjectileSource_ShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs orig_InvokeGetProjectileSource_TileBreak(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Takes x and y, then a bool named wiggly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs orig_InvokeGetRainbowPaintIDForPosition(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool wiggly);
		/// <summary>
		/// Argument-free; only sender and callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs orig_InvokeGetRandomStatueStyleForStatueMimics(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Argument-free, like the other no-argument forms, and the last delegate declared in the
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs orig_InvokeGetRidOfCultists(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate originalMethod);
	}
}
