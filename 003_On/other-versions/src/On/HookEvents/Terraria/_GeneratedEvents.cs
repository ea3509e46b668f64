/*
 * Declares the delegate signatures used to stand in for calls to WorldGen methods. Each
 * orig_Invoke delegate takes three kinds of input: the sender, typed as object; the original
 * method, as the OriginalMethodDelegate nested in a matching EventArgs type from the
 * HookEvents.Terraria.WorldGen namespace; and then that method's own parameters in the same order.
 * Each returns an instance of that same EventArgs type. The delegates hold no state and run
 * nothing themselves; they only fix the shape a method must have to be bound in place of an
 * original invocation. Every declaration carries EditorBrowsable(Never), which hides it from
 * editor completion lists while code can still name it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
		/// <summary>
		/// A method bound here receives nothing beyond the sender and the original delegate. The
		/// returned args object is therefore the only channel the signature offers for handing a
		/// result back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs orig_InvokeGetRightMostDungeonTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Six value parameters follow the original delegate, in the order x, y, topRopeY,
		/// bottomRopeY, treatEmptyAsTheRopeEnd, rangeToCheck. Five are int, so a bound method that
		/// swaps two of them still compiles; keep the order aligned with
		/// GetRopeEndsEventArgs.OriginalMethodDelegate. Ints are passed by value, so reassigning
		/// topRopeY inside a handler never reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs orig_InvokeGetRopeEnds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int topRopeY, int bottomRopeY, bool treatEmptyAsTheRopeEnd, int rangeToCheck);
		/// <summary>
		/// The three int inputs are copies, and no parameter in this class is ref or out. Any
		/// projectile data a handler produces must come back through the returned
		/// GetSandfallProjDataEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs orig_InvokeGetSandfallProjData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate originalMethod, int type, int projType, int dmg);
		/// <summary>
		/// This signature has eight ints. The section group runs start X, start Y, end X, end Y,
		/// while the tile group runs start X, end X, start Y, end Y. Copying one group's order onto
		/// the other compiles but mixes the axes; for example, tileEndX would land in a Y slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs orig_InvokeGetSectionBounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate originalMethod, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, int tileStartX, int tileEndX, int tileStartY, int tileEndY);
		/// <summary>
		/// The parameters x, j and style are matched by position and type only. A delegate's
		/// parameter names need not match those of the method bound to it, so renaming them would
		/// change nothing at run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs orig_InvokeGetStalactiteEchoDrop(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate originalMethod, int x, int j, int style);
		/// <summary>
		/// Like the echo-drop signature, this one has style as its third int, but it also ends with
		/// a bool fail. Even two delegates with identical parameter lists are distinct types in C#
		/// and cannot be assigned to each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs orig_InvokeGetStalagtiteStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style, bool fail);
		/// <summary>
		/// The nine ITile parameters share one type, so only their position tells them apart. The
		/// order is tileCache, top, bottom, left, right, bottomLeft, bottomRight, topLeft,
		/// topRight; the corner pairs follow the bottom-then-top order, unlike the edges. A bound
		/// method that swaps any two still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs orig_InvokeGetTileMergeCulling(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
		/// <summary>
		/// This delegate takes a single int tileType after the original delegate, so a handler sees
		/// only the type value, not a tile or position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs orig_InvokeGetTileMossColor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate originalMethod, int tileType);
		/// <summary>
		/// tileTypeCounts is an int[], so the caller's own array object is handed through. Element
		/// writes made by a handler are visible to every holder of that array, and the type allows
		/// null. The group is a TileScanGroup enum value, copied on each call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs orig_InvokeGetTileTypeCountByCategory(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);
		/// <summary>
		/// Only an x, y int pair is passed. The hitbox named by the method cannot be returned
		/// through the parameters, so it must be read from the returned args object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs orig_InvokeGetTileVisualHitbox(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// The _TeamBasedSpawns tail is part of the method name, not a parameter-type suffix. The
		/// delegate takes no arguments beyond the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs orig_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The six ints x, y, w, h, frameXinc and frameYinc are passed by value. With no out
		/// parameters, the top-left position and styles this method names cannot be written back
		/// through them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs orig_InvokeGetTopLeftAndStyles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int w, int h, int frameXinc, int frameYinc);
		/// <summary>
		/// The parameters are i, j, x, y, giving two coordinate-shaped int pairs. GetVineTop has
		/// the same four parameters, but their return and originalMethod types differ, so a handler
		/// written for one cannot be bound to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs orig_InvokeGetTreeBottom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y);
		/// <summary>
		/// The parameter is typed by the ITile interface, so any ITile implementation can be passed
		/// as t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs orig_InvokeGetTreeFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
		/// <summary>
		/// int and ITile parameters are interleaved here. topTile and t sit next to each other and
		/// share a type, so swapping them is not caught by the compiler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs orig_InvokeGetTreeLeaf(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate originalMethod, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, int treeHeight, int treeFrame, int passStyle);
		/// <summary>
		/// The four ints run x, y, bottomX, bottomY. The bottom coordinates are plain inputs, not
		/// outputs, since nothing in this signature is passed by reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs orig_InvokeGetTreeTypeAndTreeBottom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int bottomX, int bottomY);
		/// <summary>
		/// GetTreeType has two overloads, and each needs its own delegate and args type. The suffix
		/// lists the parameter types in order, so this one (_Int32) takes tileType, while the
		/// _Int32_Int32 one below takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs orig_InvokeGetTreeType_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileType);
		/// <summary>
		/// This is the two-int overload of GetTreeType. Because of the suffix, code binding a
		/// handler must pick the exact variant; GetTreeType_Int32 will not accept a method taking x
		/// and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs orig_InvokeGetTreeType_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// The eight ints are i, j, xoffset, treeFrame, treeStyle, floorY, topTextureFrameWidth and
		/// topTextureFrameHeight. Frame width and height come last, after floorY, and any swap
		/// among the eight still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs orig_InvokeGetVanityTreeFoliageData(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int xoffset, int treeFrame, int treeStyle, int floorY, int topTextureFrameWidth, int topTextureFrameHeight);
		/// <summary>
		/// The parameter list i, j, x, y mirrors GetTreeBottom's. A handler is tied to
		/// GetVineTopEventArgs both through its return type and through the originalMethod
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs orig_InvokeGetVineTop(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x, int y);
		/// <summary>
		/// The water-depth query takes an x, y int pair passed by value. The depth itself can only
		/// come back inside the returned args.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs orig_InvokeGetWaterDepth(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// World size is requested with no inputs besides the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs orig_InvokeGetWorldSize(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Like GetWorldSize, this takes only the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs orig_InvokeGetWorldUpdateRate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The only argument after the original delegate is a Terraria.Item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs orig_InvokeGiveItemGoodPrefixes(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs orig_InvokeGrowAlch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// The coordinates are named i and j here, while GrowAlch above uses x and y. Only the type
		/// and position of each int matter when binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs orig_InvokeGrowCactus(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// The pair is named x and j, mixing the two naming schemes used elsewhere. The names are
		/// kept as written because changing them has no effect on binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs orig_InvokeGrowCatTail(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs orig_InvokeGrowCheckSeaweed(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// The vertical argument is named y, not j. The same i, y pairing appears in GrowShroom,
		/// GrowTree, GrowPalmTree and GrowUndergroundTree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs orig_InvokeGrowEpicTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y);
		/// <summary>
		/// Growing glow tulips takes no arguments beyond the sender and the original delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs orig_InvokeGrowGlowTulips(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The bool patch comes after the coordinates. A method with only two ints will not bind
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs orig_InvokeGrowLivingTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool patch);
		/// <summary>
		/// The ints minl, minr and Y come in that order, and GrowLivingTree_MakePassage below also
		/// passes minl before minr. A handler that reads them in the reverse order compiles but
		/// gets the two values swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs orig_InvokeGrowLivingTreePassageRoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate originalMethod, int minl, int minr, int Y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs orig_InvokeGrowLivingTree_CanPlaceLeaves(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs orig_InvokeGrowLivingTree_HorizontalTunnel(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs orig_InvokeGrowLivingTree_MakePassage(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate originalMethod, int j, int W, int minl, int minr, bool noSecretRoom);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs orig_InvokeGrowMoreVines(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// GrowPalmTree and GrowTree share the parameter list (int i, int y, int treeHeightAddon,
		/// bool ignoreWalls), yet they remain separate delegate types that cannot be used for each
		/// other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs orig_InvokeGrowPalmTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon, bool ignoreWalls);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs orig_InvokeGrowPumpkin(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs orig_InvokeGrowSeaOat(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs orig_InvokeGrowShroom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate originalMethod, int i, int y);
		/// <summary>
		/// spikeType and landType are ushort, not int. A caller holding int values that are not
		/// constants must cast them explicitly, and a delegate conversion requires the bound method
		/// to take ushort in exactly these positions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs orig_InvokeGrowSpike(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowSpikeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort spikeType, ushort landType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs orig_InvokeGrowTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon, bool ignoreWalls);
		/// <summary>
		/// settings is inserted between the coordinates, here named checkedX and checkedY, and
		/// treeHeightAddon. This sets it apart from GrowTree's shape even though it ends with the
		/// same int and bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs orig_InvokeGrowTreeWithSettings(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
		/// <summary>
		/// This is the GrowTree shape without ignoreWalls, so a handler written for GrowTree does
		/// not fit here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs orig_InvokeGrowUndergroundTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.GrowWebEventArgs orig_InvokeGrowWeb(object instanceAsSender, global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// HandleRopeEndFraming and HandleRopeEndFraming_Inner both take (int i, int j). The _Inner
		/// tail is part of the name, not a type suffix, so each needs its own handler type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs orig_InvokeHandleRopeEndFraming(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs orig_InvokeHandleRopeEndFraming_Inner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// The ints sourceX, sourceY and boxSpread are all passed by value. boxSpread is just a
		/// third positional int, and the compiler does not check it against the coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs orig_InvokeHasAnyWireNearby(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY, int boxSpread);
		/// <summary>
		/// The three HasValidGround delegates here each take an (int x, int y) pair. Only their
		/// args types tell them apart, which is why each plant gets its own delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs orig_InvokeHasValidGroundForAbigailsFlowerBelowSpot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs orig_InvokeHasValidGroundForChilletEggBelowSpot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs orig_InvokeHasValidGroundForGlowTulipBelowSpot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// tileType is ushort and wallType is byte, and both types must match exactly for a method
		/// to bind. A byte parameter also limits wallType to values 0 through 255 at the call site.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HellFortEventArgs orig_InvokeHellFort(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort tileType, byte wallType);
		/// <summary>
		/// wallX, wallTop and wallBottom are int[] references. Every handler and the original
		/// method therefore act on the same three array objects, and element writes made by one are
		/// visible to the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs orig_InvokeHellFort_AttemptToCrumbleWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
		/// <summary>
		/// This is the same array trio as AttemptToCrumbleWall, preceded by an int dir. Because dir
		/// is the first of three ints, dropping or moving it would shift x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs orig_InvokeHellFort_CanCrumbleWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate originalMethod, int dir, int x, int y, int[] wallX, int[] wallTop, int[] wallBottom);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs orig_InvokeHousing_CheckIfInRoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
		/// <summary>
		/// The order is startX, endX, startY, endY, with both X bounds before both Y bounds. This
		/// differs from the x, y, width, height order used by InAPlaceWithWind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs orig_InvokeHousing_GetTestedRoomBounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs orig_InvokeImproveAllChestContents(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is the four-int overload: x, y, width and height as separate ints. The
		/// _Int32_Int32_Int32_Int32 suffix keeps it apart from the Vector2 variant below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs orig_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int width, int height);
		/// <summary>
		/// The Vector2 overload takes a position and then width and height. Vector2 is an XNA value
		/// type, so the handler receives a copy of the position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs orig_InvokeInAPlaceWithWind_Vector2_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
		/// <summary>
		/// InWorld has three overloads that share a trailing int fluff. This one passes x and y as
		/// separate ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs orig_InvokeInWorld_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int fluff);
		/// <summary>
		/// This overload replaces x, y with an XNA Point, a value type copied into the call, and
		/// keeps fluff last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs orig_InvokeInWorld_Point_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, int fluff);
		/// <summary>
		/// This overload takes a whole Rectangle, which is copied by value, in place of a point,
		/// followed by fluff.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs orig_InvokeInWorld_Rectangle_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle rect, int fluff);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs orig_InvokeInvalidTileForPilesOrSpeleothems(object instanceAsSender, global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs orig_InvokeIsAContainer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs orig_InvokeIsAlchemyPlantHarvestable(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate originalMethod, int style, int y);
		/// <summary>
		/// oldBG comes first and newBG second. Both are int, so a reversed handler still compiles
		/// while comparing the two values the other way round.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs orig_InvokeIsBackgroundConsideredTheSame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate originalMethod, int oldBG, int newBG);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs orig_InvokeIsBelowANonHammeredPlatform(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs orig_InvokeIsChestRigged(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs orig_InvokeIsDungeon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		/// <summary>
		/// Its single ITile is named bottomTile, but it binds positionally like IsAContainer's t
		/// and IsItATrap's tile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs orig_InvokeIsDungeonPlatformOrShelf(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile bottomTile);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs orig_InvokeIsFitToPlaceFlowerIn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsFitToPlaceFlowerInEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int typeAttemptedToPlace);
		/// <summary>
		/// This shape is IsAlchemyPlantHarvestable's (style, y) with an extra int type in front. A
		/// handler for one does not fit the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs orig_InvokeIsHarvestableHerbWithSeed(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate originalMethod, int type, int style, int y);
		/// <summary>
		/// The last hook takes a lone ITile named tile. Like every delegate in this class, it
		/// returns its own args type and has no ref or out parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs orig_InvokeIsItATrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
    }
}
