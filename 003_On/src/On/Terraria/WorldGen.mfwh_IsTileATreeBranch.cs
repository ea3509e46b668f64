/*
 * Declares one delegate type per WorldGen member name prefixed mfwh_. Each takes the matching
 * orig_ delegate as its first parameter, followed by that member's own parameters. A handler
 * written to one of these shapes receives orig and the arguments together; whatever it returns,
 * plus any out or ref values it writes, is what goes back to its caller. The types hold no state
 * and run no code of their own. The enclosing class is static and partial, so it can only nest
 * these types and may be split across declarations.
 */
namespace On.Terraria
{
    using global::System.ComponentModel;

    public static partial class WorldGen
    {
        /// <summary>
        /// EditorBrowsable with Never hides the type from editor completion lists in referencing
        /// projects but does not restrict access, so code can still name it directly. Because
        /// offsetToTrunk is an out parameter, a handler must assign it on every normal return path,
        /// including the ones that return false. The caller then reads the bool and the offset
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileATreeBranch(orig_mfwh_IsTileATreeBranch orig, global::System.Int32 x, global::System.Int32 y, out global::System.Int32 offsetToTrunk);

        /// <summary>
        /// A handler can pass the call through with orig(x, y, out offsetToTrunk). That single call
        /// assigns the out parameter and yields the bool, which satisfies the definite-assignment
        /// rule without a separate write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileATreeRoot(orig_mfwh_IsTileATreeRoot orig, global::System.Int32 x, global::System.Int32 y, out global::System.Int32 offsetToTrunk);

        /// <summary>
        /// There are no out or ref parameters here, so the bool is the only thing that reaches the
        /// caller. orig is just another argument: a handler may invoke it, or compute its result
        /// from x and y without calling it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileLoaded(orig_mfwh_IsTileLoaded orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// type and distance arrive as Int32 copies, so reassigning them inside a handler has no
        /// effect on the caller's values. They reach orig only if the handler forwards them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileNearby(orig_mfwh_IsTileNearby orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 distance);

        /// <summary>
        /// Only x and y are passed, and the bool result is the single channel back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileReplaceable(orig_mfwh_IsTileReplaceable orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// type is UInt16, which ranges from 0 to 65535. A caller holding an int must cast it, and
        /// in an unchecked context an out-of-range value wraps: 65536 becomes 0 and 65537 becomes
        /// 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileTypeFitForTree(orig_mfwh_IsTileTypeFitForTree orig, global::System.UInt16 type);

        /// <summary>
        /// Unlike the previous signature, this one takes its argument as Int32. A value of the
        /// UInt16 kind used above therefore converts here implicitly, with no cast needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTreeType(orig_mfwh_IsTreeType orig, global::System.Int32 tree);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsUndergroundDesert(orig_mfwh_IsUndergroundDesert orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// The return type is void, so a handler can have effect only through side effects or by
        /// invoking orig. There is no result to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_IslandHouse(orig_mfwh_IslandHouse orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 islandStyle);

        /// <summary>
        /// orig is the only parameter, so a matching handler has the shape
        /// void(orig_mfwh_JustQuit).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_JustQuit(orig_mfwh_JustQuit orig);

        /// <summary>
        /// The bool result goes back to the caller unchanged unless the handler chooses a different
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillActuator(orig_mfwh_KillActuator orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// fail, effectOnly and noItem are independent bool copies, so a handler can be called with
        /// any of the eight combinations. Flipping one before forwarding to orig changes only what
        /// orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile(orig_mfwh_KillTile orig, global::System.Int32 i, global::System.Int32 j, global::System.Boolean fail, global::System.Boolean effectOnly, global::System.Boolean noItem);

        /// <summary>
        /// tileCache is typed as the ITile interface, so the handler sees only the members that
        /// interface exposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_DropBait(orig_mfwh_KillTile_DropBait orig, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache);

        /// <summary>
        /// includeLargeObjectDrops comes after tileCache. Positional calls to orig must keep that
        /// order: coordinates first, then the tile, then the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_DropItems(orig_mfwh_KillTile_DropItems orig, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile tileCache, global::System.Boolean includeLargeObjectDrops);

        /// <summary>
        /// Five out parameters sit between tileCache and includeLargeObjectDrops. A handler must
        /// assign all five before returning normally, and a positional call to orig must pass them
        /// in exactly this order, with the trailing bool last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_GetItemDrops(orig_mfwh_KillTile_GetItemDrops orig, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile tileCache, out global::System.Int32 dropItem, out global::System.Int32 dropItemStack, out global::System.Int32 secondaryItem, out global::System.Int32 secondaryItemStack, out global::System.Boolean noPrefix, global::System.Boolean includeLargeObjectDrops);

        /// <summary>
        /// The Int32 result is computed from fail and tileCache alone; no coordinates are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_KillTile_GetTileDustAmount(orig_mfwh_KillTile_GetTileDustAmount orig, global::System.Boolean fail, global::Terraria.ITile tileCache);

        /// <summary>
        /// The four ref parameters must be initialized by the caller before the call. Unlike out
        /// parameters, a handler can read their incoming values. Any write is visible to the caller
        /// afterwards: if a handler sets dropItem to 5, the caller sees 5 once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_GetTreeDrops(orig_mfwh_KillTile_GetTreeDrops orig, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, ref global::System.Boolean dropIsWood, ref global::System.Boolean bonusWood, ref global::System.Int32 dropItem, ref global::System.Int32 secondaryItem);

        /// <summary>
        /// The result is an Int32 rather than void, so a handler must return a number even when it
        /// does nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_KillTile_MakeTileDust(orig_mfwh_KillTile_MakeTileDust orig, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache);

        /// <summary>
        /// This signature is void and receives fail together with tileCache. Any outcome is
        /// therefore a side effect rather than a returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_PlaySounds(orig_mfwh_KillTile_PlaySounds orig, global::System.Int32 i, global::System.Int32 j, global::System.Boolean fail, global::Terraria.ITile tileCache);

        /// <summary>
        /// Only coordinates are passed in, and a single bool comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillTile_ShouldDropSeeds(orig_mfwh_KillTile_ShouldDropSeeds orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// fail arrives as a copy; changing it before forwarding alters only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillWall(orig_mfwh_KillWall orig, global::System.Int32 i, global::System.Int32 j, global::System.Boolean fail);

        /// <summary>
        /// The result is a bool derived from fail and tileCache, with no coordinates involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWall_CheckFailure(orig_mfwh_KillWall_CheckFailure orig, global::System.Boolean fail, global::Terraria.ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillWall_DropItems(orig_mfwh_KillWall_DropItems orig, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache);

        /// <summary>
        /// The only inputs are orig and tileCache, and the result is an Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_KillWall_GetItemDrops(orig_mfwh_KillWall_GetItemDrops orig, global::Terraria.ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillWall_MakeWallDust(orig_mfwh_KillWall_MakeWallDust orig, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillWall_PlaySounds(orig_mfwh_KillWall_PlaySounds orig, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache);

        /// <summary>
        /// This signature and the next three are identical apart from their names, but they are
        /// distinct delegate types. An instance of one cannot be assigned to a variable of another;
        /// it must be rewrapped, for example new hook_mfwh_KillWire2(existing.Invoke), and the orig
        /// types differ in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWire(orig_mfwh_KillWire orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// The parameter list matches the previous signature; only the delegate and orig types
        /// differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWire2(orig_mfwh_KillWire2 orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// The parameter list again matches the previous two signatures, and the delegate type is
        /// still distinct from both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWire3(orig_mfwh_KillWire3 orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// This is the last of the four same-shaped bool signatures, and it too is a separate type
        /// from the other three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWire4(orig_mfwh_KillWire4 orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// strengthMultiplier is a Double, so fractional values such as 0.5 pass through without
        /// rounding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Lakinater(orig_mfwh_Lakinater orig, global::System.Int32 i, global::System.Int32 j, global::System.Double strengthMultiplier);

        /// <summary>
        /// fromWiring is a plain bool copy and is passed after both coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LaunchRocket(orig_mfwh_LaunchRocket orig, global::System.Int32 x, global::System.Int32 y, global::System.Boolean fromWiring);

        /// <summary>
        /// This has the same parameter list as the previous signature, but it is a separate
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LaunchRocketSmall(orig_mfwh_LaunchRocketSmall orig, global::System.Int32 x, global::System.Int32 y, global::System.Boolean fromWiring);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LavaLayerCaverer(orig_mfwh_LavaLayerCaverer orig);

        /// <summary>
        /// A bool result is returned for the i, j position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_LeftEdgeCanBeAttachedTo(orig_mfwh_LeftEdgeCanBeAttachedTo orig, global::System.Int32 i, global::System.Int32 j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LiquidInteractionsCleanup(orig_mfwh_LiquidInteractionsCleanup orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MakeWateryIceThing(orig_mfwh_MakeWateryIceThing orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// The coordinates are named with capital X and Y. Named arguments are case-sensitive, so
        /// X: and Y: must be written that way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_MarblePileWithStatues(orig_mfwh_MarblePileWithStatues orig, global::System.Int32 X, global::System.Int32 Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MatureTheHerbPlants(orig_mfwh_MatureTheHerbPlants orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MessageLunarApocalypse(orig_mfwh_MessageLunarApocalypse orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MineHouse(orig_mfwh_MineHouse orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// Two Int32 inputs produce one Int32 result, and there are no out or ref channels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_MossConversion(orig_mfwh_MossConversion orig, global::System.Int32 thisType, global::System.Int32 otherType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Mountinater(orig_mfwh_Mountinater orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// x and y are ref, so a handler's writes to them reach the caller as the new coordinates.
        /// targetType and t are read-only inputs from the caller's side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MoveReplaceTileAnchor(orig_mfwh_MoveReplaceTileAnchor orig, ref global::System.Int32 x, ref global::System.Int32 y, global::System.Int32 targetType, global::Terraria.ITile t);

        /// <summary>
        /// feedback is an interface-typed reference passed through unchanged. A handler that
        /// forwards to orig decides which feedback object orig gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_MoveTownNPC(orig_mfwh_MoveTownNPC orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MudWallRunner(orig_mfwh_MudWallRunner orig, global::System.Int32 i, global::System.Int32 j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_NearFriendlyWall(orig_mfwh_NearFriendlyWall orig, global::System.Int32 x, global::System.Int32 y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_NoNearbyAbigailsFlower(orig_mfwh_NoNearbyAbigailsFlower orig, global::System.Int32 i, global::System.Int32 j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_NoNearbyChilletEggs(orig_mfwh_NoNearbyChilletEggs orig, global::System.Int32 i, global::System.Int32 j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_NoNearbyGlowTulips(orig_mfwh_NoNearbyGlowTulips orig, global::System.Int32 i, global::System.Int32 j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NotTheBees(orig_mfwh_NotTheBees orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_OasisPlantWaterCheck(orig_mfwh_OasisPlantWaterCheck orig, global::System.Int32 x, global::System.Int32 y, global::System.Boolean boost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_OpenDoor(orig_mfwh_OpenDoor orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OreHelper(orig_mfwh_OreHelper orig, global::System.Int32 X, global::System.Int32 Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_OrePatch(orig_mfwh_OrePatch orig, global::System.Int32 X, global::System.Int32 Y);

        /// <summary>
        /// stayInArea is a nullable Rectangle. A handler should test HasValue before reading Value,
        /// because reading Value when it is empty throws InvalidOperationException. The two
        /// onlyReplace parameters are the final Int32 values in the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OreRunner(orig_mfwh_OreRunner orig, global::System.Int32 i, global::System.Int32 j, global::System.Double strength, global::System.Int32 steps, global::System.Int32 tileType, global::System.Int32 wallType, global::Microsoft.Xna.Framework.Rectangle? stayInArea, global::System.Int32 onlyReplaceTileType, global::System.Int32 onlyReplaceWallType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OverGrownDungeon(orig_mfwh_OverGrownDungeon orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OverGrownDungeonWithRainbowMoss(orig_mfwh_OverGrownDungeonWithRainbowMoss orig);

        /// <summary>
        /// Both paint colours are Byte, limited to 0 through 255. A wider int from a caller needs
        /// an explicit cast, and that cast wraps in an unchecked context, so 256 becomes 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheClouds(orig_mfwh_PaintTheClouds orig, global::System.Byte tilePaintColor, global::System.Byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheDungeon(orig_mfwh_PaintTheDungeon orig, global::System.Byte tilePaintColor, global::System.Byte wallPaintColor);

        /// <summary>
        /// The same Byte range applies here, but the parameters carry different names, so
        /// named-argument calls must use livingTreePaintColor and livingTreeWallPaintColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheLivingTrees(orig_mfwh_PaintTheLivingTrees orig, global::System.Byte livingTreePaintColor, global::System.Byte livingTreeWallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheMushrooms(orig_mfwh_PaintTheMushrooms orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintThePurityGrass(orig_mfwh_PaintThePurityGrass orig, global::System.Byte tilePaintColor, global::System.Byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintThePyramids(orig_mfwh_PaintThePyramids orig, global::System.Byte tilePaintColor, global::System.Byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheSand(orig_mfwh_PaintTheSand orig, global::System.Byte tilePaintColor, global::System.Byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheSandRainbowAndSandWallsBlack(orig_mfwh_PaintTheSandRainbowAndSandWallsBlack orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheTemple(orig_mfwh_PaintTheTemple orig, global::System.Byte tilePaintColor, global::System.Byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheTrees(orig_mfwh_PaintTheTrees orig);

        /// <summary>
        /// type is Int32 here, while the neighbouring Place signatures take UInt16. A handler
        /// cannot be reused across them without adapting the parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place1x1(orig_mfwh_Place1x1 orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style);

        /// <summary>
        /// type is UInt16, so a handler forwarding an int value must cast it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place1x2(orig_mfwh_Place1x2 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place1x2Top(orig_mfwh_Place1x2Top orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place1xX(orig_mfwh_Place1xX orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2x1(orig_mfwh_Place2x1 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2x2(orig_mfwh_Place2x2 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        /// <summary>
        /// This is one of the few Place signatures returning bool. Its style parameter is spelled
        /// Style, so a named argument must be written Style:.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Place2x2Horizontal(orig_mfwh_Place2x2Horizontal orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 Style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2x2Style(orig_mfwh_Place2x2Style orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2x3Wall(orig_mfwh_Place2x3Wall orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2xX(orig_mfwh_Place2xX orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x1(orig_mfwh_Place3x1 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x2(orig_mfwh_Place3x2 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x2Wall(orig_mfwh_Place3x2Wall orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x3(orig_mfwh_Place3x3 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x3Wall(orig_mfwh_Place3x3Wall orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x4(orig_mfwh_Place3x4 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        /// <summary>
        /// direction comes before style. A positional call that swaps them still compiles, because
        /// both are Int32, and silently passes the values in the wrong slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place4x2(orig_mfwh_Place4x2 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 direction, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place4x3Wall(orig_mfwh_Place4x3Wall orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place5x4(orig_mfwh_Place5x4 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        /// <summary>
        /// The same ordering holds here, with direction ahead of style and both Int32, so a swapped
        /// positional call is not caught by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place6x3(orig_mfwh_Place6x3 orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 direction, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place6x4Wall(orig_mfwh_Place6x4Wall orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceActuator(orig_mfwh_PlaceActuator orig, global::System.Int32 i, global::System.Int32 j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceAlch(orig_mfwh_PlaceAlch orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceBamboo(orig_mfwh_PlaceBamboo orig, global::System.Int32 x, global::System.Int32 y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceBanner(orig_mfwh_PlaceBanner orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceCannon(orig_mfwh_PlaceCannon orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        /// <summary>
        /// The result is a Point, a value type, so a handler must return a Point value. The second
        /// coordinate parameter is named j, not y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_PlaceCatTail(orig_mfwh_PlaceCatTail orig, global::System.Int32 x, global::System.Int32 j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceChand(orig_mfwh_PlaceChand orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        /// <summary>
        /// The result is an Int32. notNearOtherChests sits between type and style, so a positional
        /// call must keep the bool in that middle slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_PlaceChest(orig_mfwh_PlaceChest orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Boolean notNearOtherChests, global::System.Int32 style);

        /// <summary>
        /// id is the last Int32 after style. Both are Int32, so swapping them positionally compiles
        /// without error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceChestDirect(orig_mfwh_PlaceChestDirect orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style, global::System.Int32 id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceChilletEggs(orig_mfwh_PlaceChilletEggs orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceDoor(orig_mfwh_PlaceDoor orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceDresserDirect(orig_mfwh_PlaceDresserDirect orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style, global::System.Int32 id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceDye(orig_mfwh_PlaceDye orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceGnome(orig_mfwh_PlaceGnome orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style);

        /// <summary>
        /// The coordinates are named X2 and Y2, and inheritPaint is the final bool, after the two
        /// Int32 style values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceJunglePlant(orig_mfwh_PlaceJunglePlant orig, global::System.Int32 X2, global::System.Int32 Y2, global::System.UInt16 type, global::System.Int32 styleX, global::System.Int32 styleY, global::System.Boolean inheritPaint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceLilyPad(orig_mfwh_PlaceLilyPad orig, global::System.Int32 x, global::System.Int32 j);

        /// <summary>
        /// liquidType and amount are both Byte, 0 through 255, so a caller-side value of 300 must
        /// be cast and wraps to 44 in an unchecked context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceLiquid(orig_mfwh_PlaceLiquid orig, global::System.Int32 x, global::System.Int32 y, global::System.Byte liquidType, global::System.Byte amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceLogicTiles(orig_mfwh_PlaceLogicTiles orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceMB(orig_mfwh_PlaceMB orig, global::System.Int32 X, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceMan(orig_mfwh_PlaceMan orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceOasis(orig_mfwh_PlaceOasis orig, global::System.Int32 X, global::System.Int32 Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceOasisPlant(orig_mfwh_PlaceOasisPlant orig, global::System.Int32 X, global::System.Int32 Y, global::System.UInt16 type);

        /// <summary>
        /// There are eight parameters after orig, and the last four are all Int32. Positional
        /// forwarding must keep style, alternate, random and direction in exactly this order, since
        /// the compiler cannot tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceObject(orig_mfwh_PlaceObject orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Boolean mute, global::System.Int32 style, global::System.Int32 alternate, global::System.Int32 random, global::System.Int32 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceOnTable1x1(orig_mfwh_PlaceOnTable1x1 orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlacePot(orig_mfwh_PlacePot orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlacePumpkin(orig_mfwh_PlacePumpkin orig, global::System.Int32 x, global::System.Int32 superY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceSandTrap(orig_mfwh_PlaceSandTrap orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// This is another bool-returning signature whose style parameter is capitalized as Style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceSign(orig_mfwh_PlaceSign orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 Style);

        /// <summary>
        /// pileStyle and pileSize are Int32, while type is UInt16 and comes last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceSmallPile(orig_mfwh_PlaceSmallPile orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 pileStyle, global::System.Int32 pileSize, global::System.UInt16 type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceStatueTrap(orig_mfwh_PlaceStatueTrap orig, global::System.Int32 x, global::System.Int32 y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceSuitableHerbHere(orig_mfwh_PlaceSuitableHerbHere orig, global::System.Int32 x, global::System.Int32 y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceSunflower(orig_mfwh_PlaceSunflower orig, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceTight(orig_mfwh_PlaceTight orig, global::System.Int32 x, global::System.Int32 y, global::System.Boolean spiders);

        /// <summary>
        /// mute and forced are adjacent bool copies, and plr and style are adjacent Int32 values.
        /// Swapping either pair positionally still compiles, so named arguments are the only way to
        /// be sure of the pairing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceTile(orig_mfwh_PlaceTile orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 Type, global::System.Boolean mute, global::System.Boolean forced, global::System.Int32 plr, global::System.Int32 style);

        /// <summary>
        /// This is the final declaration in the class. It is void and takes spawnX and spawnY, so
        /// any effect comes from what the handler or orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceTorchesAroundSpawn(orig_mfwh_PlaceTorchesAroundSpawn orig, global::System.Int32 spawnX, global::System.Int32 spawnY);
    }
}
