/*
 * Declares delegate types that each spell out the parameter list and return type of one WorldGen
 * member, as types nested in a static partial class inside the On.Terraria namespace. The class
 * holds no fields, state or method bodies: it is only a set of delegate type declarations, so
 * there is no call order or shared data among them. Each delegate carries EditorBrowsable(Never),
 * which hides it from IntelliSense completion lists but still lets code use it by name. Every type
 * reference is written with the global:: prefix. Without it, inside On.Terraria the name Terraria
 * would resolve to this enclosing namespace, and Terraria.Item would be looked up as
 * On.Terraria.Item. CS0618, the obsolete-member warning, is switched off for the whole file, so
 * references to members marked Obsolete build without warnings.
 */
#pragma warning disable CS0618
namespace On.Terraria
{
    public static partial class WorldGen
    {
      /// <summary>
      /// The EditorBrowsable(Never) attribute only affects editor tooling, not compilation or
      /// runtime binding. Any method with the parameter list (int, int) and a void return converts
      /// to this type, whatever its name. The same pattern repeats for every delegate below.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_MakeWateryIceThing(int i, int j);

      /// <summary>
      /// Bool-returning delegate. If several methods are combined into one instance, Invoke runs
      /// them in order and returns only the last method's result, so earlier results are discarded.
      /// Invoking a null variable of this type throws NullReferenceException.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_MarblePileWithStatues(int X, int Y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_MatureTheHerbPlants();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_MessageLunarApocalypse();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_MineHouse(int i, int j);

      /// <summary>
      /// Returns an int built from two int arguments. As with the other value-returning delegates,
      /// a combined multicast instance yields only the final target's return value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_mfwh_MossConversion(int thisType, int otherType);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Mountinater(int i, int j);

      /// <summary>
      /// x and y are passed by ref, so a target can move the caller's coordinates, and the caller
      /// sees the new values after Invoke. In a multicast chain each later target receives the
      /// values written by the earlier one. t is typed as the ITile interface, so any
      /// implementation of that interface can be supplied.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_MoveReplaceTileAnchor(ref int x, ref int y, int targetType, global::Terraria.ITile t);

      /// <summary>
      /// feedback is typed as an interface, so the caller chooses which IRoomCheckFeedback
      /// implementation is handed to the target. The bool result follows the usual last-target-wins
      /// rule for combined delegates.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_MoveTownNPC(int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_MudWallRunner(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_NearFriendlyWall(int x, int y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_NoNearbyAbigailsFlower(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_NoNearbyChilletEggs(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_NoNearbyGlowTulips(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_NotTheBees();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_OasisPlantWaterCheck(int x, int y, bool boost);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_OpenDoor(int i, int j, int direction);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_OreHelper(int X, int Y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_OrePatch(int X, int Y);

      /// <summary>
      /// stayInArea is a nullable Rectangle, so a caller can pass null to mean "no rectangle".
      /// Targets must check HasValue before reading Value, which throws InvalidOperationException
      /// when empty. strength is a double while steps is an int.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_OreRunner(int i, int j, double strength, int steps, int tileType, int wallType, global::Microsoft.Xna.Framework.Rectangle? stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_OverGrownDungeon();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_OverGrownDungeonWithRainbowMoss();

      /// <summary>
      /// Both paint arguments are bytes, limiting each to 0–255. An int argument must be cast
      /// explicitly, and an unchecked cast keeps only the low 8 bits: 300 becomes 44.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintTheClouds(byte tilePaintColor, byte wallPaintColor);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintTheDungeon(byte tilePaintColor, byte wallPaintColor);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintTheLivingTrees(byte livingTreePaintColor, byte livingTreeWallPaintColor);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintTheMushrooms();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintThePurityGrass(byte tilePaintColor, byte wallPaintColor);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintThePyramids(byte tilePaintColor, byte wallPaintColor);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintTheSand(byte tilePaintColor, byte wallPaintColor);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintTheSandRainbowAndSandWallsBlack();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintTheTemple(byte tilePaintColor, byte wallPaintColor);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PaintTheTrees();

      /// <summary>
      /// Place1x1 takes type as an int, while the PlaceNxM siblings below take a ushort. A ushort
      /// parameter accepts only 0–65535 without a cast, and an int variable needs an explicit
      /// conversion to fill it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place1x1(int x, int y, int type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place1x2(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place1x2Top(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place1xX(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place2x1(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place2x2(int x, int y, ushort type, int style);

      /// <summary>
      /// The last parameter is spelled Style with a capital S here, unlike its siblings. Named
      /// arguments on Invoke must therefore use Style:, because parameter names of a delegate's
      /// Invoke come from this declaration.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_Place2x2Horizontal(int x, int y, ushort type, int Style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place2x2Style(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place2x3Wall(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place2xX(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place3x1(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place3x2(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place3x2Wall(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place3x3(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place3x3Wall(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place3x4(int x, int y, ushort type, int style);

      /// <summary>
      /// Place4x2 and Place6x3 take an extra int direction between type and style. Positional calls
      /// copied from the four-argument Place delegates would shift style into direction.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place4x2(int x, int y, ushort type, int direction, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place4x3Wall(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place5x4(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place6x3(int x, int y, ushort type, int direction, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Place6x4Wall(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceActuator(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceAlch(int x, int y, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceBamboo(int x, int y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceBanner(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceCannon(int x, int y, ushort type, int style);

      /// <summary>
      /// Returns an XNA Point, which is a struct, so the result is a copy. A reference-type return
      /// is not interchangeable with it under delegate variance. The parameters are named x and j,
      /// and named arguments must use those exact names.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_PlaceCatTail(int x, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceChand(int x, int y, ushort type, int style);

      /// <summary>
      /// The only chest-placing delegate with an int result and a bool flag between type and style.
      /// Argument order is (x, y, type, notNearOtherChests, style).
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_mfwh_PlaceChest(int x, int y, ushort type, bool notNearOtherChests, int style);

      /// <summary>
      /// The "Direct" variants of chest and dresser placement take the caller's id as a fifth int
      /// and return nothing.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceChestDirect(int x, int y, ushort type, int style, int id);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceChilletEggs();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceDoor(int i, int j, int type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceDresserDirect(int x, int y, ushort type, int style, int id);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceDye(int x, int y, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceGnome(int x, int y, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceJunglePlant(int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceLilyPad(int x, int j);

      /// <summary>
      /// liquidType and amount are both bytes, so each is capped at 255 by its type. A call like
      /// amount: 256 does not compile as a constant without a cast, and an unchecked cast of 256
      /// yields 0.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceLiquid(int x, int y, byte liquidType, byte amount);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceLogicTiles(int x, int y, int type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceMB(int X, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceMan(int i, int j, int dir);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceOasis(int X, int Y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceOasisPlant(int X, int Y, ushort type);

      /// <summary>
      /// The longest placement signature here, with eight parameters, five of them ints after the
      /// bool mute. Positional calls are easy to misorder, so named arguments using these exact
      /// names are the clearer way to build a call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceObject(int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceOnTable1x1(int x, int y, int type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlacePot(int x, int y, ushort type, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlacePumpkin(int x, int superY);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceSandTrap(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceSign(int x, int y, ushort type, int Style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceSmallPile(int i, int j, int pileStyle, int pileSize, ushort type);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceStatueTrap(int x, int y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceSuitableHerbHere(int x, int y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceSunflower(int x, int y, ushort type);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceTight(int x, int y, bool spiders);

      /// <summary>
      /// The int plr sits between the bool forced and the int style. Passing two ints in the wrong
      /// slots still compiles, so the type checker will not catch a swap.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceTile(int i, int j, int Type, bool mute, bool forced, int plr, int style);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceTorchesAroundSpawn(int spawnX, int spawnY);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceUncheckedStalactite(int x, int y, bool preferSmall, int variation, bool spiders);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceUnderwaterPlant(ushort type, int x, int y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceWall(int i, int j, int type, bool mute);

      /// <summary>
      /// PlaceWire, PlaceWire2, PlaceWire3 and PlaceWire4 have identical signatures but are four
      /// distinct types. One method group converts to any of them, yet an instance of one cannot be
      /// assigned to a variable of another without wrapping it, for example new
      /// orig_mfwh_PlaceWire2(w.Invoke).
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceWire(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceWire2(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceWire3(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlaceWire4(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceWoman(int i, int j, int dir);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlaceXmasTree(int x, int y, ushort type);

      /// <summary>
      /// Delegate names cannot be overloaded by signature, so a suffix such as _Direct keeps this
      /// int-returning, six-parameter form apart from the void three-parameter PlaceXmasTree above.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_mfwh_PlaceXmasTree_Direct(int x, int y, int type, int style, int dir, int alternate);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlantAlch();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlantCactus(int i, int j);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlantCheck(int x, int y);

      /// <summary>
      /// Same six-int parameter shape as PlaceXmasTree_Direct and the same int return. Those two
      /// delegates are still separate types and are not convertible to each other.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_mfwh_PlantCheck_CanPlaceHook(int x, int y, int type, int style, int direction, int alternate);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlantCheck_IsBadTypeMatch(int down, int type);

      /// <summary>
      /// type and frameX are ref, so the target may rewrite the caller's values. isMushroomOrSpore
      /// is out, so every target must assign it before returning. The caller's variable for it need
      /// not be initialised, while those for the two ref arguments must be.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlantCheck_TryGetNewType(int x, int y, int down, ref int type, ref short frameX, out bool isMushroomOrSpore);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlantSeaOat(int x, int y);

      /// <summary>
      /// frameX is a short here, while other frame and coordinate values in this class are int. An
      /// int argument needs an explicit cast, and values beyond −32768..32767 wrap.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlatformProperTopFrame(short frameX);

      /// <summary>
      /// eventType is an enum, so any value of its underlying type can be cast to it and passed,
      /// including one that matches no named member. count is an ordinary int after x and y.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PlayLiquidChangeSound(global::Terraria.ID.TileChangeType eventType, int x, int y, int count);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PlayerLOS(int x, int y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PoundPlatform(int x, int y);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_PoundTile(int i, int j);

      /// <summary>
      /// options is an array reference, so a target can read or overwrite its elements and the
      /// caller will see those writes. Passing null is allowed by the signature, and Length on it
      /// would throw.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PrefixItemFromOptions(global::Terraria.Item item, int[] options);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PrepForRegen();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_PutMonsterVanityInChests();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_Pyramid(int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_QuickFindHome(int npc);

      /// <summary>
      /// The three RandHousePicture/RandHellPicture delegates share one parameterless signature
      /// returning PaintingEntry, yet remain distinct types for assignment.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_mfwh_RandHellPicture();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_mfwh_RandHousePicture();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_mfwh_RandHousePictureDesert();

      /// <summary>
      /// The _Rectangle and _int_int_int_int suffixes encode the parameter list, because two
      /// delegate types in one class cannot share a name. The rectangle form takes one struct
      /// argument, which is copied. The other takes the same data as four separate ints in the
      /// order x, y, width, height.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_RandomRectanglePoint_Rectangle(global::Microsoft.Xna.Framework.Rectangle rectangle);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_RandomRectanglePoint_int_int_int_int(int x, int y, int width, int height);

      /// <summary>
      /// Same suffix scheme. _int takes one padding value, while _int_int_int_int takes four edges
      /// in the order top, right, bottom, left, which differs from the x, y, width, height order of
      /// RandomRectanglePoint.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_RandomWorldPoint_int(int padding);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_RandomWorldPoint_int_int_int_int(int top, int right, int bottom, int left);

      /// <summary>
      /// The random source is passed in as a UnifiedRandom, so the caller decides which generator
      /// instance, and therefore which sequence of values, the target draws from.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RandomizeBackgroundBasedOnPlayer(global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RandomizeBackgrounds(global::Terraria.Utilities.UnifiedRandom random);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_mfwh_RandomizeBackgrounds_Corruption(global::Terraria.Utilities.UnifiedRandom random);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_mfwh_RandomizeBackgrounds_Desert(global::Terraria.Utilities.UnifiedRandom random);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RandomizeCaveBackgrounds();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RandomizeMoonState(global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RandomizeTreeStyle();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RandomizeWeather();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RandomizeWorldSpawn();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RangeFrame(int startX, int startY, int endX, int endY);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Reframe(int x, int y, bool resetFrame);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RefreshSection(int sectionX, int sectionY);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RefreshSections(int startX, int startY, int endX, int endY);

      /// <summary>
      /// totalEcho and totalFramed are ref, so writes made by a target land in the caller's
      /// variables. When the same variables are passed to repeated calls, values written by earlier
      /// calls carry into later ones.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RefreshStrip(int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RemoveSpecificTilesUnderSpawn(int spawnX, int spawnY);

      /// <summary>
      /// callback is an Action&lt;string&gt;, which may be null, and a target that invokes it must
      /// allow for that. newName is a plain string parameter with no constraint expressed in the
      /// signature.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RenameWorld(global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);

      /// <summary>
      /// The single object parameter matches the shape of WaitCallback and
      /// ParameterizedThreadStart. One method group converts to this type and to those, but
      /// instances do not convert across types.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RenameWorldCallBack(object threadContext);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_ReplaceTile(int x, int y, int targetType, int targetStyle);

      /// <summary>
      /// Three related signatures follow: the base form and _Single take (targetType, targetStyle,
      /// topLeftX, topLeftY, ITile), while _Area replaces the tile with four ints, namely area size
      /// and frame offset, for eight ints in total.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_ReplaceTile_DoActualReplacement(int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_ReplaceTile_DoActualReplacement_Area(int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_ReplaceTile_DoActualReplacement_Single(int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

      /// <summary>
      /// Two int coordinates, no return value. Like the other void delegates, combining several
      /// targets runs each in order, and an exception in one stops the rest.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_ReplaceTile_EliminateNaturalExtras(int x, int y);

      /// <summary>
      /// The six ReplaceTile_IsValid delegates all map one int to a bool, the same shape as
      /// Predicate&lt;int&gt; and Func&lt;int,bool&gt;. A lambda converts to any of them, but an
      /// existing Predicate&lt;int&gt; instance must be wrapped.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_ReplaceTile_IsValidCampfire(int type);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_ReplaceTile_IsValidChest(int type);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_ReplaceTile_IsValidDresser(int type);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_ReplaceTile_IsValidPlatform(int type);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_ReplaceTile_IsValidSolid(int type);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_ReplaceTile_IsValidTorch(int type);

      /// <summary>
      /// targetWall is a ushort, matching the ushort tile types of the Place delegates rather than
      /// the int type used by PlaceWall.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_ReplaceWall(int x, int y, ushort targetWall);

      /// <summary>
      /// Reset, ResetGenerator, ResetTreeShakes and RestoreTemporaryStateChanges share the
      /// parameterless void shape, like System.Action, yet each is its own type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_Reset();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_ResetGenerator();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_ResetTreeShakes();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_RestoreTemporaryStateChanges();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_RightEdgeCanBeAttachedTo(int i, int j);

      /// <summary>
      /// Takes the UnifiedRandom explicitly, whereas RollRandomSeaShellStyle below takes no
      /// generator argument at all. Both return an int.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_mfwh_RollRandomForestBGStyle(global::Terraria.Utilities.UnifiedRandom random);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_mfwh_RollRandomSeaShellStyle();

      /// <summary>
      /// Parameterless bool delegate. Its inputs, if any, can only come from state the target reads
      /// itself, since nothing is passed in.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_mfwh_RoomNeeds();

      /// <summary>
      /// callback is a plain Action and may be null. A target that invokes it must guard for null,
      /// and any exception the callback throws propagates out of the target's Invoke.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_mfwh_SaveAndQuit(global::System.Action callback);
    }
}
#pragma warning restore CS0618
