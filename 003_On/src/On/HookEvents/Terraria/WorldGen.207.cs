using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Every type is written with the global:: prefix because, inside the namespace
		/// On.HookEvents.Terraria, a bare Terraria or HookEvents would resolve to the enclosing
		/// On.HookEvents.Terraria or On.HookEvents namespace and miss the real types. Keep the
		/// prefix on any new signature added here. EditorBrowsable(Never) only hides these
		/// delegates from IntelliSense in referencing projects; they stay public and callable. Each
		/// delegate gets the sender, the original routine as a callable delegate, and then that
		/// routine's own arguments in the same order, and returns the event args object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs orig_InvokeKillTile_GetTileDustAmount(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache);

		/// <summary>
		/// All scalar arguments are passed by value, not ref. If a handler reassigns dropIsWood,
		/// bonusWood, dropItem or secondaryItem, the caller never sees the change, so any result
		/// has to come back through the returned event args. The two bools sit before the two ints,
		/// so positional callers must not swap the groups.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs orig_InvokeKillTile_GetTreeDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool dropIsWood, bool bonusWood, int dropItem, int secondaryItem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs orig_InvokeKillTile_MakeTileDust(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs orig_InvokeKillTile_PlaySounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail, global::Terraria.ITile tileCache);

		/// <summary>
		/// This signature uses x and y where its KillTile_ neighbours use i and j. Callers using
		/// named arguments must match the spelling declared here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs orig_InvokeKillTile_ShouldDropSeeds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWallEventArgs orig_InvokeKillWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool fail);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs orig_InvokeKillWall_CheckFailure(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate originalMethod, bool fail, global::Terraria.ITile tileCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs orig_InvokeKillWall_DropItems(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs orig_InvokeKillWall_GetItemDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs orig_InvokeKillWall_MakeWallDust(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs orig_InvokeKillWall_PlaySounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWireEventArgs orig_InvokeKillWire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// KillWire, KillWire2, KillWire3 and KillWire4 have identical parameter lists but are
		/// still distinct delegate types. C# does not convert between them, so a handler bound to
		/// one cannot be passed where another is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWire2EventArgs orig_InvokeKillWire2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWire3EventArgs orig_InvokeKillWire3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.KillWire4EventArgs orig_InvokeKillWire4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.KillWire4EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// strengthMultiplier is a double, so an int argument widens to it implicitly but a float
		/// or decimal needs an explicit conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.LakinaterEventArgs orig_InvokeLakinater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier);

		/// <summary>
		/// LaunchRocket and LaunchRocketSmall share the same parameters yet stay separate types, so
		/// one delegate instance cannot stand in for the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs orig_InvokeLaunchRocket(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LaunchRocketEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs orig_InvokeLaunchRocketSmall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring);

		/// <summary>
		/// Here the routine takes no arguments of its own, so the delegate carries only the sender
		/// and the original routine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs orig_InvokeLavaLayerCaverer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs orig_InvokeLeftEdgeCanBeAttachedTo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs orig_InvokeLiquidInteractionsCleanup(object instanceAsSender, global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs orig_InvokeMakeWateryIceThing(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// X and Y are capitalised here, as in OreHelper and OrePatch, unlike the lower-case
		/// coordinates elsewhere. Named arguments must use these exact spellings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs orig_InvokeMarblePileWithStatues(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MarblePileWithStatuesEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs orig_InvokeMatureTheHerbPlants(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs orig_InvokeMessageLunarApocalypse(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MineHouseEventArgs orig_InvokeMineHouse(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MossConversionEventArgs orig_InvokeMossConversion(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate originalMethod, int thisType, int otherType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MountinaterEventArgs orig_InvokeMountinater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// The tile argument is named t rather than tileCache. A named-argument call has to use t.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs orig_InvokeMoveReplaceTileAnchor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int targetType, global::Terraria.ITile t);

		/// <summary>
		/// feedback is an interface reference, so it may be null. Nothing in this signature forces
		/// a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs orig_InvokeMoveTownNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs orig_InvokeMudWallRunner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs orig_InvokeNearFriendlyWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs orig_InvokeNoNearbyAbigailsFlower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs orig_InvokeNoNearbyChilletEggs(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs orig_InvokeNoNearbyGlowTulips(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs orig_InvokeNotTheBees(object instanceAsSender, global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// boost follows the two coordinates. A positional call that puts the bool first will not
		/// compile, because bool does not convert to int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs orig_InvokeOasisPlantWaterCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool boost);

		/// <summary>
		/// direction is an int, not a bool or an enum, so any int value is accepted at this
		/// signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs orig_InvokeOpenDoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int direction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OreHelperEventArgs orig_InvokeOreHelper(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OrePatchEventArgs orig_InvokeOrePatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OrePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

		/// <summary>
		/// The parameter order is the one most easily broken here. After strength (double) and
		/// steps come tileType and wallType, then the nullable stayInArea, then onlyReplaceTileType
		/// and onlyReplaceWallType. The four type ints look alike, so swapping two of them still
		/// compiles while passing wrong values. stayInArea is Nullable&lt;Rectangle&gt;, so passing
		/// null is valid at this signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs orig_InvokeOreRunner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs orig_InvokeOverGrownDungeon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs orig_InvokeOverGrownDungeonWithRainbowMoss(object instanceAsSender, global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The paint colours are bytes, limited to 0 through 255. An int colour value needs an
		/// explicit cast, and an unchecked cast of a value above 255 keeps only its low eight bits.
		/// For example, 300 becomes 44.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs orig_InvokePaintTheClouds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs orig_InvokePaintTheDungeon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		/// <summary>
		/// This delegate uses the same byte range as the other Paint signatures, but its parameters
		/// are named livingTreePaintColor and livingTreeWallPaintColor. Named arguments copied from
		/// a sibling will not compile here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs orig_InvokePaintTheLivingTrees(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate originalMethod, byte livingTreePaintColor, byte livingTreeWallPaintColor);

		/// <summary>
		/// PaintTheMushrooms takes no colour arguments, unlike most Paint signatures. No colour can
		/// be supplied through this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs orig_InvokePaintTheMushrooms(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs orig_InvokePaintThePurityGrass(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs orig_InvokePaintThePyramids(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs orig_InvokePaintTheSand(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs orig_InvokePaintTheSandRainbowAndSandWallsBlack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs orig_InvokePaintTheTemple(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs orig_InvokePaintTheTrees(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Place1x1 takes type as int, while the other Place signatures take ushort. A ushort
		/// widens into this one implicitly, but an int passed to the ushort versions needs an
		/// explicit cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place1x1EventArgs orig_InvokePlace1x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place1x2EventArgs orig_InvokePlace1x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs orig_InvokePlace1x2Top(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place1xXEventArgs orig_InvokePlace1xX(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x1EventArgs orig_InvokePlace2x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2EventArgs orig_InvokePlace2x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// The style parameter here is named Style with a capital S. A named-argument call written
		/// as style: compiles against the sibling Place signatures but not against this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs orig_InvokePlace2x2Horizontal(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2HorizontalEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int Style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs orig_InvokePlace2x2Style(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x2StyleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs orig_InvokePlace2x3Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place2xXEventArgs orig_InvokePlace2xX(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x1EventArgs orig_InvokePlace3x1(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x2EventArgs orig_InvokePlace3x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs orig_InvokePlace3x2Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x3EventArgs orig_InvokePlace3x3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs orig_InvokePlace3x3Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place3x4EventArgs orig_InvokePlace3x4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place3x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// Place4x2 puts direction before style, unlike most Place signatures. Both are int, so a
		/// positional call that swaps them still compiles but passes wrong values. Place6x3 has the
		/// same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place4x2EventArgs orig_InvokePlace4x2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs orig_InvokePlace4x3Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place5x4EventArgs orig_InvokePlace5x4(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place5x4EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// direction precedes style here as well, matching Place4x2. Both are int, so the order is
		/// not checked by the compiler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place6x3EventArgs orig_InvokePlace6x3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs orig_InvokePlace6x4Wall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs orig_InvokePlaceActuator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// PlaceAlch has no type parameter, only coordinates and style. Arguments copied from a
		/// Place signature that includes type will not line up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs orig_InvokePlaceAlch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int style);

		/// <summary>
		/// Only the two coordinates follow the original routine here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs orig_InvokePlaceBamboo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// PlaceBanner shares the x, y, ushort type, int style shape of the Place signatures but
		/// remains its own delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs orig_InvokePlaceBanner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

		/// <summary>
		/// PlaceCannon has the same shape as PlaceBanner, yet the two delegate types are not
		/// interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs orig_InvokePlaceCannon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);
	}
}
