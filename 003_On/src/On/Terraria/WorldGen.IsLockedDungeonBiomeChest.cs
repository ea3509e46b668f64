/*
 * Declares, inside a public static partial class named WorldGen, a long run of public delegate
 * types whose names begin with orig_. Each one fixes a single method signature, meaning its
 * parameter types, their ref or out modifiers and its return type, so any method with that exact
 * shape can be stored in a variable of the type and invoked through it. There are no fields,
 * method bodies or shared state, so nothing here depends on call order. Every declaration carries
 * EditorBrowsable(Never), which keeps it out of editor completion lists while leaving it fully
 * usable from code. Because the class is partial, other declarations of On.Terraria.WorldGen can
 * add members to the same type.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// A method binds to a delegate type only when its parameter types, modifiers and return
        /// type all match. A method taking (int, int) will not bind here because chestType is
        /// UInt16. A caller holding an int must cast it: (ushort)300 stays 300, while (ushort)70000
        /// in an unchecked context wraps to 4464 (70000 − 65536). EditorBrowsableState.Never only
        /// hides the type from completion lists in other projects, so code that names the type
        /// directly still compiles and runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedDungeonBiomeChest(global::System.UInt16 chestType, int chestStyle);

        /// <summary>
        /// When several methods are combined into one bool-returning delegate, invoking it runs
        /// them in order but hands back only the last one's result. If the first returns true and
        /// the second false, the caller sees false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCEvictable(int n);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOpenDoorAnchorFrame(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPalmOasisTree(int x);

        /// <summary>
        /// All three parameters are int, so the compiler cannot catch arguments given in the wrong
        /// order. A call written as (spawnTileX, npcTypeToSpawn, spawnTileY) compiles and binds
        /// without any warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRoomConsideredAlreadyOccupied(int spawnTileX, int spawnTileY, int npcTypeToSpawn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRoomConsideredOccupiedForNPCIndex(int npc);

        /// <summary>
        /// Delegate types cannot be overloaded by parameter list the way methods can, so two
        /// signatures sharing a base name need distinct type names. The suffix spells out the
        /// parameter types, which gives this three-int form its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRope_int_int_int(int x, int y, int rangeToCheck);

        /// <summary>
        /// Both middle parameters are out, so a bound method must assign topRopeY and bottomRopeY
        /// on every path before returning, even when it returns false. The caller's variables need
        /// no starting value. Func and Action cannot carry out parameters, so a named delegate type
        /// is needed for this shape. With combined methods each call overwrites the values:
        /// topRopeY set to 5 by the first method and 8 by the second leaves 8 with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRope_int_int_refInt32_refInt32_int(int x, int y, out int topRopeY, out int bottomRopeY, int rangeToCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSafeFromRain(int startX, int startY);

        /// <summary>
        /// Point is an XNA struct, so the bound method receives its own copy of tileCoords.
        /// Changing its X or Y inside the method does not change the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSurfaceForAtmospherics(global::Microsoft.Xna.Framework.Point tileCoords);

        /// <summary>
        /// This form returns int while the _Old form below returns bool. A method returning bool
        /// cannot bind here, because return types must match exactly for value types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IsThereASpawnablePrioritizedTownNPC(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsThereASpawnablePrioritizedTownNPC_Old(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsThisAMushroomTree(int i, int j);

        /// <summary>
        /// This variant and the int/int one below need separate type names because they differ only
        /// in parameters. The ITile parameter is an interface, so null is accepted at compile time,
        /// and a bound method that reads t has to cope with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileALeafyTreeTop_ITile(global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileALeafyTreeTop_int_int(int i, int j);

        /// <summary>
        /// offsetToTrunk is out, so a bound method must assign it even when the answer is false,
        /// for example setting 0 before returning. The caller's variable is then always definitely
        /// assigned after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileATreeBranch(int x, int y, out int offsetToTrunk);

        /// <summary>
        /// This has the same shape as the branch delegate above, but the two remain distinct types.
        /// An instance of one cannot be assigned to a variable of the other without wrapping it, as
        /// in new orig_IsTileATreeRoot(branch.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileATreeRoot(int x, int y, out int offsetToTrunk);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileLoaded(int x, int y);

        /// <summary>
        /// Four int parameters in a row mean a swapped type and distance compile silently. Named
        /// arguments such as distance: 3 use the names declared here, so renaming a parameter
        /// breaks those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileNearby(int x, int y, int type, int distance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileReplaceable(int x, int y);

        /// <summary>
        /// UInt16 spans 0 to 65535 and has no negative values. Converting an int needs a cast, and
        /// (ushort)(-1) in an unchecked context becomes 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileTypeFitForTree(global::System.UInt16 type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTreeType(int tree);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUndergroundDesert(int x, int y);

        /// <summary>
        /// A void delegate runs every combined method in order and returns nothing, so there is no
        /// last-result-wins issue. If one method throws, though, the methods after it do not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IslandHouse(int i, int j, int islandStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JustQuit();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KillActuator(int i, int j);

        /// <summary>
        /// The three trailing bools are easy to misorder in a call such as (i, j, true, false,
        /// false). Writing fail:, effectOnly: and noItem: as named arguments ties each value to the
        /// parameter names declared here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillTile(int i, int j, bool fail, bool effectOnly, bool noItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillTile_DropBait(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillTile_DropItems(int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);

        /// <summary>
        /// A bound method must assign all five out parameters on every path, including the case
        /// where it produces nothing, for example 0 for both stacks and false for noPrefix.
        /// includeLargeObjectDrops comes last and is an ordinary input, which is also why this
        /// signature cannot be expressed with Func or Action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillTile_GetItemDrops(int x, int y, global::Terraria.ITile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, out bool noPrefix, bool includeLargeObjectDrops);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_KillTile_GetTileDustAmount(bool fail, global::Terraria.ITile tileCache);

        /// <summary>
        /// The caller must definitely assign all four ref parameters before the call, and a bound
        /// method may both read and change them. When methods are combined, each one sees the
        /// changes made by the one before it. If dropItem enters as 0 and the first method sets it
        /// to 5, the second method reads 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillTile_GetTreeDrops(int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_KillTile_MakeTileDust(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillTile_PlaySounds(int i, int j, bool fail, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KillTile_ShouldDropSeeds(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillWall(int i, int j, bool fail);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KillWall_CheckFailure(bool fail, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillWall_DropItems(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_KillWall_GetItemDrops(global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillWall_MakeWallDust(int i, int j, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillWall_PlaySounds(int i, int j, global::Terraria.ITile tileCache);

        /// <summary>
        /// KillWire through KillWire4 all share the (int, int) to bool shape, yet they are four
        /// separate types. A method written for one binds to any of them, but a delegate instance
        /// of one does not convert to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KillWire(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KillWire2(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KillWire3(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KillWire4(int i, int j);

        /// <summary>
        /// strengthMultiplier is double, so an int argument converts implicitly. Passing 2 arrives
        /// as 2.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lakinater(int i, int j, double strengthMultiplier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchRocket(int x, int y, bool fromWiring);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchRocketSmall(int x, int y, bool fromWiring);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LavaLayerCaverer();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LeftEdgeCanBeAttachedTo(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LiquidInteractionsCleanup();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeWateryIceThing(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MarblePileWithStatues(int X, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MatureTheHerbPlants();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MessageLunarApocalypse();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MineHouse(int i, int j);

        /// <summary>
        /// Both inputs and the result are int. Swapping thisType and otherType compiles, and any
        /// returned value from int.MinValue to int.MaxValue fits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_MossConversion(int thisType, int otherType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Mountinater(int i, int j);

        /// <summary>
        /// x and y are ref, so the caller must initialise them, and a bound method's changes flow
        /// back. If x enters as 10 and the method adds 1, the caller's x reads 11 afterwards, and a
        /// second combined method would start from 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveReplaceTileAnchor(ref int x, ref int y, int targetType, global::Terraria.ITile t);

        /// <summary>
        /// feedback is an interface reference and may be passed as null. A bound method that calls
        /// members on it has to allow for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveTownNPC(int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MudWallRunner(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NearFriendlyWall(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyAbigailsFlower(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyChilletEggs(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyGlowTulips(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotTheBees();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OasisPlantWaterCheck(int x, int y, bool boost);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OpenDoor(int i, int j, int direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OreHelper(int X, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OrePatch(int X, int Y);

        /// <summary>
        /// stayInArea is a nullable struct. A plain Rectangle converts to it implicitly, and null
        /// gives HasValue false. Reading Value when HasValue is false throws
        /// InvalidOperationException, so a bound method should check HasValue or use
        /// GetValueOrDefault. With nine parameters, tileType, wallType, onlyReplaceTileType and
        /// onlyReplaceWallType are all int, so a swap between them compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OreRunner(int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverGrownDungeon();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverGrownDungeonWithRainbowMoss();

        /// <summary>
        /// Each colour is a byte, limited to 0 through 255. An int must be cast, and (byte)300 in
        /// an unchecked context wraps to 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintTheClouds(byte tilePaintColor, byte wallPaintColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintTheDungeon(byte tilePaintColor, byte wallPaintColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintTheLivingTrees(byte livingTreePaintColor, byte livingTreeWallPaintColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintTheMushrooms();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintThePurityGrass(byte tilePaintColor, byte wallPaintColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintThePyramids(byte tilePaintColor, byte wallPaintColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintTheSand(byte tilePaintColor, byte wallPaintColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintTheSandRainbowAndSandWallsBlack();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintTheTemple(byte tilePaintColor, byte wallPaintColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintTheTrees();

        /// <summary>
        /// type is int here, while the Place1x2 and later placement delegates take UInt16. A method
        /// written for one signature therefore cannot bind to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place1x1(int x, int y, int type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place1x2(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place1x2Top(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place1xX(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place2x1(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place2x2(int x, int y, global::System.UInt16 type, int style);

        /// <summary>
        /// Unlike the void placement delegates around it, this one returns bool. Its last parameter
        /// is spelled Style, and a named argument must use that exact casing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place2x2Horizontal(int x, int y, global::System.UInt16 type, int Style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place2x2Style(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place2x3Wall(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place2xX(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place3x1(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place3x2(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place3x2Wall(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place3x3(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place3x3Wall(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place3x4(int x, int y, global::System.UInt16 type, int style);

        /// <summary>
        /// direction sits between type and style, unlike Place2x2 and its siblings where style
        /// follows type directly. Both are int, so copying an argument list from a sibling compiles
        /// with the values shifted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place4x2(int x, int y, global::System.UInt16 type, int direction, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place4x3Wall(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place5x4(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place6x3(int x, int y, global::System.UInt16 type, int direction, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Place6x4Wall(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceActuator(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceAlch(int x, int y, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceBamboo(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceBanner(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceCannon(int x, int y, global::System.UInt16 type, int style);

        /// <summary>
        /// The return type is the Point struct, so every call yields a value and the result can
        /// never be null. The second parameter is named j, and named arguments must use that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_PlaceCatTail(int x, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceChand(int x, int y, global::System.UInt16 type, int style);

        /// <summary>
        /// This returns int, where PlaceChestDirect below returns void and instead takes id as its
        /// final input. notNearOtherChests sits between type and style, so positional calls must
        /// keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlaceChest(int x, int y, global::System.UInt16 type, bool notNearOtherChests, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceChestDirect(int x, int y, global::System.UInt16 type, int style, int id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceChilletEggs();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceDoor(int i, int j, int type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceDresserDirect(int x, int y, global::System.UInt16 type, int style, int id);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceDye(int x, int y, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceGnome(int x, int y, int style);

        /// <summary>
        /// X2 and Y2 are the parameter names that named arguments must use. styleX and styleY are
        /// both int, so reversing them compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceJunglePlant(int X2, int Y2, global::System.UInt16 type, int styleX, int styleY, bool inheritPaint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceLilyPad(int x, int j);

        /// <summary>
        /// liquidType and amount are bytes in the range 0 to 255. An int amount of 256 needs a cast
        /// and wraps to 0 in an unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceLiquid(int x, int y, byte liquidType, byte amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceLogicTiles(int x, int y, int type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceMB(int X, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceMan(int i, int j, int dir);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceOasis(int X, int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceOasisPlant(int X, int Y, global::System.UInt16 type);

        /// <summary>
        /// After x, y and type, the bool mute is followed by four ints: style, alternate, random
        /// and direction. Any misordering among those four compiles without warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceObject(int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceOnTable1x1(int x, int y, int type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlacePot(int x, int y, global::System.UInt16 type, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlacePumpkin(int x, int superY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSandTrap(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSign(int x, int y, global::System.UInt16 type, int Style);

        /// <summary>
        /// Here the UInt16 type comes last, after pileStyle and pileSize, while most placement
        /// delegates take type before style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSmallPile(int i, int j, int pileStyle, int pileSize, global::System.UInt16 type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceStatueTrap(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceSuitableHerbHere(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceSunflower(int x, int y, global::System.UInt16 type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceTight(int x, int y, bool spiders);

        /// <summary>
        /// The third parameter is spelled Type with a capital letter, so a named argument has to be
        /// written Type:. plr and style are both trailing ints that are easy to swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceTile(int i, int j, int Type, bool mute, bool forced, int plr, int style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceTorchesAroundSpawn(int spawnX, int spawnY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceUncheckedStalactite(int x, int y, bool preferSmall, int variation, bool spiders);

        /// <summary>
        /// type is the first parameter here, ahead of x and y, which reverses the order used by
        /// most other placement delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceUnderwaterPlant(global::System.UInt16 type, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceWall(int i, int j, int type, bool mute);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire2(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire3(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire4(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceWoman(int i, int j, int dir);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceXmasTree(int x, int y, global::System.UInt16 type);

        /// <summary>
        /// This takes type as int and returns int, while orig_PlaceXmasTree above takes UInt16 and
        /// returns void. A method cannot bind to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlaceXmasTree_Direct(int x, int y, int type, int style, int dir, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlantAlch();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlantCactus(int i, int j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlantCheck(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlantCheck_CanPlaceHook(int x, int y, int type, int style, int direction, int alternate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlantCheck_IsBadTypeMatch(int down, int type);

        /// <summary>
        /// type and frameX are ref, so the caller initialises them and sees any changes, while
        /// isMushroomOrSpore is out and must be assigned on every path. frameX is short, so a bound
        /// method that stores an int result needs a cast, and (short)40000 wraps to −25536.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlantCheck_TryGetNewType(int x, int y, int down, ref int type, ref short frameX, out bool isMushroomOrSpore);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlantSeaOat(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlatformProperTopFrame(short frameX);

        /// <summary>
        /// eventType is an enum, and any value of its underlying type can be cast to it, including
        /// values with no named member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayLiquidChangeSound(global::Terraria.ID.TileChangeType eventType, int x, int y, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlayerLOS(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PoundPlatform(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PoundTile(int i, int j);

        /// <summary>
        /// Item and int[] are reference types, so a bound method works on the caller's own objects.
        /// Writing options[0] is visible to the caller afterwards. Both null and an empty array
        /// with Length 0 satisfy the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrefixItemFromOptions(global::Terraria.Item item, int[] options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepForRegen();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PutMonsterVanityInChests();

        /// <summary>
        /// pyramidMinDepth and pyramidMaxDepth are adjacent ints, so reversing them compiles.
        /// Nothing in the signature requires min to be no greater than max.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Pyramid(int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickFindHome(int npc);

        /// <summary>
        /// This shares its empty-parameter, PaintingEntry-returning shape with the two delegates
        /// below, yet the three are distinct types. Converting between them needs a wrapper such as
        /// new orig_RandHousePicture(hell.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_RandHellPicture();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_RandHousePicture();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_RandHousePictureDesert();

        /// <summary>
        /// Rectangle goes in by value and Point comes out by value. A bound method cannot alter the
        /// caller's rectangle, and every call returns a Point rather than null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomRectanglePoint_Rectangle(global::Microsoft.Xna.Framework.Rectangle rectangle);
    }
}
