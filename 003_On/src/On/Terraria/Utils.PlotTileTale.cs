/*
 * Declares public delegate types inside the static partial Utils class of the On.Terraria
 * namespace. Each one fixes a return type and parameter list that a method or lambda must match to
 * be wrapped in an instance of it. No fields, shared state or required call order exist here: a
 * caller builds an instance from a compatible method and invokes it. Every delegate carries
 * EditorBrowsable(Never), so editors that honour the attribute leave them out of completion lists,
 * while compiled code can still name and use them. Because two nested types in one class can't
 * share a name without differing generic arity, signatures that share a base name get suffixes
 * spelling out their parameter types.
 */
namespace On.Terraria;

public static partial class Utils
{
    /// <summary>
    /// Type references here are written with global:: because inside On.Terraria a bare Terraria
    /// resolves to On.Terraria first. Without it, Terraria.Utils would name this class rather than
    /// the one that nests TileActionAttempt. The callback parameter arrives as an object reference
    /// that the bound method may invoke or keep, and width is a double to match the double-based
    /// Vector2D endpoints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_PlotTileTale(global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

    /// <summary>
    /// Vector2 is an XNA value type, so the bound method receives a copy of the position. Any
    /// assignment it makes to the parameter stays local to that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PoofOfSmoke(global::Microsoft.Xna.Framework.Vector2 position);

    /// <summary>
    /// KeyboardState is an XNA struct passed by value, so the bound method works on a copy made at
    /// the call. Key changes recorded after the call don't reach that copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_PressingAlt(global::Microsoft.Xna.Framework.Input.KeyboardState kb);

    /// <summary>
    /// This shares its exact parameter and return types with the Alt and Shift delegates beside it.
    /// C# still treats them as unrelated types, so one can't be assigned to another directly;
    /// wrapping is needed, e.g. new orig_PressingControl(existing.Invoke).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_PressingControl(global::Microsoft.Xna.Framework.Input.KeyboardState kb);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_PressingShift(global::Microsoft.Xna.Framework.Input.KeyboardState kb);

    /// <summary>
    /// System.String and System.Single are the same runtime types as the string and float keywords.
    /// Spelling them out changes nothing in how callers pass or receive values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_PrettifyPercentDisplay(global::System.Single percent, global::System.String originalFormat);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_RandomConsecutive(global::System.Double random, global::System.Int32 odds);

    /// <summary>
    /// Because seed is passed by ref, the bound method reads and writes the caller's own variable.
    /// Repeating a call with the same variable can therefore see a different seed each time.
    /// Passing a local copy instead leaves the original variable untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_RandomFloat(ref global::System.UInt64 seed);

    /// <summary>
    /// The _refUInt64_int suffix lists the parameters so this one-bound form can coexist with the
    /// min/max form below. Both still take seed by ref with the same write-back behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_RandomInt_refUInt64_int(ref global::System.UInt64 seed, global::System.Int32 max);

    /// <summary>
    /// Identical to the one-bound form except for a leading min. An int,int lambda that ignores the
    /// ref seed won't bind, because a ref parameter must be declared ref in the target too.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_RandomInt_refUInt64_int_int(ref global::System.UInt64 seed, global::System.Int32 min, global::System.Int32 max);

    /// <summary>
    /// The bits count is an ordinary Int32 by value, while seed is again ref. A bound method may
    /// both return a value and leave an updated seed in the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_RandomNext(ref global::System.UInt64 seed, global::System.Int32 bits);

    /// <summary>
    /// Unlike the neighbouring ref forms, this takes seed by value and returns a UInt64. The
    /// caller's variable changes only if the caller assigns the result back, e.g. seed = f(seed).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.UInt64 orig_RandomNextSeed(global::System.UInt64 seed);

    /// <summary>
    /// This float-based form returns an XNA Vector2. Its twin below takes double bounds and returns
    /// Vector2D, so a float lambda won't bind to the double form without its own signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_RandomVector2(global::Terraria.Utilities.UnifiedRandom random, global::System.Single min, global::System.Single max);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_RandomVector2D(global::Terraria.Utilities.UnifiedRandom random, global::System.Double min, global::System.Double max);

    /// <summary>
    /// A bound method that reads from the BinaryReader moves the underlying stream forward. Calls
    /// sharing one reader must therefore run in the same order in which the data was written.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_Read7BitEncodedInt(global::System.IO.BinaryReader reader);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_ReadEmbeddedResource(global::System.String path);

    /// <summary>
    /// This and the ReadVector2 delegate further down have identical signatures, yet they are
    /// distinct types. Which byte layout each consumes depends on the bound method, not on the
    /// delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ReadPackedVector2(global::System.IO.BinaryReader bb);

    /// <summary>
    /// Like the other reader delegates, the reader is passed by reference, so bytes consumed here
    /// are gone for the next reader-based call on the same instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_ReadRGB(global::System.IO.BinaryReader bb);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ReadVector2(global::System.IO.BinaryReader bb);

    /// <summary>
    /// All four points arrive as Vector2 copies. A bound method can't move the caller's rectangle
    /// corners or line ends, and reports its result only through the bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_RectangleLineCollision(global::Microsoft.Xna.Framework.Vector2 rectTopLeft, global::Microsoft.Xna.Framework.Vector2 rectBottomRight, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

    /// <summary>
    /// The suffix lists all six parameter types to separate this double form from the float form
    /// below. clamped is the final argument in both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Double orig_Remap_double_double_double_double_double_bool(global::System.Double fromValue, global::System.Double fromMin, global::System.Double fromMax, global::System.Double toMin, global::System.Double toMax, global::System.Boolean clamped);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_Remap_float_float_float_float_float_bool(global::System.Single fromValue, global::System.Single fromMin, global::System.Single fromMax, global::System.Single toMin, global::System.Single toMax, global::System.Boolean clamped);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_Right(global::Microsoft.Xna.Framework.Rectangle r);

    /// <summary>
    /// RotateRandom and RotatedByRandom below share the same Vector2 and double signature. The
    /// parameter name spinninpoint stands as given; delegate parameter names affect only named
    /// arguments at call sites.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_RotateRandom(global::Microsoft.Xna.Framework.Vector2 spinninpoint, global::System.Double maxRadians);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_RotateUntil(global::System.Single curAngle, global::System.Single targetAngle, global::System.Single changePerTick);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_RotatedByRandom(global::Microsoft.Xna.Framework.Vector2 spinninpoint, global::System.Double maxRadians);

    /// <summary>
    /// The Vector2D form pairs double coordinates with double radians. The Vector2 form below keeps
    /// radians as double even though its vectors are float-based, so both accept the same angle
    /// values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_RotatedBy_Vector2D_double_Vector2D(global::ReLogic.Utilities.Vector2D spinningpoint, global::System.Double radians, global::ReLogic.Utilities.Vector2D center);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_RotatedBy_Vector2_double_Vector2(global::Microsoft.Xna.Framework.Vector2 spinningpoint, global::System.Double radians, global::Microsoft.Xna.Framework.Vector2 center);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_Round(global::Microsoft.Xna.Framework.Vector2 input);

    /// <summary>
    /// This and orig_TimeSpanToSWTicks further down mirror each other: one maps an Int64 to a
    /// TimeSpan, the other maps a TimeSpan back to an Int64. Both are plain value conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan orig_SWTicksToTimeSpan(global::System.Int64 swTicks);

    /// <summary>
    /// The Vector2D and Vector2 SafeNormalize forms each take a second vector of the same type
    /// named defaultValue. A bound method therefore has a fallback value at hand without needing
    /// outside state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_SafeNormalize_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D v, global::ReLogic.Utilities.Vector2D defaultValue);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_SafeNormalize_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 v, global::Microsoft.Xna.Framework.Vector2 defaultValue);

    /// <summary>
    /// The two ScaledBy forms differ only by their second argument: a whole Vector2 here, versus
    /// two separate floats in the next delegate. The suffix records which one is meant.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ScaledBy_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 vec, global::Microsoft.Xna.Framework.Vector2 other);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ScaledBy_Vector2_float_float(global::Microsoft.Xna.Framework.Vector2 vec, global::System.Single scaleX, global::System.Single scaleY);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ScreenToWorldPosition(global::Microsoft.Xna.Framework.Vector2 screenPosition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_ShiftBlueToCyanTheme(global::Microsoft.Xna.Framework.Color color);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_ShiftHue(global::Microsoft.Xna.Framework.Color color, global::System.Single hueShift, global::System.Single luminanceShift, global::System.Single saturationBoost);

    /// <summary>
    /// Three Size delegates take different sources: an Asset&lt;Texture2D&gt;, a Rectangle and a
    /// Texture2D. All three return a Vector2; the suffix names the parameter type and stands as
    /// given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_Size_Asset1(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_Size_Rectangle(global::Microsoft.Xna.Framework.Rectangle r);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_Size_Texture2D(global::Microsoft.Xna.Framework.Graphics.Texture2D tex);

    /// <summary>
    /// SmoothStep and UnclampedSmoothStep come in matching double and float pairs with identical
    /// parameter order: min, max, then x. Swapping x to the front would bind without error but pass
    /// the wrong values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Double orig_SmoothStep_double_double_double(global::System.Double min, global::System.Double max, global::System.Double x);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_SmoothStep_float_float_float(global::System.Single min, global::System.Single max, global::System.Single x);

    /// <summary>
    /// Both results are out parameters, so any bound method must assign result1 and result2 on
    /// every return path or it won't compile. This holds even when the returned bool is false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_SolveQuadratic(global::System.Single a, global::System.Single b, global::System.Single c, out global::System.Single result1, out global::System.Single result2);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int64 orig_TimeSpanToSWTicks(global::System.TimeSpan timeSpan);

    /// <summary>
    /// The return is a Byte[] reference. The caller receives whatever array object the bound method
    /// hands back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Byte[] orig_ToByteArray(global::System.String str);

    /// <summary>
    /// ToDirectionInt and ToInt share the bool-to-Int32 shape but are separate types, so instances
    /// can't be swapped without wrapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_ToDirectionInt(global::System.Boolean value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_ToInt(global::System.Boolean value);

    /// <summary>
    /// The ToPoint, ToTileCoordinates and ToVector2 families each have a Vector2 form and a
    /// Vector2D form. The suffix after the underscore names the input type, because the return type
    /// alone can't distinguish them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point orig_ToPoint_Vector2(global::Microsoft.Xna.Framework.Vector2 v);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point orig_ToPoint_Vector2D(global::ReLogic.Utilities.Vector2D v);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToRotationVector2(global::System.Single f);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_ToRotationVector2D(global::System.Double f);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_ToRotation_Vector2(global::Microsoft.Xna.Framework.Vector2 v);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Double orig_ToRotation_Vector2D(global::ReLogic.Utilities.Vector2D v);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToScreenPosition(global::Microsoft.Xna.Framework.Vector2 worldPosition);

    /// <summary>
    /// The Point16 return of this pair comes from Terraria.DataStructures, while the pair that
    /// follows returns an XNA Point. The inputs are the same, so only the suffix and return type
    /// tell them apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.Point16 orig_ToTileCoordinates16_Vector2(global::Microsoft.Xna.Framework.Vector2 vec);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.Point16 orig_ToTileCoordinates16_Vector2D(global::ReLogic.Utilities.Vector2D vec);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point orig_ToTileCoordinates_Vector2(global::Microsoft.Xna.Framework.Vector2 vec);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point orig_ToTileCoordinates_Vector2D(global::ReLogic.Utilities.Vector2D vec);

    /// <summary>
    /// Three ToVector2D inputs are covered: Point, Point16 and Vector2. The ToVector2 group after
    /// them covers Point, Point16 and Vector2D as inputs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_ToVector2D_Point(global::Microsoft.Xna.Framework.Point p);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_ToVector2D_Point16(global::Terraria.DataStructures.Point16 p);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_ToVector2D_Vector2(global::Microsoft.Xna.Framework.Vector2 v);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToVector2_Point(global::Microsoft.Xna.Framework.Point p);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToVector2_Point16(global::Terraria.DataStructures.Point16 p);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToVector2_Vector2D(global::ReLogic.Utilities.Vector2D v);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector3 orig_ToVector3(global::Microsoft.Xna.Framework.Vector2 v);

    /// <summary>
    /// Both ToWorldCoordinates forms take two extra floats after the point. They differ only in
    /// whether the point is a Point16 or an XNA Point.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Point16_float_float(global::Terraria.DataStructures.Point16 p, global::System.Single autoAddX, global::System.Single autoAddY);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Point_float_float(global::Microsoft.Xna.Framework.Point p, global::System.Single autoAddX, global::System.Single autoAddY);

    /// <summary>
    /// Rectangle is passed by value to each of these edge and corner delegates. The Double-suffixed
    /// ones return Vector2D instead of Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_Top(global::Microsoft.Xna.Framework.Rectangle r);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_TopLeft(global::Microsoft.Xna.Framework.Rectangle r);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_TopLeftDouble(global::Microsoft.Xna.Framework.Rectangle r);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_TopRight(global::Microsoft.Xna.Framework.Rectangle r);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_TopRightDouble(global::Microsoft.Xna.Framework.Rectangle r);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_TrimLastCharacter(global::System.String s);

    /// <summary>
    /// text is passed by ref, so the bound method can replace the caller's string variable. Since
    /// strings are immutable, any change arrives as a different string object stored in that
    /// variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TrimTextIfNeeded(ref global::System.String text, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Single scale, global::System.Single maxWidth);

    /// <summary>
    /// The length parameter is a plain Int32. Its meaning is up to the bound method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String orig_TrimUserString(global::System.String s, global::System.Int32 length);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_TryCreatingDirectory(global::System.String folderPath);

    /// <summary>
    /// Both the lock object and the Action arrive as references. The parameter name _lock stands as
    /// given and doesn't clash with the lock keyword because of the underscore.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_TryOperateInLock(global::System.Object _lock, global::System.Action action);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_Turn01ToCyclic010(global::System.Single value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Double orig_UnclampedSmoothStep_double_double_double(global::System.Double min, global::System.Double max, global::System.Double x);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_UnclampedSmoothStep_float_float_float(global::System.Single min, global::System.Single max, global::System.Single x);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_Vector2FromElipse(global::Microsoft.Xna.Framework.Vector2 angleVector, global::Microsoft.Xna.Framework.Vector2 elipseSizes);

    /// <summary>
    /// Width returns an Int32 from an Asset&lt;Texture2D&gt;, whereas the Size forms return a
    /// Vector2. A caller must not treat the two groups as interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_Width(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_WithinRange(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target, global::System.Single MaxRange);

    /// <summary>
    /// lineAmount is out, so a bound method has to assign it on every path, in addition to
    /// returning the string array. The Legacy form below has the identical signature but is a
    /// separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String[] orig_WordwrapString(global::System.String text, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Int32 maxWidth, global::System.Int32 maxLines, out global::System.Int32 lineAmount);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.String[] orig_WordwrapStringLegacy(global::System.String text, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Int32 maxWidth, global::System.Int32 maxLines, out global::System.Int32 lineAmount);

    /// <summary>
    /// The result is a list of lists, where the outer list holds lines and each inner list holds
    /// TextSnippet items. The Color parameter is a value copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet>> orig_WordwrapStringSmart(global::System.String text, global::Microsoft.Xna.Framework.Color c, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Single maxWidth, global::System.Int32 maxLines);

    /// <summary>
    /// Three floats go in and one comes out, in the order value1, value2, percent. Swapping the
    /// first two would still bind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Single orig_WrappedLerp(global::System.Single value1, global::System.Single value2, global::System.Single percent);

    /// <summary>
    /// A bound method writing to the BinaryWriter advances its stream. The writer-based delegates
    /// must be invoked in the same order as the matching reader-based ones to keep the data
    /// aligned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Write7BitEncodedInt(global::System.IO.BinaryWriter writer, global::System.Int32 value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WritePackedVector2(global::System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Vector2 v);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteRGB(global::System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Color c);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteVector2(global::System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Vector2 v);

    /// <summary>
    /// Vector4 is an XNA struct, so these component-picking delegates receive a copy. They return a
    /// new Vector2 or Vector3 without touching the caller's vector.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_XY(global::Microsoft.Xna.Framework.Vector4 vec);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector3 orig_XZW(global::Microsoft.Xna.Framework.Vector4 vec);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector3 orig_YZW(global::Microsoft.Xna.Framework.Vector4 vec);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ZW(global::Microsoft.Xna.Framework.Vector4 vec);

    /// <summary>
    /// No parameters and no return value, so any parameterless void method or lambda fits. The name
    /// stands as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// The Int32 arrays are one-dimensional references, and a bound method sees the caller's arrays
    /// rather than copies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_deepCompare_Int32Array_Int32Array(global::System.Int32[] firstArray, global::System.Int32[] secondArray);

    /// <summary>
    /// Rectangle[,] is a two-dimensional rectangular array. Neither a jagged Rectangle[][] nor a
    /// flat Rectangle[] will convert to this parameter type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Boolean orig_deepCompare_RectangleArray_RectangleArray(global::Microsoft.Xna.Framework.Rectangle[,] firstArray, global::Microsoft.Xna.Framework.Rectangle[,] secondArray);

    /// <summary>
    /// All four arguments are value copies of two Vector2 positions, a Vector2 velocity and a float
    /// limit. A bound method reports only through its returned Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_rotateTowards(global::Microsoft.Xna.Framework.Vector2 currentPosition, global::Microsoft.Xna.Framework.Vector2 currentVelocity, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.Single maxChange);
}
