#pragma warning disable CS0626

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// This delegate, like every one below, is hidden from IntelliSense completion by
        /// EditorBrowsable(Never). It stays public and usable from any code that names it, because
        /// the attribute affects editor listing only, not compilation or runtime access. The
        /// handler gets orig and two Int32 values and must produce a bool, either from calling orig
        /// or computed on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTileAllowTopSlope(orig_mfwh_SolidTileAllowTopSlope orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// Same shape as the delegate above: orig, two Int32 values, bool result. The two are still
        /// distinct delegate types. A lambda converts to either, but an instance of one cannot be
        /// assigned to the other without wrapping, even though their parameters after orig match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTileNoAttach(orig_mfwh_SolidTileNoAttach orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// The _int_int suffix spells out the parameter types after orig, which gives each overload
        /// of a method its own delegate name. Here it reads as (Int32, Int32). The next delegate's
        /// _int_int_bool suffix adds the Boolean noDoors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTileNoPlatforms_int_int(orig_mfwh_SolidTileNoPlatforms_int_int orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// noDoors is a plain bool passed by value. A handler that flips it before calling orig
        /// changes only what orig sees, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SolidTile_int_int_bool(orig_mfwh_SolidTile_int_int_bool orig, global::System.Int32 i, global::System.Int32 j, global::System.Boolean noDoors);

        /// <summary>
        /// Returns void, so the handler's only effect on the outcome is whether orig runs and with
        /// which values. strengthMultiplier is a Double, so a handler can rescale it before
        /// forwarding, e.g. multiplying by 0.5 turns 2.0 into 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SonOfLakinater(orig_mfwh_SonOfLakinater orig, global::System.Int32 i, global::System.Int32 j, global::System.Double strengthMultiplier);

        /// <summary>
        /// tileCache is typed as the ITile interface. A handler can use only the members ITile
        /// declares unless it casts, and it may forward a different ITile to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SpawnFallingBlockProjectile(orig_mfwh_SpawnFallingBlockProjectile orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, global::Terraria.ITile tileCache);

        /// <summary>
        /// X and Y are upper case here while most delegates use lower case. Delegate parameter
        /// names matter only for named-argument calls such as handler(orig, X: 5, Y: 7). A lambda
        /// with other parameter names still converts to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnGraveyardBiome(orig_mfwh_SpawnGraveyardBiome orig, global::System.Int32 X, global::System.Int32 Y);

        /// <summary>
        /// Five Int32 values follow orig: i, j, x2, y2 and style. Because all share one type,
        /// swapping x2 and y2 when forwarding to orig compiles without complaint, so positional
        /// order has to be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnThingsFromPot(orig_mfwh_SpawnThingsFromPot orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 x2, global::System.Int32 y2, global::System.Int32 style);

        /// <summary>
        /// The result is the TownNPCSpawnResult enum, so a handler returns one of its values, for
        /// instance the value orig returned. canSpawnNewTownNPC is a by-value bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.TownNPCSpawnResult hook_mfwh_SpawnTownNPC(orig_mfwh_SpawnTownNPC orig, global::System.Int32 x, global::System.Int32 y, global::System.Boolean canSpawnNewTownNPC);

        /// <summary>
        /// Void delegate over two Int32 values. A handler influences the outcome only through its
        /// own side effects and through whether, and with what values, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpiderWallRemover(orig_mfwh_SpiderWallRemover orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// wallDist comes before i and j here, unlike most delegates, which lead with the pair. The
        /// SpreadGrassWalls delegate below uses the same order, so forwarding must respect it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpreadDesertWalls(orig_mfwh_SpreadDesertWalls orig, global::System.Int32 wallDist, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// dirt and grass are both Int32, so exchanging them when calling orig would compile
        /// silently. repeat is a by-value bool, and color is a TileColorCache passed last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpreadGrass(orig_mfwh_SpreadGrass orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 dirt, global::System.Int32 grass, global::System.Boolean repeat, global::Terraria.TileColorCache color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpreadGrassWalls(orig_mfwh_SpreadGrassWalls orig, global::System.Int32 wallDist, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// SquareTileFrame and the SquareWallFrame delegate after it have identical parameter lists
        /// (i, j, resetFrame) yet are separate types. One handler method must be converted once to
        /// each type to serve both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SquareTileFrame(orig_mfwh_SquareTileFrame orig, global::System.Int32 i, global::System.Int32 j, global::System.Boolean resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SquareWallFrame(orig_mfwh_SquareWallFrame orig, global::System.Int32 i, global::System.Int32 j, global::System.Boolean resetFrame);

        /// <summary>
        /// Only a Boolean force follows orig. With a void return, a handler that never invokes orig
        /// leaves nothing of orig's work done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartHardmode(orig_mfwh_StartHardmode orig, global::System.Boolean force);

        /// <summary>
        /// countdownTime is an Int32 passed by value. A handler may substitute another count, e.g.
        /// halving 600 to 300, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StartImpendingDoom(orig_mfwh_StartImpendingDoom orig, global::System.Int32 countdownTime);

        /// <summary>
        /// feedback is an IRoomCheckFeedback interface reference. A handler can pass orig its own
        /// implementation in place of the caller's, for example to observe what orig reports
        /// through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_StartRoomCheck(orig_mfwh_StartRoomCheck orig, global::System.Int32 x, global::System.Int32 y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

        /// <summary>
        /// paint is a Byte, so it ranges from 0 to 255. A handler that computes a new value as int
        /// must cast, and in an unchecked context (byte)300 yields 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Statue(orig_mfwh_Statue orig, global::System.Int32 x, global::System.Int32 y, global::System.Byte paint);

        /// <summary>
        /// Returns int from a single Int32 style. int and global::System.Int32 name the same type,
        /// so the differing spellings across these delegates, such as in checkXmasTreeDrop, change
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_StatueStyleToItem(orig_mfwh_StatueStyleToItem orig, global::System.Int32 style);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_StonePatch(orig_mfwh_StonePatch orig, global::System.Int32 X, global::System.Int32 Y);

        /// <summary>
        /// currentMerge is passed by ref, so writes by the handler or by orig land in the caller's
        /// variable. The last write wins: if orig stores 3 and the handler then assigns 0, the
        /// caller sees 0. block is an ITile, and wantedInvisibilityState is a by-value bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_StopMergingByInvsibility(orig_mfwh_StopMergingByInvsibility orig, ref global::System.Int32 currentMerge, global::Terraria.ITile block, global::System.Boolean wantedInvisibilityState);

        /// <summary>
        /// SwitchCannon, SwitchFountain, SwitchMB and SwitchMonolith share the same (i, j) void
        /// shape. They remain four separate delegate types, each tied to its own orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SwitchCannon(orig_mfwh_SwitchCannon orig, global::System.Int32 i, global::System.Int32 j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SwitchFountain(orig_mfwh_SwitchFountain orig, global::System.Int32 i, global::System.Int32 j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SwitchMB(orig_mfwh_SwitchMB orig, global::System.Int32 i, global::System.Int32 j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SwitchMonolith(orig_mfwh_SwitchMonolith orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// Returns bool. If several handlers are combined into one instance with +, invoking it
        /// yields only the last handler's return value, and earlier results are discarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TileEmpty(orig_mfwh_TileEmpty orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// resetFrame and noBreak are adjacent bools. Passing them to orig in the wrong order
        /// compiles, so their positions matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileFrame(orig_mfwh_TileFrame orig, global::System.Int32 i, global::System.Int32 j, global::System.Boolean resetFrame, global::System.Boolean noBreak);

        /// <summary>
        /// tileCache sits third here, before resetFrame. The TileFrameImportant delegate below
        /// places an Int32 type before tileCache, so the two orders differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileFrameCosmetic(orig_mfwh_TileFrameCosmetic orig, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Boolean resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileFrameImportant(orig_mfwh_TileFrameImportant orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, global::Terraria.ITile tileCache, global::System.Boolean resetFrame);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TileIsExposedToAir(orig_mfwh_TileIsExposedToAir orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Eight ref Int32 values (up, down, left, right, then the four diagonals) let the handler
        /// read and overwrite each result the caller will see. lookfor is a bool[], and arrays are
        /// reference types. The caller, handler and orig therefore share one array, and an element
        /// write by any of them is visible to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_mfwh_TileMergeAttemptFrametest_int_int_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 myType, global::System.Boolean[] lookfor, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right, ref global::System.Int32 upLeft, ref global::System.Int32 upRight, ref global::System.Int32 downLeft, ref global::System.Int32 downRight);

        /// <summary>
        /// Identical to the delegate above except that lookfor is a single Int32 instead of a
        /// bool[]. Only the int versus BooleanArray part of the suffix tells these two long names
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_mfwh_TileMergeAttemptFrametest_int_int_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 myType, global::System.Int32 lookfor, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right, ref global::System.Int32 upLeft, ref global::System.Int32 upRight, ref global::System.Int32 downLeft, ref global::System.Int32 downRight);

        /// <summary>
        /// No i or j here: myType, changeTo and a bool[] exclude precede the same eight ref Int32
        /// values. Writes to exclude's elements reach the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttemptWeird(orig_mfwh_TileMergeAttemptWeird orig, global::System.Int32 myType, global::System.Int32 changeTo, global::System.Boolean[] exclude, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right, ref global::System.Int32 upLeft, ref global::System.Int32 upRight, ref global::System.Int32 downLeft, ref global::System.Int32 downRight);

        /// <summary>
        /// lookfor and exclude are both bool[], so swapping them when forwarding to orig compiles
        /// silently. Both are shared by reference with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_mfwh_TileMergeAttempt_int_BooleanArray_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, global::System.Int32 myType, global::System.Boolean[] lookfor, global::System.Boolean[] exclude, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right, ref global::System.Int32 upLeft, ref global::System.Int32 upRight, ref global::System.Int32 downLeft, ref global::System.Int32 downRight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_mfwh_TileMergeAttempt_int_BooleanArray_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, global::System.Int32 myType, global::System.Boolean[] lookfor, global::System.Int32 exclude, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right, ref global::System.Int32 upLeft, ref global::System.Int32 upRight, ref global::System.Int32 downLeft, ref global::System.Int32 downRight);

        /// <summary>
        /// Only four ref Int32 values (up, down, left, right), with no diagonals. The suffix
        /// therefore ends after four refInt32 entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32(orig_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32 orig, global::System.Int32 myType, global::System.Boolean[] lookfor, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_mfwh_TileMergeAttempt_int_BooleanArray_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, global::System.Int32 myType, global::System.Boolean[] lookfor, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right, ref global::System.Int32 upLeft, ref global::System.Int32 upRight, ref global::System.Int32 downLeft, ref global::System.Int32 downRight);

        /// <summary>
        /// An Int32 lookfor with the four-direction ref set; the next delegate is the
        /// eight-direction counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32(orig_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32 orig, global::System.Int32 myType, global::System.Int32 lookfor, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32(orig_mfwh_TileMergeAttempt_int_int_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32_refInt32 orig, global::System.Int32 myType, global::System.Int32 lookfor, ref global::System.Int32 up, ref global::System.Int32 down, ref global::System.Int32 left, ref global::System.Int32 right, ref global::System.Int32 upLeft, ref global::System.Int32 upRight, ref global::System.Int32 downLeft, ref global::System.Int32 downRight);

        /// <summary>
        /// Eleven parameters follow orig: i, j, the Double strength, steps, type, the bool addTile,
        /// the Doubles speedX and speedY, the bools noYChange and overRide, and ignoreTileType.
        /// Several neighbours share a type, so forwarding must keep their exact positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TileRunner(orig_mfwh_TileRunner orig, global::System.Int32 i, global::System.Int32 j, global::System.Double strength, global::System.Int32 steps, global::System.Int32 type, global::System.Boolean addTile, global::System.Double speedX, global::System.Double speedY, global::System.Boolean noYChange, global::System.Boolean overRide, global::System.Int32 ignoreTileType);

        /// <summary>
        /// Returns an int from two Int32 coordinates. A handler may return orig's value or replace
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_TileType(orig_mfwh_TileType orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// on is a by-value bool. A handler can invert it before calling orig without affecting the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ToggleGemLock(orig_mfwh_ToggleGemLock orig, global::System.Int32 i, global::System.Int32 j, global::System.Boolean on);

        /// <summary>
        /// maxCount is an Int32 limit passed by value. The TooManyJungleVinesNearby delegate below
        /// has the same shape but is a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TooManyJunglePlantsNearby(orig_mfwh_TooManyJunglePlantsNearby orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 maxCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TooManyJungleVinesNearby(orig_mfwh_TooManyJungleVinesNearby orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 maxCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TopEdgeCanBeAttachedTo(orig_mfwh_TopEdgeCanBeAttachedTo orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// height and treeGore are both Int32, and hitTree is a bool. The TreeGrowFX_AshShake
        /// delegate below drops treeGore but keeps the others in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TreeGrowFX(orig_mfwh_TreeGrowFX orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 height, global::System.Int32 treeGore, global::System.Boolean hitTree);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TreeGrowFXCheck(orig_mfwh_TreeGrowFXCheck orig, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TreeGrowFX_AshShake(orig_mfwh_TreeGrowFX_AshShake orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 height, global::System.Boolean hitTree);

        /// <summary>
        /// newFloorType follows i and j as a third Int32, and the handler returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(orig_mfwh_TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 newFloorType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryGrowingAbigailsFlower(orig_mfwh_TryGrowingAbigailsFlower orig, global::System.Int32 i, global::System.Int32 j);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryGrowingGlowTulip(orig_mfwh_TryGrowingGlowTulip orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// treeTileType comes first, before checkedX and checkedY, then treeHeightAddon and the
        /// bool ignoreWalls. The four leading Int32 values make misordering easy to miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryGrowingTreeByType(orig_mfwh_TryGrowingTreeByType orig, global::System.Int32 treeTileType, global::System.Int32 checkedX, global::System.Int32 checkedY, global::System.Int32 treeHeightAddon, global::System.Boolean ignoreWalls);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryKillingReplaceableTile(orig_mfwh_TryKillingReplaceableTile orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 tileType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryPlacingChilletEgg(orig_mfwh_TryPlacingChilletEgg orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// List1 in the name reflects the generic List`1 type. safespots is a reference, so Add or
        /// Remove calls by the handler are seen by orig and the caller. shouldSkipForThisPlayer is
        /// passed by ref, so its final value reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean(orig_mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::System.Int32 x, global::System.Int32 y, ref global::System.Boolean shouldSkipForThisPlayer);

        /// <summary>
        /// Overload with only x and y. The distinct suffix keeps it apart from the List-taking form
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TrySpawnLightningBolt_int_int(orig_mfwh_TrySpawnLightningBolt_int_int orig, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_TrySpawningTownNPC(orig_mfwh_TrySpawningTownNPC orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// forcedState is Nullable&lt;bool&gt; and has three states: null, true and false.
        /// Forwarding it as forcedState ?? false would merge null into false, so passing it to orig
        /// unchanged keeps the distinction. skipWires is a plain bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_TryToggleLight(orig_mfwh_TryToggleLight orig, global::System.Int32 x, global::System.Int32 y, global::System.Nullable<global::System.Boolean> forcedState, global::System.Boolean skipWires);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UnlockDoor(orig_mfwh_UnlockDoor orig, global::System.Int32 i, global::System.Int32 j);

        /// <summary>
        /// type and wall are Bytes limited to 0 through 255. The room variant below adds Int32
        /// width and height before them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Unused_HellHouse(orig_mfwh_Unused_HellHouse orig, global::System.Int32 i, global::System.Int32 j, global::System.Byte type, global::System.Byte wall);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Unused_HellHouse_Room(orig_mfwh_Unused_HellHouse_Room orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 width, global::System.Int32 height, global::System.Byte type, global::System.Byte wall);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateDesertHiveBounds(orig_mfwh_UpdateDesertHiveBounds orig, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_UpdateStalagtiteStyle(orig_mfwh_UpdateStalagtiteStyle orig, global::System.Int32 x, global::System.Int32 j);

        /// <summary>
        /// Seven values follow orig: i, j, then minI, maxI, minJ, maxJ, then the bool underground.
        /// Since all bounds are Int32, their order must be preserved when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_GrassGrowth(orig_mfwh_UpdateWorld_GrassGrowth orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 minI, global::System.Int32 maxI, global::System.Int32 minJ, global::System.Int32 maxJ, global::System.Boolean underground);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_OvergroundTile(orig_mfwh_UpdateWorld_OvergroundTile orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 wallDist);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_UpdateWorld_UndergroundTile(orig_mfwh_UpdateWorld_UndergroundTile orig, global::System.Int32 i, global::System.Int32 j, global::System.Int32 wallDist);

        /// <summary>
        /// direction is an Int32 following x, y and an ITile tileCache, and the handler returns a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ValidAnchorForMultiDirectionalTile(orig_mfwh_ValidAnchorForMultiDirectionalTile orig, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile tileCache, global::System.Int32 direction);

        /// <summary>
        /// style is passed by ref, so the handler and orig can both change it and the caller sees
        /// the last write. switchToWallIfInvalid is a by-value bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ValidateOrAttemptReorientingAnchor(orig_mfwh_ValidateOrAttemptReorientingAnchor orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 wall, ref global::System.Int32 style, global::System.Boolean switchToWallIfInvalid);

        /// <summary>
        /// Five Int32 values in order: topLeftX, topLeftY, width, height, type. A handler that
        /// widens the area, e.g. width 2 to 3, changes only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ValidateTileSquareIsActiveAndOfType(orig_mfwh_ValidateTileSquareIsActiveAndOfType orig, global::System.Int32 topLeftX, global::System.Int32 topLeftY, global::System.Int32 width, global::System.Int32 height, global::System.Int32 type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_VanityTreeGroundTest(orig_mfwh_VanityTreeGroundTest orig, global::System.Int32 tileType);

        /// <summary>
        /// waveStrengthScalar and wavePercentScalar are Doubles, followed by the Int32 values steps
        /// and type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_WavyCaverer(orig_mfwh_WavyCaverer orig, global::System.Int32 startX, global::System.Int32 startY, global::System.Double waveStrengthScalar, global::System.Double wavePercentScalar, global::System.Int32 steps, global::System.Int32 type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_WillWaterPlacedHereStayPut(orig_mfwh_WillWaterPlacedHereStayPut orig, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_WouldTileReplacementWork(orig_mfwh_WouldTileReplacementWork orig, global::System.Int32 attemptingToReplaceWith, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_badOceanCaveTiles(orig_mfwh_badOceanCaveTiles orig, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_checkUnderground(orig_mfwh_checkUnderground orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// The return type is spelled global::System.Int32 and is the same type as int. obj is a
        /// third Int32 after x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_checkXmasTreeDrop(orig_mfwh_checkXmasTreeDrop orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_closeEnoughToDungeonToSpawnGhoulder(orig_mfwh_closeEnoughToDungeonToSpawnGhoulder orig, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_closeEnoughToLavaToSpawnLavaBoulder(orig_mfwh_closeEnoughToLavaToSpawnLavaBoulder orig, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_closeEnoughToSpidersToSpawnSpiderBoulder(orig_mfwh_closeEnoughToSpidersToSpawnSpiderBoulder orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Returns a Microsoft.Xna.Framework Color, a struct returned by value, so a handler may
        /// return orig's result with changed components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_coatingColor(orig_mfwh_coatingColor orig, global::System.Int32 coating);

        /// <summary>
        /// Returns a List&lt;Color&gt; reference, so whoever receives the list can modify the same
        /// instance the handler returns. block is a by-value bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> hook_mfwh_coatingColors(orig_mfwh_coatingColors orig, global::Terraria.ITile tile, global::System.Boolean block);

        /// <summary>
        /// Returns an Int32 computed for x and y. A handler may return orig's result or substitute
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_countDirtTiles(orig_mfwh_countDirtTiles orig, global::System.Int32 x, global::System.Int32 y);
    }
}

#pragma warning restore CS0626
