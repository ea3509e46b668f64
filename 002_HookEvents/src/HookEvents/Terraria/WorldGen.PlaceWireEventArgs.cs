/*
 * Defines, inside the static partial WorldGen class, one sealed argument-carrier class per hooked
 * world-generation and tile routine. Each carrier holds fields that mirror the routine's
 * parameters in the same order. It also holds a nested OriginalMethodDelegate matching the
 * routine's exact signature, an OriginalMethod field of that delegate type, and a
 * ContinueExecution flag that each shown constructor sets to true. Routines with a non-void result
 * also get a HookReturnValue field of that result type. Nothing here runs logic: instances are
 * plain mutable bags that other code fills, reads and invokes.
 */
using System;
using global::Terraria;
using global::Terraria.Enums;
using Microsoft.Xna.Framework;

namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Carrier for the (int i, int j) -&gt; bool wire routine, and the template the other
        /// classes here follow. i and j hold the arguments, HookReturnValue holds a bool result,
        /// and OriginalMethod holds a callable with the same signature. All fields are public and
        /// mutable, so whoever holds the instance can rewrite the arguments or the result before
        /// they are used.
        /// </summary>
        public sealed class PlaceWireEventArgs
        {
            /// <summary>
            /// ContinueExecution is the only field given a value here. Every other field starts at
            /// its CLR default: false for bools, 0 for ints and null for OriginalMethod.
            /// </summary>
            public PlaceWireEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// The delegate type is nested, so each carrier has its own OriginalMethodDelegate.
            /// Delegates from different carriers are distinct types even when their signatures
            /// match, and one cannot be assigned to another's field without wrapping.
            /// </summary>
            public delegate bool OriginalMethodDelegate( int i, int j );
            /// <summary>
            /// Typed bool to match the delegate's return type. It reads false until something
            /// assigns it.
            /// </summary>
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            /// <summary>
            /// Null until assigned. Invoking it while null throws NullReferenceException, so it
            /// must be set before any call through it.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same layout as PlaceWireEventArgs. A separate class keeps each hooked routine's
        /// arguments in its own type.
        /// </summary>
        public sealed class KillWireEventArgs
        {
            public KillWireEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int i, int j) -&gt; bool shape as the unnumbered wire carriers, for the routine
        /// with suffix 2.
        /// </summary>
        public sealed class PlaceWire2EventArgs
        {
            public PlaceWire2EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int i, int j) -&gt; bool shape, paired with PlaceWire2EventArgs.
        /// </summary>
        public sealed class KillWire2EventArgs
        {
            public KillWire2EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int i, int j) -&gt; bool shape, for the routine with suffix 3.
        /// </summary>
        public sealed class PlaceWire3EventArgs
        {
            public PlaceWire3EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int i, int j) -&gt; bool shape, paired with PlaceWire3EventArgs.
        /// </summary>
        public sealed class KillWire3EventArgs
        {
            public KillWire3EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int i, int j) -&gt; bool shape, for the routine with suffix 4.
        /// </summary>
        public sealed class PlaceWire4EventArgs
        {
            public PlaceWire4EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int i, int j) -&gt; bool shape, paired with PlaceWire4EventArgs. This closes the
        /// eight wire carriers, which differ only by class name.
        /// </summary>
        public sealed class KillWire4EventArgs
        {
            public KillWire4EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Three int arguments. The fields x, y and typeAttemptedToPlace appear in the delegate's
        /// parameter order, so a call can pass them straight through as (x, y,
        /// typeAttemptedToPlace).
        /// </summary>
        public sealed class IsFitToPlaceFlowerInEventArgs
        {
            public IsFitToPlaceFlowerInEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y, int typeAttemptedToPlace );
            public bool HookReturnValue;
            public int x;
            public int y;
            public int typeAttemptedToPlace;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Coordinates are named x and y here rather than i and j. The shape is still (int, int)
        /// -&gt; bool.
        /// </summary>
        public sealed class SeaOatWaterCheckEventArgs
        {
            public SeaOatWaterCheckEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y );
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int x, int y) -&gt; bool shape as SeaOatWaterCheckEventArgs.
        /// </summary>
        public sealed class PlantSeaOatEventArgs
        {
            public PlantSeaOatEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y );
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int x, int y) -&gt; bool shape.
        /// </summary>
        public sealed class CheckSeaOatEventArgs
        {
            public CheckSeaOatEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y );
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int x, int y) -&gt; bool shape.
        /// </summary>
        public sealed class GrowSeaOatEventArgs
        {
            public GrowSeaOatEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y );
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The routine returns int, so HookReturnValue is an int and reads 0 until assigned.
        /// </summary>
        public sealed class GetWaterDepthEventArgs
        {
            public GetWaterDepthEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate( int x, int y );
            public int HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Four int arguments, in the order x, y, range, type. The result is an int, so an unset
        /// HookReturnValue reads 0.
        /// </summary>
        public sealed class CountGrowingPlantTilesEventArgs
        {
            public CountGrowingPlantTilesEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate( int x, int y, int range, int type );
            public int HookReturnValue;
            public int x;
            public int y;
            public int range;
            public int type;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// (int x, int y) -&gt; bool, matching the sea-oat carriers.
        /// </summary>
        public sealed class PlaceBambooEventArgs
        {
            public PlaceBambooEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y );
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The delegate returns void, so this carrier has no HookReturnValue field. Only the
        /// arguments, the flag and OriginalMethod remain.
        /// </summary>
        public sealed class CheckBambooEventArgs
        {
            public CheckBambooEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate( int x, int y );
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// type is a ushort in both the field and the delegate. It can be passed through without a
        /// cast, while assigning an int to it needs an explicit narrowing conversion.
        /// </summary>
        public sealed class PlaceUnderwaterPlantEventArgs
        {
            public PlaceUnderwaterPlantEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// The ushort parameter comes first here, before the coordinates, unlike the int-first
            /// carriers above.
            /// </summary>
            public delegate void OriginalMethodDelegate( ushort type, int x, int y );
            public ushort type;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Adds ignoreSelf as a fourth, bool argument after the ushort type and the coordinates. A
        /// bool result is carried in HookReturnValue.
        /// </summary>
        public sealed class CanUnderwaterPlantGrowHereEventArgs
        {
            public CanUnderwaterPlantGrowHereEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( ushort type, int x, int y,  bool ignoreSelf);
            public bool HookReturnValue;
            public ushort type;
            public int x;
            public int y;
            public bool ignoreSelf;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The void counterpart of the underwater-plant carriers: same (ushort, int, int)
        /// arguments, no HookReturnValue.
        /// </summary>
        public sealed class CheckUnderwaterPlantEventArgs
        {
            public CheckUnderwaterPlantEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate( ushort type, int x, int y);
            public ushort type;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The routine returns an XNA Point. Point is a struct, so an unset HookReturnValue is
        /// Point(0, 0), not null.
        /// </summary>
        public sealed class PlaceCatTailEventArgs
        {
            public PlaceCatTailEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// The second coordinate is named j while the first is x. The fields keep the same
            /// names.
            /// </summary>
            public delegate Point OriginalMethodDelegate( int x, int j );
            public Point HookReturnValue;
            public int x;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with the same x/j argument naming as PlaceCatTailEventArgs.
        /// </summary>
        public sealed class CheckCatTailEventArgs
        {
            public CheckCatTailEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate( int x, int j );
            public int x;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with (int x, int y) arguments.
        /// </summary>
        public sealed class GrowCheckSeaweedEventArgs
        {
            public GrowCheckSeaweedEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate( int x, int y );
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with the x/j argument naming of the cat-tail carriers.
        /// </summary>
        public sealed class GrowCatTailEventArgs
        {
            public GrowCatTailEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate( int x, int j );
            public int x;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// (int x, int j) -&gt; bool. HookReturnValue starts false.
        /// </summary>
        public sealed class PlaceLilyPadEventArgs
        {
            public PlaceLilyPadEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int j );
            public bool HookReturnValue;
            public int x;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with (int x, int y) arguments.
        /// </summary>
        public sealed class CheckLilyPadEventArgs
        {
            public CheckLilyPadEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate( int x, int y );
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Three int arguments ending in tileType, with a bool result.
        /// </summary>
        public sealed class TryKillingReplaceableTileEventArgs
        {
            public TryKillingReplaceableTileEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y, int tileType );
            public bool HookReturnValue;
            public int x;
            public int y;
            public int tileType;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The widest int/bool carrier: seven arguments in the order i, j, Type, mute, forced, plr,
        /// style. Keeping the field order identical to the delegate lets OriginalMethod(i, j, Type,
        /// mute, forced, plr, style) be written directly from the fields.
        /// </summary>
        public sealed class PlaceTileEventArgs
        {
            public PlaceTileEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j, int Type, bool mute, bool forced, int plr, int style );
            public bool HookReturnValue;
            public int i;
            public int j;
            /// <summary>
            /// The field keeps the delegate's capitalised parameter name Type.
            /// </summary>
            public int Type;
            public bool mute;
            public bool forced;
            public int plr;
            public int style;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Carries an ITile next to the coordinates and direction. Since ITile is an interface, the
        /// field holds a reference to whatever object implements it.
        /// </summary>
        public sealed class ValidAnchorForMultiDirectionalTileEventArgs
        {
            public ValidAnchorForMultiDirectionalTileEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y, ITile tileCache, int direction );
            public bool HookReturnValue;
            public int x;
            public int y;
            public ITile tileCache;
            public int direction;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// newFrameDirection is a ref parameter of the delegate but a plain int field here.
        /// </summary>
        public sealed class CheckAndAdjustMultiDirectionalTileEventArgs
        {
            public CheckAndAdjustMultiDirectionalTileEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// A class field is a variable, so a call can pass ref newFrameDirection through the
            /// field. The routine's write then lands directly in the field, where later readers see
            /// it.
            /// </summary>
            public delegate bool OriginalMethodDelegate( int i, int j, int type, ref int newFrameDirection );
            public bool HookReturnValue;
            public int i;
            public int j;
            public int type;
            public int newFrameDirection;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with (int i, int j, bool fail). The fail field starts false.
        /// </summary>
        public sealed class KillWallEventArgs
        {
            public KillWallEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int i, int j, bool fail);
            public int i;
            public int j;
            public bool fail;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Unlike the other wall carriers, this one takes no coordinates. Its arguments are only
        /// the bool fail and the ITile tileCache, in that order.
        /// </summary>
        public sealed class KillWall_CheckFailureEventArgs
        {
            public KillWall_CheckFailureEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(bool fail,ITile tileCache);
            public bool HookReturnValue;
            public bool fail;
            public ITile tileCache;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Void, with (int i, int j, ITile tileCache).
        /// </summary>
        public sealed class KillWall_PlaySoundsEventArgs
        {
            public KillWall_PlaySoundsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int i, int j, ITile tileCache);
            public int i;
            public int j;
            public ITile tileCache;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int i, int j, ITile tileCache) -&gt; void shape as KillWall_PlaySoundsEventArgs.
        /// </summary>
        public sealed class KillWall_DropItemsEventArgs
        {
            public KillWall_DropItemsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int i, int j, ITile tileCache);
            public int i;
            public int j;
            public ITile tileCache;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes only an ITile and returns int, so HookReturnValue reads 0 until assigned.
        /// </summary>
        public sealed class KillWall_GetItemDropsEventArgs
        {
            public KillWall_GetItemDropsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate(ITile tileCache);
            public int HookReturnValue;
            public ITile tileCache;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int i, int j, ITile tileCache) -&gt; void shape as the other wall carriers.
        /// </summary>
        public sealed class KillWall_MakeWallDustEventArgs
        {
            public KillWall_MakeWallDustEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int i, int j, ITile tileCache);
            public int i;
            public int j;
            public ITile tileCache;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with (int x, int y, bool fromWiring).
        /// </summary>
        public sealed class LaunchRocketEventArgs
        {
            public LaunchRocketEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int x, int y, bool fromWiring);
            public int x;
            public int y;
            public bool fromWiring;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int x, int y, bool fromWiring) -&gt; void shape as LaunchRocketEventArgs.
        /// </summary>
        public sealed class LaunchRocketSmallEventArgs
        {
            public LaunchRocketSmallEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int x, int y, bool fromWiring);
            public int x;
            public int y;
            public bool fromWiring;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The class names of the three CanKillTile carriers end in parameter-type suffixes because
        /// nested classes in one type cannot share a name. Each overload of the routine needs its
        /// own carrier.
        /// </summary>
        public sealed class CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs
        {
            public CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Written with global:: because, inside this nested WorldGen class, a bare
            /// WorldGen.SpecialKillTileContext would resolve against the enclosing
            /// HookEvents.Terraria.WorldGen rather than the game's type.
            /// </summary>
            public delegate bool OriginalMethodDelegate( int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context );
            public bool HookReturnValue;
            public int i;
            public int j;
            /// <summary>
            /// Same fully qualified type as the delegate parameter, so the field can be passed
            /// straight through.
            /// </summary>
            public global::Terraria.WorldGen.SpecialKillTileContext context;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The two-argument overload: (int i, int j) -&gt; bool.
        /// </summary>
        public sealed class CanKillTile_Int32_Int32EventArgs
        {
            public CanKillTile_Int32_Int32EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The overload whose third parameter is ref bool blockDamaged. The carrier stores it as a
        /// plain bool field that can itself be passed by ref.
        /// </summary>
        public sealed class CanKillTile_Int32_Int32_BooleanByRefEventArgs
        {
            public CanKillTile_Int32_Int32_BooleanByRefEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j, ref bool blockDamaged );
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool blockDamaged;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// (int x, int y) -&gt; bool.
        /// </summary>
        public sealed class IsTileReplaceableEventArgs
        {
            public IsTileReplaceableEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y );
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Returns int rather than bool, so HookReturnValue is an int that defaults to 0.
        /// </summary>
        public sealed class CheckTileBreakabilityEventArgs
        {
            public CheckTileBreakabilityEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate( int x, int y );
            public int HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes an int, an ITile and a bool, in the order ignoreType, target, scanForContainer,
        /// and returns bool.
        /// </summary>
        public sealed class CheckTileBreakability_HasReasonToReturnEarlyEventArgs
        {
            public CheckTileBreakability_HasReasonToReturnEarlyEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int ignoreType, ITile target, bool scanForContainer );
            public bool HookReturnValue;
            public int ignoreType;
            public ITile target;
            public bool scanForContainer;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// (int x, int y) -&gt; bool.
        /// </summary>
        public sealed class CheckTileBreakability2_ShouldTileSurviveEventArgs
        {
            public CheckTileBreakability2_ShouldTileSurviveEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y );
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// targetWall is a ushort, matching the delegate, after the two int coordinates.
        /// </summary>
        public sealed class ReplaceWallEventArgs
        {
            public ReplaceWallEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y, ushort targetWall );
            public bool HookReturnValue;
            public int x;
            public int y;
            public ushort targetWall;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Four int arguments, x, y, targetType, targetStyle, with a bool result.
        /// </summary>
        public sealed class ReplaceTileEventArgs
        {
            public ReplaceTileEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int x, int y, int targetType, int targetStyle );
            public bool HookReturnValue;
            public int x;
            public int y;
            public int targetType;
            public int targetStyle;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with four ints and an ITile named t. The field order follows the delegate:
        /// targetType, targetStyle, topLeftX, topLeftY, t.
        /// </summary>
        public sealed class ReplaceTile_DoActualReplacementEventArgs
        {
            public ReplaceTile_DoActualReplacementEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int targetType, int targetStyle, int topLeftX, int topLeftY, ITile t);
            public int targetType;
            public int targetStyle;
            public int topLeftX;
            public int topLeftY;
            public ITile t;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same argument list and void result as ReplaceTile_DoActualReplacementEventArgs. It is a
        /// separate class only so that each routine has its own carrier type.
        /// </summary>
        public sealed class ReplaceTile_DoActualReplacement_SingleEventArgs
        {
            public ReplaceTile_DoActualReplacement_SingleEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int targetType, int targetStyle, int topLeftX, int topLeftY, ITile t);
            public int targetType;
            public int targetStyle;
            public int topLeftX;
            public int topLeftY;
            public ITile t;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with (int x, int y).
        /// </summary>
        public sealed class ReplaceTile_EliminateNaturalExtrasEventArgs
        {
            public ReplaceTile_EliminateNaturalExtrasEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate( int x, int y );
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void, with eight ints: target type and style, top-left corner, area size and frame
        /// offset, each in X then Y order as the delegate lists them.
        /// </summary>
        public sealed class ReplaceTile_DoActualReplacement_AreaEventArgs
        {
            public ReplaceTile_DoActualReplacement_AreaEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);
            public int targetType;
            public int targetStyle;
            public int topLeftX;
            public int topLeftY;
            public int areaSizeX;
            public int areaSizeY;
            public int frameOffsetX;
            public int frameOffsetY;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Void routine whose x and y are ref parameters. The fields x and y can be passed by ref,
        /// so the routine's changes to them are written back into the carrier.
        /// </summary>
        public sealed class MoveReplaceTileAnchorEventArgs
        {
            public MoveReplaceTileAnchorEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(ref int x, ref int y, int targetType, ITile t);
            public int x;
            public int y;
            public int targetType;
            public ITile t;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The replacement type comes first here, before the coordinates, unlike most carriers that
        /// lead with x and y.
        /// </summary>
        public sealed class WouldTileReplacementWorkEventArgs
        {
            public WouldTileReplacementWorkEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int attemptingToReplaceWith, int x, int y );
            public bool HookReturnValue;
            public int attemptingToReplaceWith;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A single int in and a bool out. This shape is shared by the six ReplaceTile_IsValid
        /// carriers that follow.
        /// </summary>
        public sealed class ReplaceTile_IsValidSolidEventArgs
        {
            public ReplaceTile_IsValidSolidEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int type);
            public bool HookReturnValue;
            public int type;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int type) -&gt; bool shape as ReplaceTile_IsValidSolidEventArgs.
        /// </summary>
        public sealed class ReplaceTile_IsValidTorchEventArgs
        {
            public ReplaceTile_IsValidTorchEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int type);
            public bool HookReturnValue;
            public int type;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int type) -&gt; bool shape.
        /// </summary>
        public sealed class ReplaceTile_IsValidCampfireEventArgs
        {
            public ReplaceTile_IsValidCampfireEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int type);
            public bool HookReturnValue;
            public int type;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int type) -&gt; bool shape.
        /// </summary>
        public sealed class ReplaceTile_IsValidChestEventArgs
        {
            public ReplaceTile_IsValidChestEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int type);
            public bool HookReturnValue;
            public int type;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same (int type) -&gt; bool shape.
        /// </summary>
        public sealed class ReplaceTile_IsValidDresserEventArgs
        {
            public ReplaceTile_IsValidDresserEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int type);
            public bool HookReturnValue;
            public int type;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Last of the six (int type) -&gt; bool carriers.
        /// </summary>
        public sealed class ReplaceTile_IsValidPlatformEventArgs
        {
            public ReplaceTile_IsValidPlatformEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int type);
            public bool HookReturnValue;
            public int type;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Three plain ints are followed by five ref ints: treeFrame, treeStyle, floorY,
        /// topTextureFrameWidth and topTextureFrameHeight. Each ref parameter has a plain int field
        /// that can be passed by ref, so all five outputs land in the carrier after a call.
        /// </summary>
        public sealed class GetAshTreeFoliageDataEventArgs
        {
            public GetAshTreeFoliageDataEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight );
            public bool HookReturnValue;
            public int i;
            public int j;
            public int xoffset;
            public int treeFrame;
            public int treeStyle;
            public int floorY;
            public int topTextureFrameWidth;
            public int topTextureFrameHeight;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Identical signature and fields to GetAshTreeFoliageDataEventArgs, including the five ref
        /// outputs.
        /// </summary>
        public sealed class GetVanityTreeFoliageDataEventArgs
        {
            public GetVanityTreeFoliageDataEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight );
            public bool HookReturnValue;
            public int i;
            public int j;
            public int xoffset;
            public int treeFrame;
            public int treeStyle;
            public int floorY;
            public int topTextureFrameWidth;
            public int topTextureFrameHeight;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Identical signature and fields to the other foliage carriers.
        /// </summary>
        public sealed class GetGemTreeFoliageDataEventArgs
        {
            public GetGemTreeFoliageDataEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight );
            public bool HookReturnValue;
            public int i;
            public int j;
            public int xoffset;
            public int treeFrame;
            public int treeStyle;
            public int floorY;
            public int topTextureFrameWidth;
            public int topTextureFrameHeight;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Identical signature and fields to the other foliage carriers.
        /// </summary>
        public sealed class GetCommonTreeFoliageDataEventArgs
        {
            public GetCommonTreeFoliageDataEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate( int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight );
            public bool HookReturnValue;
            public int i;
            public int j;
            public int xoffset;
            public int treeFrame;
            public int treeStyle;
            public int floorY;
            public int topTextureFrameWidth;
            public int topTextureFrameHeight;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The routine takes no arguments. The carrier holds only the int result, the flag and the
        /// delegate.
        /// </summary>
        public sealed class GetHollowTreeFoliageStyleEventArgs
        {
            public GetHollowTreeFoliageStyleEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate();
            public int HookReturnValue;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes one ITile, named t, and returns an int frame value that defaults to 0.
        /// </summary>
        public sealed class GetTreeFrameEventArgs
        {
            public GetTreeFrameEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate(ITile t);
            public int HookReturnValue;
            public ITile t;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Returns the TreeTypes enum, so an unset HookReturnValue holds that enum's zero value.
        /// bottomX and bottomY mirror the delegate's two ref outputs.
        /// </summary>
        public sealed class GetTreeTypeAndTreeBottomEventArgs
        {
            public GetTreeTypeAndTreeBottomEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate TreeTypes OriginalMethodDelegate( int x, int y, ref int bottomX, ref int bottomY );
            public TreeTypes HookReturnValue;
            public int x;
            public int y;
            public int bottomX;
            public int bottomY;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The GetTreeType overload taking two ints. The suffix separates it from the one-int
        /// overload below.
        /// </summary>
        public sealed class GetTreeType_Int32_Int32EventArgs
        {
            public GetTreeType_Int32_Int32EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate TreeTypes OriginalMethodDelegate( int x, int y );
            public TreeTypes HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The GetTreeType overload taking a single tileType.
        /// </summary>
        public sealed class GetTreeType_Int32EventArgs
        {
            public GetTreeType_Int32EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate TreeTypes OriginalMethodDelegate( int tileType );
            public TreeTypes HookReturnValue;
            public int tileType;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }

        public sealed partial class TreeTypeDropsAcornsEventArgs
        {
            /// <summary>
            /// Holds the bool result for the acorn check, which defaults to false. The class is
            /// declared partial, and no constructor is shown here.
            /// </summary>
            public bool HookReturnValue;
            /// <summary>
            /// The single argument is a TreeTypes value rather than coordinates.
            /// </summary>
            public TreeTypes treeType;
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;
        }
    }
}
