/*
 * Defines sealed argument holders nested in this static partial WorldGen class. Each holder keeps
 * a set of call parameters as public, freely writable fields, in the same names and order as its
 * own nested OriginalMethodDelegate. It also has a ContinueExecution flag that its constructor
 * sets to true, and an OriginalMethod slot for a delegate of that signature. When the delegate
 * returns a value, the holder also has a HookReturnValue field of exactly that return type;
 * holders with void delegates have none. The Point type from this using directive appears in two
 * holders: GetTopLeftAndStylesEventArgs and the Point overload of AddWireFromPointToPoint.
 */
using Microsoft.Xna.Framework;

namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds x, y and type in the order of its void delegate, so it has no HookReturnValue
        /// field. Only ContinueExecution is set on construction. Every other field starts at its
        /// default: x, y and type read 0, and OriginalMethod is null. Invoking OriginalMethod
        /// before a delegate is assigned throws NullReferenceException.
        /// </summary>
        public sealed class CheckTrapDoorEventArgs
        {
            public int x;
            public int y;
            public int type;
            /// <summary>
            /// Reads true only because the constructor sets it. A bool field left alone reads
            /// false, so removing the constructor assignment would flip the starting value for
            /// every new instance. The same holds in every holder below.
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// The delegate type is nested in this class, and delegate types are distinct even when
            /// their signatures match. So a delegate typed as another holder's
            /// OriginalMethodDelegate can't be stored here without being wrapped or converted.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Declared after the field that uses it; C# lets members refer to a nested type
            /// declared later in the same class, so the order of these two lines doesn't matter.
            /// </summary>
            public delegate void OriginalMethodDelegate(int x, int y, int type);
            public CheckTrapDoorEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same layout as CheckTrapDoorEventArgs: x, y, type and a void delegate. It is still a
        /// separate type, so an instance of one can't be passed where the other is expected.
        /// </summary>
        public sealed class CheckTallGateEventArgs
        {
            public int x;
            public int y;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int type);
            public CheckTallGateEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Its delegate returns bool, so this holder adds HookReturnValue, which starts false like
        /// any unset bool. The fields after it, x, y, closing and forced, follow the delegate's
        /// parameter order. A positional call built from the fields must keep that order, since
        /// closing and forced are both bool and a swap would still compile.
        /// </summary>
        public sealed class ShiftTallGateEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool closing;
            public bool forced;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, bool closing, bool forced);
            public ShiftTallGateEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Its delegate takes x and y by ref, so the called method can write new values back
        /// through them. The fields x and y are their own storage. The holder sees such writes only
        /// if the call passes ref x and ref y on this instance; passing local copies leaves the
        /// fields as they were. w, h, frameXinc and frameYinc are passed by value.
        /// </summary>
        public sealed class GetTopLeftAndStylesEventArgs
        {
            /// <summary>
            /// Microsoft.Xna.Framework.Point is a struct, so an unset HookReturnValue reads as (0,
            /// 0) rather than null, and that can't be told apart from a real (0, 0) result by this
            /// field alone.
            /// </summary>
            public Point HookReturnValue;
            public int x;
            public int y;
            public int w;
            public int h;
            public int frameXinc;
            public int frameYinc;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate Point OriginalMethodDelegate(ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);
            public GetTopLeftAndStylesEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Nine int parameters with a bool result in HookReturnValue. The fields interleave styleX,
        /// frameXinc, styleY and frameYinc exactly as the delegate does. All are int, so passing
        /// them positionally in the wrong order compiles without error; for example, exchanging
        /// frameXinc and styleY would go unnoticed by the compiler.
        /// </summary>
        public sealed class CheckTileFramesEventArgs
        {
            public bool HookReturnValue;
            public int type;
            public int sx;
            public int sy;
            public int w;
            public int h;
            public int styleX;
            public int frameXinc;
            public int styleY;
            public int frameYinc;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
            public CheckTileFramesEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The anchor field and parameter are written with global:: because inside namespace
        /// HookEvents.Terraria a bare Terraria is looked up through the enclosing HookEvents
        /// namespace first and binds to HookEvents.Terraria, not to the game's root namespace. The
        /// bool result goes in HookReturnValue.
        /// </summary>
        public sealed class CheckTileAnchorsEventArgs
        {
            public bool HookReturnValue;
            public int sx;
            public int sy;
            public int w;
            public int h;
            public int mode;
            public global::Terraria.Enums.AnchorType anchor;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);
            public CheckTileAnchorsEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// tileCache is typed as the game's ITile, an interface, so the field is a reference that
        /// starts null. The bool result goes in HookReturnValue, which starts false.
        /// </summary>
        public sealed class AnchorValidEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.ITile tileCache;
            public global::Terraria.Enums.AnchorType anchor;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
            public AnchorValidEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// type is ushort here, where the Check* holders use int. An int value must be narrowed to
        /// fit. In an unchecked context 70000 becomes 4464, because 70000 minus 65536 is 4464, and
        /// a checked cast throws OverflowException instead. PlacePotEventArgs has this same
        /// bool-returning shape.
        /// </summary>
        public sealed class CanPlaceSinkEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, ushort type, int style);
            public CanPlaceSinkEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// One of seven holders with the same void (x, y, ushort type, style) layout: Place3x4,
        /// Place5x4, Place3x1, Place3x2, Place2x2Style, PlaceChand and Place3x3. Each nests its own
        /// delegate type, so they aren't interchangeable.
        /// </summary>
        public sealed class Place3x4EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
            public Place3x4EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same fields and delegate signature as Place3x4EventArgs, with a distinct nested delegate
        /// type.
        /// </summary>
        public sealed class Place5x4EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
            public Place5x4EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (x, y, ushort type, style) void layout as Place3x4EventArgs; type needs the same
        /// ushort narrowing when filled from an int.
        /// </summary>
        public sealed class Place3x1EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
            public Place3x1EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same layout as the other Place* holders above; no HookReturnValue because the delegate
        /// is void.
        /// </summary>
        public sealed class Place3x2EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
            public Place3x2EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Shares the Place* layout, with style as the fourth parameter after type.
        /// </summary>
        public sealed class Place2x2StyleEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
            public Place2x2StyleEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Two int parameters and a bool result. HookReturnValue starts false, so a reader that
        /// finds false can't tell from this field alone whether a result was stored or the field
        /// was never written.
        /// </summary>
        public sealed class NearFriendlyWallEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public NearFriendlyWallEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Names its coordinates i and j where the Place* holders use x and y. The field names
        /// follow each delegate's parameter names, so code that pairs fields with parameters by
        /// name must use i and j here.
        /// </summary>
        public sealed class Check2x2StyleEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public Check2x2StyleEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The second coordinate is named superY, not y, matching this delegate's parameter list.
        /// </summary>
        public sealed class PlacePumpkinEventArgs
        {
            public int x;
            public int superY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int superY);
            public PlacePumpkinEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (i, j, type) void shape as Check2x2StyleEventArgs.
        /// </summary>
        public sealed class GrowPumpkinEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public GrowPumpkinEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The delegate takes no parameters, so only ContinueExecution and OriginalMethod remain.
        /// FixChandsEventArgs and FixSunflowersEventArgs share this exact shape.
        /// </summary>
        public sealed class FixHeartsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
            public FixHeartsEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Void (i, j) layout, also used by FixHeart, FixChand, FixSunflower, CheckPalmTree,
        /// CheckTree, PlantCactus, CactusFrame and GrowCactus.
        /// </summary>
        public sealed class DestroyHeartEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public DestroyHeartEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (i, j) void layout as DestroyHeartEventArgs.
        /// </summary>
        public sealed class FixHeartEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public FixHeartEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void shape, like FixHeartsEventArgs.
        /// </summary>
        public sealed class FixChandsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
            public FixChandsEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) with a void delegate, like FixHeartEventArgs.
        /// </summary>
        public sealed class FixChandEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public FixChandEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Member of the void (x, y, ushort type, style) group that starts with Place3x4EventArgs.
        /// </summary>
        public sealed class PlaceChandEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
            public PlaceChandEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j, type) with type as int, unlike the ushort type of the Place* holders, so no
        /// narrowing is needed when copying an int.
        /// </summary>
        public sealed class CheckChandEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public CheckChandEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j, int type) void layout shared with the other Check holders around it.
        /// </summary>
        public sealed class Check4x4EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public Check4x4EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (i, j, type) void layout as Check4x4EventArgs.
        /// </summary>
        public sealed class Check3x3EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public Check3x3EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j, type) void layout; its delegate type is still distinct from its neighbours'.
        /// </summary>
        public sealed class Check2x5EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public Check2x5EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same shape as Check2x5EventArgs.
        /// </summary>
        public sealed class Check3x5EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public Check3x5EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (i, j, type) void shape as the holders just above.
        /// </summary>
        public sealed class Check3x6EventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public Check3x6EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Last of the seven void (x, y, ushort type, style) holders.
        /// </summary>
        public sealed class Place3x3EventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style);
            public Place3x3EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Like the Place* group but without a style parameter: just x, y and ushort type, with a
        /// void delegate.
        /// </summary>
        public sealed class PlaceSunflowerEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type);
            public PlaceSunflowerEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void shape, like FixHeartsEventArgs and FixChandsEventArgs.
        /// </summary>
        public sealed class FixSunflowersEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
            public FixSunflowersEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) void layout.
        /// </summary>
        public sealed class FixSunflowerEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public FixSunflowerEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j, int type) void layout, like the Check* holders.
        /// </summary>
        public sealed class CheckSunflowerEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public CheckSunflowerEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Void (x, y) layout, shared with CheckRockGolemHead, CheckAnchor and
        /// CheckStinkbugBlocker. CheckGnome differs by naming its second value j.
        /// </summary>
        public sealed class CheckDyeEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
            public CheckDyeEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (x, y) void layout as CheckDyeEventArgs.
        /// </summary>
        public sealed class CheckRockGolemHeadEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
            public CheckRockGolemHeadEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (x, y) void; no result field.
        /// </summary>
        public sealed class CheckAnchorEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
            public CheckAnchorEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// style is ref in the delegate, so the method may change it. The holder's style field
        /// picks up that change only if it is the variable passed as ref. switchToWallIfInvalid and
        /// wall go by value, and the bool result belongs in HookReturnValue.
        /// </summary>
        public sealed class ValidateOrAttemptReorientingAnchorEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public int wall;
            public int style;
            public bool switchToWallIfInvalid;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, int wall, ref int style, bool switchToWallIfInvalid);
            public ValidateOrAttemptReorientingAnchorEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (x, y) with a bool result, so it has HookReturnValue where the (x, y) void holders have
        /// none.
        /// </summary>
        public sealed class ConsideredSolidTileForAnchorEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public ConsideredSolidTileForAnchorEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (x, y) void layout, like CheckDyeEventArgs.
        /// </summary>
        public sealed class CheckStinkbugBlockerEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
            public CheckStinkbugBlockerEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Pairs x with j rather than x with y or i with j. The fields mirror the delegate's
        /// parameter names exactly, mix included.
        /// </summary>
        public sealed class CheckGnomeEventArgs
        {
            public int x;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int j);
            public CheckGnomeEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// x, y and an int style with no type parameter. PlaceDyeEventArgs has the same layout.
        /// </summary>
        public sealed class PlaceGnomeEventArgs
        {
            public int x;
            public int y;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int style);
            public PlaceGnomeEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (x, y, style) void layout as PlaceGnomeEventArgs.
        /// </summary>
        public sealed class PlaceDyeEventArgs
        {
            public int x;
            public int y;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int style);
            public PlaceDyeEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same parameters as the void Place* group but with a bool return, so it carries
        /// HookReturnValue; CanPlaceSinkEventArgs has this exact shape.
        /// </summary>
        public sealed class PlacePotEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public ushort type;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, ushort type, int style);
            public PlacePotEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) with a bool result, unlike the void (i, j) holders such as PlantCactusEventArgs.
        /// </summary>
        public sealed class CheckCactusEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j);
            public CheckCactusEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) void layout.
        /// </summary>
        public sealed class PlantCactusEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public PlantCactusEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j, int type) void layout.
        /// </summary>
        public sealed class CheckOrbEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public CheckOrbEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) void layout; no result field.
        /// </summary>
        public sealed class CheckPalmTreeEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public CheckPalmTreeEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// settings is typed as the game's WorldGen.CheckTreeSettings. global:: is needed because a
        /// bare WorldGen here binds to the enclosing HookEvents.Terraria.WorldGen, a different
        /// class that doesn't declare that type.
        /// </summary>
        public sealed class CheckTreeWithSettingsEventArgs
        {
            public int x;
            public int y;
            public global::Terraria.WorldGen.CheckTreeSettings settings;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
            public CheckTreeWithSettingsEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) void layout, separate from CheckTreeWithSettingsEventArgs, which takes x, y and a
        /// settings value.
        /// </summary>
        public sealed class CheckTreeEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public CheckTreeEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (x, y) with a bool result held in HookReturnValue.
        /// </summary>
        public sealed class TileIsExposedToAirEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public TileIsExposedToAirEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j, newFloorType) with a bool result. All three parameters are int, so their order is
        /// checked by nothing but position.
        /// </summary>
        public sealed class TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public int newFloorType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j, int newFloorType);
            public TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Five int parameters ending with newFloorType, oldTreeType and newTreeType. Because every
        /// parameter is int, exchanging oldTreeType and newTreeType in a positional call compiles
        /// without complaint, so the field order here is the reference.
        /// </summary>
        public sealed class ConvertTreeAndGroundEventArgs
        {
            public int x;
            public int y;
            public int newFloorType;
            public int oldTreeType;
            public int newTreeType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int newFloorType, int oldTreeType, int newTreeType);
            public ConvertTreeAndGroundEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (x, y, newType) void layout.
        /// </summary>
        public sealed class ConvertTreeAndGround_BranchesEventArgs
        {
            public int x;
            public int y;
            public int newType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int newType);
            public ConvertTreeAndGround_BranchesEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The suffix lists the delegate's parameter types in order. The four Int32 are i, j,
        /// conversionType and size, and the two Boolean are tiles and walls. That sets this holder
        /// apart from the next one, which has no size.
        /// </summary>
        public sealed class Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs
        {
            public int i;
            public int j;
            public int conversionType;
            public int size;
            public bool tiles;
            public bool walls;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int conversionType, int size, bool tiles, bool walls);
            public Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Five parameters, with coordinates named i2 and j2 rather than i and j. Its suffix,
        /// Int32_Int32_Int32_Boolean_Boolean, has one Int32 fewer than the holder above, matching
        /// the missing size.
        /// </summary>
        public sealed class Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs
        {
            public int i2;
            public int j2;
            public int conversionType;
            public bool tiles;
            public bool walls;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i2, int j2, int conversionType, bool tiles, bool walls);
            public Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// theTile is ref ITile in the delegate, so the method may replace the reference itself,
        /// not just change the tile it points to. The holder's theTile field sees a replacement
        /// only if it is the variable passed as ref. The last parameter is newStyle where the next
        /// two holders use newType.
        /// </summary>
        public sealed class Convert_ActuallyConvertTorchEventArgs
        {
            public int conversionType;
            public int x;
            public int y;
            public global::Terraria.ITile theTile;
            public int newStyle;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
            public Convert_ActuallyConvertTorchEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same parameter order as Convert_ActuallyConvertTorchEventArgs, ref ITile included, with
        /// newType as the final int.
        /// </summary>
        public sealed class Convert_ActuallyConvertTileEventArgs
        {
            public int conversionType;
            public int x;
            public int y;
            public global::Terraria.ITile theTile;
            public int newType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
            public Convert_ActuallyConvertTileEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Identical shape to Convert_ActuallyConvertTileEventArgs, with a distinct nested delegate
        /// type.
        /// </summary>
        public sealed class Convert_ActuallyConvertWallEventArgs
        {
            public int conversionType;
            public int x;
            public int y;
            public global::Terraria.ITile theTile;
            public int newType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
            public Convert_ActuallyConvertWallEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) void layout.
        /// </summary>
        public sealed class CactusFrameEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public CactusFrameEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) void layout, like CactusFrameEventArgs.
        /// </summary>
        public sealed class GrowCactusEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
            public GrowCactusEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j, int type) void layout.
        /// </summary>
        public sealed class CheckPotEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public CheckPotEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The delegate returns int, so HookReturnValue is int and starts at 0. Parameters are x, y
        /// and potStyle.
        /// </summary>
        public sealed class GetFruitForPotEventArgs
        {
            public int HookReturnValue;
            public int x;
            public int y;
            public int potStyle;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(int x, int y, int potStyle);
            public GetFruitForPotEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Five ints in order: i, j, then x2, y2 and style. All share one type, so position alone
        /// keeps i apart from x2.
        /// </summary>
        public sealed class SpawnThingsFromPotEventArgs
        {
            public int i;
            public int j;
            public int x2;
            public int y2;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int x2, int y2, int style);
            public SpawnThingsFromPotEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The int result is held in HookReturnValue and starts at 0. The bool notNearOtherChests
        /// sits between ushort type and int style, mirroring the delegate.
        /// </summary>
        public sealed class PlaceChestEventArgs
        {
            public int HookReturnValue;
            public int x;
            public int y;
            public ushort type;
            public bool notNearOtherChests;
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(int x, int y, ushort type, bool notNearOtherChests, int style);
            public PlaceChestEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Void delegate with an int id after style. PlaceDresserDirectEventArgs has the same
        /// shape.
        /// </summary>
        public sealed class PlaceChestDirectEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public int id;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style, int id);
            public PlaceChestDirectEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (x, y, ushort type, style, id) void layout as PlaceChestDirectEventArgs.
        /// </summary>
        public sealed class PlaceDresserDirectEventArgs
        {
            public int x;
            public int y;
            public ushort type;
            public int style;
            public int id;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, ushort type, int style, int id);
            public PlaceDresserDirectEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j, int type) void layout.
        /// </summary>
        public sealed class CheckChestEventArgs
        {
            public int i;
            public int j;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, int type);
            public CheckChestEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// int result in HookReturnValue, starting at 0. Parameters are an int chestStyle and a
        /// bool containers2.
        /// </summary>
        public sealed class GetChestIconEventArgs
        {
            public int HookReturnValue;
            public int chestStyle;
            public bool containers2;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(int chestStyle, bool containers2);
            public GetChestIconEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The trailing Int32_Int32_Int32 matches the delegate's x, y and type in order. The int
        /// result goes in HookReturnValue.
        /// </summary>
        public sealed class GetItemDrop_Chests_Int32_Int32_Int32EventArgs
        {
            public int HookReturnValue;
            public int x;
            public int y;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(int x, int y, int type);
            public GetItemDrop_Chests_Int32_Int32_Int32EventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// (i, j) with a bool result.
        /// </summary>
        public sealed class PlaceActuatorEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j);
            public PlaceActuatorEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same (i, j) bool-returning shape as PlaceActuatorEventArgs; its delegate type is still
        /// distinct.
        /// </summary>
        public sealed class KillActuatorEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j);
            public KillActuatorEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// x, y and an int color with a void delegate.
        /// </summary>
        public sealed class AddWireEventArgs
        {
            public int x;
            public int y;
            public int color;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int color);
            public AddWireEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The suffix Point_Point_Int32_Boolean lists a, b, wireColor and debugPaint in order,
        /// separating it from the six-parameter overload below. a and b are Point structs, so each
        /// starts at (0, 0) and is copied by value when read into another variable.
        /// </summary>
        public sealed class AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs
        {
            public bool HookReturnValue;
            public Point a;
            public Point b;
            public int wireColor;
            public bool debugPaint;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(Point a, Point b, int wireColor, bool debugPaint);
            public AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs()
            {
                ContinueExecution = true;
            }
        }

        /// <summary>
        /// The six-parameter form: x, y, x2, y2 and wireColor are the five Int32 in the suffix, and
        /// debugPaint is the Boolean. The bool result goes in HookReturnValue, which starts false.
        /// </summary>
        public sealed class AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
        {
            public bool HookReturnValue;
            public int x;
            public int y;
            public int x2;
            public int y2;
            public int wireColor;
            public bool debugPaint;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int x, int y, int x2, int y2, int wireColor, bool debugPaint);
            public AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs()
            {
                ContinueExecution = true;
            }
        }

    }
}
