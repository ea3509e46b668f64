/*
 * Declares public delegate types that share one shape. Each takes a sender object, then the
 * OriginalMethodDelegate nested in a matching EventArgs class, then its own arguments, and returns
 * that same EventArgs class. The EventArgs class for orig_InvokeName is
 * global::HookEvents.Terraria.WorldGen.NameEventArgs, so the return type and the second parameter
 * always name one class. The static class holds no fields or methods; it only groups the types,
 * and nothing here fixes an order of calls.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Inside namespace On.HookEvents.Terraria, an unqualified HookEvents would resolve to
        /// On.HookEvents, and an unqualified Terraria would resolve to this namespace, before
        /// either reaches the root. The global:: prefix is what points these signatures at the root
        /// HookEvents.Terraria.WorldGen and Terraria types. Dropping it would name other types or
        /// fail to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs orig_InvokeShakeTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists; it
        /// stays public, so code that names it still compiles. Parameter names such as X and Y are
        /// part of the type, and invocations that use named arguments must spell them exactly as
        /// written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShellPileEventArgs orig_InvokeShellPile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShellPileEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// The two trailing parameters are both bool. Swapping closing and forced would still
        /// compile against lambda handlers and positional calls, so only reading the code catches a
        /// reordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs orig_InvokeShiftTallGate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool closing, bool forced);
        /// <summary>
        /// Mixes a bool with an int named onlyCloseOrOpen. The delegate imposes no range on that
        /// int; any limit belongs to whatever method is bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs orig_InvokeShiftTrapdoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool playerAbove, int onlyCloseOrOpen);
        /// <summary>
        /// Carries no arguments beyond the sender and the original-method delegate, so a handler of
        /// this type gets no coordinates or flags from the signature itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs orig_InvokeShimmerCleanUp(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Keeps upper-case X and Y where many neighbours use lower-case i and j or x and y.
        /// Changing the casing would break named-argument invocations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs orig_InvokeShimmerMakeBiome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// Four int parameters, with direction first. A caller that passes coordinates first would
        /// still compile, so the order direction, X, Y, caveOpeningSize has to be kept as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs orig_InvokeShimmerMakeBiomeOpening(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate originalMethod, int direction, int X, int Y, int caveOpeningSize);
        /// <summary>
        /// Like ShimmerCleanUp, this takes only the sender and the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs orig_InvokeShimmerRemoveWater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The return type and the second parameter both refer to ShimmeratorEventArgs. Renaming
        /// that class means updating both references together, as for every delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs orig_InvokeShimmerator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);
        /// <summary>
        /// Takes only a coordinate pair after the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs orig_InvokeShimmeratorNext(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// A single bool, left, is the only argument after the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs orig_InvokeShimmerifySideOfWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate originalMethod, bool left);
        /// <summary>
        /// Again, nothing is passed beyond the sender and the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShimminateEventArgs orig_InvokeShimminate(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The longest argument list here has eight values after originalMethod: six ints, one
        /// float (KnockBack) and a trailing bool. Damage and KnockBack keep their capitalised
        /// names, which named-argument calls must match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs orig_InvokeShootFromCannon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
        /// <summary>
        /// Takes an i, j coordinate pair, like several delegates below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs orig_InvokeShroomPatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes x and y in lower case, unlike the upper-case pair in ShimmerMakeBiome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs orig_InvokeSkipOnDualDungeons(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Five arguments: three ints after the coordinates, then a bool. Changing their order
        /// would break existing handlers whose parameter types no longer line up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs orig_InvokeSkyblockIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle, int extraData, bool forceProximityCheck);
        /// <summary>
        /// An int slope is followed by two bools, noEffects and quiet. As with ShiftTallGate,
        /// swapping the bools would compile silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs orig_InvokeSlopeTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int slope, bool noEffects, bool quiet);
        /// <summary>
        /// Takes an i, j coordinate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs orig_InvokeSmashAltar(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes an i, j coordinate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs orig_InvokeSnowCloudIsland(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The suffix after the base name spells out the parameter types (ITile, Boolean). C#
        /// cannot overload delegate type names by parameter list, so each variant of
        /// SolidOrSlopedTile needs a distinct name. Each suffix is matched by a differently named
        /// EventArgs class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs orig_InvokeSolidOrSlopedTile_ITile_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool includePlatforms);
        /// <summary>
        /// The Int32_Int32_Boolean variant of the same base name takes two ints and a bool,
        /// matching its suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs orig_InvokeSolidOrSlopedTile_Int32_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool includePlatforms);
        /// <summary>
        /// The ITile variant names its parameter testTile; its siblings use other names, such as t
        /// and tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs orig_InvokeSolidTile2_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
        /// <summary>
        /// The Int32_Int32 variant of SolidTile2 takes a coordinate pair in place of a tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs orig_InvokeSolidTile2_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The Point variant takes a Microsoft.Xna.Framework.Point, fully qualified with global::
        /// for the same lookup reason as the Terraria types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs orig_InvokeSolidTile2_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// SolidTile3 has the same three variants as SolidTile2, with the ITile parameter named t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs orig_InvokeSolidTile3_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
        /// <summary>
        /// The Int32_Int32 variant of SolidTile3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs orig_InvokeSolidTile3_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The Point variant of SolidTile3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs orig_InvokeSolidTile3_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// The SolidTileAllow delegates from here to SolidTileAllowTopSlope all take an i, j pair,
        /// so any of their handlers' parameter lists would fit the others. Only the EventArgs types
        /// tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs orig_InvokeSolidTileAllowBottomSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The left-slope counterpart, with the same i, j shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs orig_InvokeSolidTileAllowLeftSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Has the same i, j shape as the slope variants around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs orig_InvokeSolidTileAllowPlatformTopFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The right-slope counterpart, with the same i, j shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs orig_InvokeSolidTileAllowRightSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The top-slope counterpart, with the same i, j shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs orig_InvokeSolidTileAllowTopSlope(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes an i, j coordinate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs orig_InvokeSolidTileNoAttach(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The first of two SolidTileNoPlatforms variants; its suffix names the two Int32
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs orig_InvokeSolidTileNoPlatforms_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The Point variant of SolidTileNoPlatforms, differing from the one above only in taking a
        /// single Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs orig_InvokeSolidTileNoPlatforms_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
    }
}
