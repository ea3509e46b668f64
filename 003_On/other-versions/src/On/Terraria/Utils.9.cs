/*
 * Declares delegate types nested in the static class Utils of the On.Terraria namespace, each
 * fixing one parameter list and return type and holding no state or code of its own. Every
 * declaration carries EditorBrowsable(Never), which hides it from IDE completion lists while still
 * letting code name and use it. Any method or lambda whose parameters, including ref and out
 * modifiers, and return type match can be converted to one of these types and invoked through it.
 * Types from the XNA framework, ReLogic and Terraria are written with a global:: prefix so that
 * they resolve from the root namespace and not from inside On.Terraria.
 */
using System;
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

using ReLogic.Utilities;
using ReLogic.Content;
using ReLogic.Graphics;

using Terraria;
using Terraria.DataStructures;
using Terraria.UI.Chat;
using Terraria.UI;
using Terraria.Utilities;

namespace On.Terraria
{
    public static partial class Utils
    {
        /// <summary>
        /// The last parameter names global::Terraria.Utils on purpose: inside this class, a bare
        /// Utils would mean the enclosing On.Terraria.Utils, which declares no TileActionAttempt
        /// type. Both points are ReLogic Vector2D values passed by copy, and the result comes back
        /// as a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlotTileTale(global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

        /// <summary>
        /// Returns void, and the Vector2 struct is passed by value, so a bound method that changes
        /// position changes only its own copy and never the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PoofOfSmoke(global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// This signature and the next two are identical, KeyboardState in and bool out, yet they
        /// are three separate types. A method group converts to any of them, but an existing
        /// instance of one cannot be assigned to a variable of another without creating a new
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PressingAlt(global::Microsoft.Xna.Framework.Input.KeyboardState kb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PressingControl(global::Microsoft.Xna.Framework.Input.KeyboardState kb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PressingShift(global::Microsoft.Xna.Framework.Input.KeyboardState kb);

        /// <summary>
        /// Takes a float and a format string and returns a string. A bound method cannot alter the
        /// caller's string, because strings are immutable and the argument is not passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PrettifyPercentDisplay(float percent, string originalFormat);

        /// <summary>
        /// Takes a double and an int and returns an int, with nothing passed by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomConsecutive(double random, int odds);

        /// <summary>
        /// The seed is passed by ref, so whatever value a bound method leaves in it is written back
        /// to the caller's variable. A caller that reuses one variable therefore carries that value
        /// into its next call. The same holds for the three delegates below that also take ref
        /// ulong seed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RandomFloat(ref ulong seed);

        /// <summary>
        /// The suffix lists the parameter types because a nested type name can be declared only
        /// once. A name that differs just by parameter list would clash with the two-bound version
        /// that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomInt_refUInt64_int(ref ulong seed, int max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomInt_refUInt64_int_int(ref ulong seed, int min, int max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomNext(ref ulong seed, int bits);

        /// <summary>
        /// Unlike the ref-seed delegates above, the seed here is passed by value and a ulong is
        /// returned. The caller's variable changes only if it assigns the result back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_RandomNextSeed(ulong seed);

        /// <summary>
        /// Takes a UnifiedRandom instance by reference plus float bounds and returns Vector2. The
        /// next delegate is the same shape with double bounds and a Vector2D result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_RandomVector2(global::Terraria.Utilities.UnifiedRandom random, float min, float max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_RandomVector2D(global::Terraria.Utilities.UnifiedRandom random, double min, double max);

        /// <summary>
        /// BinaryReader is a reference type, so reads made through it by a bound method move the
        /// position of the stream the caller shares with it. The three reader-based delegates below
        /// share this trait.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read7BitEncodedInt(System.IO.BinaryReader reader);

        /// <summary>
        /// Takes a string path and returns a string, with no stream or reader involved in the
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadEmbeddedResource(string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ReadPackedVector2(System.IO.BinaryReader bb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ReadRGB(System.IO.BinaryReader bb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ReadVector2(System.IO.BinaryReader bb);

        /// <summary>
        /// By parameter name, the first two vectors describe a rectangle's top-left and
        /// bottom-right corners, and the last two give a line's start and end. All four are copies
        /// and the result is a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RectangleLineCollision(global::Microsoft.Xna.Framework.Vector2 rectTopLeft, global::Microsoft.Xna.Framework.Vector2 rectBottomRight, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

        /// <summary>
        /// Six parameters end in a bool flag named clamped. No default value is declared, so an
        /// invocation through this type must pass the flag explicitly. The float version below has
        /// the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Remap_double_double_double_double_double_bool(double fromValue, double fromMin, double fromMax, double toMin, double toMax, bool clamped);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Remap_float_float_float_float_float_bool(float fromValue, float fromMin, float fromMax, float toMin, float toMax, bool clamped);

        /// <summary>
        /// Rectangle is an XNA struct, so the bound method receives a copy of the caller's
        /// rectangle. Every Rectangle-taking delegate further down behaves the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Right(global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// Same signature as orig_RotatedByRandom below, a Vector2 and a double angle limit
        /// returning a Vector2, but the two remain distinct types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_RotateRandom(global::Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RotateUntil(float curAngle, float targetAngle, float changePerTick);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_RotatedByRandom(global::Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians);

        /// <summary>
        /// The suffix records Vector2D, double, Vector2D, which separates this type from the
        /// Vector2-based version that follows. The third parameter is named center.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_RotatedBy_Vector2D_double_Vector2D(global::ReLogic.Utilities.Vector2D spinningpoint, double radians, global::ReLogic.Utilities.Vector2D center);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_RotatedBy_Vector2_double_Vector2(global::Microsoft.Xna.Framework.Vector2 spinningpoint, double radians, global::Microsoft.Xna.Framework.Vector2 center);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Round(global::Microsoft.Xna.Framework.Vector2 input);

        /// <summary>
        /// Converts in one direction between long and System.TimeSpan. orig_TimeSpanToSWTicks
        /// further down declares the reverse signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.TimeSpan orig_SWTicksToTimeSpan(long swTicks);

        /// <summary>
        /// The second parameter, defaultValue, has the same type as the first and as the result.
        /// The Vector2 version below mirrors this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_SafeNormalize_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D v, global::ReLogic.Utilities.Vector2D defaultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_SafeNormalize_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 v, global::Microsoft.Xna.Framework.Vector2 defaultValue);

        /// <summary>
        /// The two ScaledBy overloads differ only in how the scale arrives: a whole Vector2 here,
        /// or two separate floats in the next delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ScaledBy_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 vec, global::Microsoft.Xna.Framework.Vector2 other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ScaledBy_Vector2_float_float(global::Microsoft.Xna.Framework.Vector2 vec, float scaleX, float scaleY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ScreenToWorldPosition(global::Microsoft.Xna.Framework.Vector2 screenPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ShiftBlueToCyanTheme(global::Microsoft.Xna.Framework.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ShiftHue(global::Microsoft.Xna.Framework.Color color, float hueShift, float luminanceShift, float saturationBoost);

        /// <summary>
        /// The suffix Asset1 stands for the generic Asset&lt;Texture2D&gt; parameter. Together with
        /// the Rectangle and Texture2D forms below, it makes up three Size overloads that all
        /// return Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Size_Asset1(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Size_Rectangle(global::Microsoft.Xna.Framework.Rectangle r);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Size_Texture2D(global::Microsoft.Xna.Framework.Graphics.Texture2D tex);

        /// <summary>
        /// Takes min, max and x in that order. orig_UnclampedSmoothStep further down repeats the
        /// same pair of double and float signatures under a different name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_SmoothStep_double_double_double(double min, double max, double x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SmoothStep_float_float_float(float min, float max, float x);

        /// <summary>
        /// Both results are out parameters, so any method bound to this type must assign result1
        /// and result2 on every return path or it will not compile. The bool return is separate
        /// from those two values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolveQuadratic(float a, float b, float c, out float result1, out float result2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_TimeSpanToSWTicks(System.TimeSpan timeSpan);

        /// <summary>
        /// Takes a string and returns a new reference to a byte array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(string str);

        /// <summary>
        /// Same bool-to-int signature as orig_ToInt below, but declared as a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToDirectionInt(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToInt(bool value);

        /// <summary>
        /// Vector2 and Vector2D sources each get their own suffixed type here. The same pattern
        /// repeats for the rotation and tile-coordinate conversions that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_ToPoint_Vector2(global::Microsoft.Xna.Framework.Vector2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_ToPoint_Vector2D(global::ReLogic.Utilities.Vector2D v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToRotationVector2(float f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_ToRotationVector2D(double f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ToRotation_Vector2(global::Microsoft.Xna.Framework.Vector2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_ToRotation_Vector2D(global::ReLogic.Utilities.Vector2D v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToScreenPosition(global::Microsoft.Xna.Framework.Vector2 worldPosition);

        /// <summary>
        /// Returns Terraria's Point16 rather than the XNA Point that the two orig_ToTileCoordinates
        /// types below return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_ToTileCoordinates16_Vector2(global::Microsoft.Xna.Framework.Vector2 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_ToTileCoordinates16_Vector2D(global::ReLogic.Utilities.Vector2D vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_ToTileCoordinates_Vector2(global::Microsoft.Xna.Framework.Vector2 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_ToTileCoordinates_Vector2D(global::ReLogic.Utilities.Vector2D vec);

        /// <summary>
        /// Six conversion types follow, turning a Point, a Point16 or one vector kind into the
        /// other vector kind. Each takes its source struct by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_ToVector2D_Point(global::Microsoft.Xna.Framework.Point p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_ToVector2D_Point16(global::Terraria.DataStructures.Point16 p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_ToVector2D_Vector2(global::Microsoft.Xna.Framework.Vector2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToVector2_Point(global::Microsoft.Xna.Framework.Point p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToVector2_Point16(global::Terraria.DataStructures.Point16 p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToVector2_Vector2D(global::ReLogic.Utilities.Vector2D v);

        /// <summary>
        /// Takes a Vector2 and returns an XNA Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_ToVector3(global::Microsoft.Xna.Framework.Vector2 v);

        /// <summary>
        /// Two float offsets follow the point. No default values are declared on them, so an
        /// invocation through this type must supply all three arguments, and the Point overload
        /// below behaves the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Point16_float_float(global::Terraria.DataStructures.Point16 p, float autoAddX, float autoAddY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Point_float_float(global::Microsoft.Xna.Framework.Point p, float autoAddX, float autoAddY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Top(global::Microsoft.Xna.Framework.Rectangle r);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_TopLeft(global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// The Double-suffixed corner types return ReLogic Vector2D from a Rectangle, while
        /// orig_TopLeft and orig_TopRight return Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_TopLeftDouble(global::Microsoft.Xna.Framework.Rectangle r);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_TopRight(global::Microsoft.Xna.Framework.Rectangle r);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_TopRightDouble(global::Microsoft.Xna.Framework.Rectangle r);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TrimLastCharacter(string s);

        /// <summary>
        /// The text is passed by ref, so a bound method can replace the caller's string variable
        /// with a different string. That replacement happens even though the return type is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrimTextIfNeeded(ref string text, global::ReLogic.Graphics.DynamicSpriteFont font, float scale, float maxWidth);

        /// <summary>
        /// Takes a string and an int length and returns a string, with no ref passing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TrimUserString(string s, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCreatingDirectory(string folderPath);

        /// <summary>
        /// Takes an object parameter named _lock and a System.Action, and returns a bool that is
        /// separate from anything the action itself produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryOperateInLock(object _lock, global::System.Action action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Turn01ToCyclic010(float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_UnclampedSmoothStep_double_double_double(double min, double max, double x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_UnclampedSmoothStep_float_float_float(float min, float max, float x);

        /// <summary>
        /// Both parameters are Vector2 copies, named angleVector and elipseSizes as they stand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Vector2FromElipse(global::Microsoft.Xna.Framework.Vector2 angleVector, global::Microsoft.Xna.Framework.Vector2 elipseSizes);

        /// <summary>
        /// Takes the same Asset&lt;Texture2D&gt; parameter as orig_Size_Asset1 but returns an int
        /// instead of a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Width(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WithinRange(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target, float MaxRange);

        /// <summary>
        /// lineAmount is an out parameter that a bound method must assign before returning,
        /// alongside the string array it returns. The Legacy variant below has the identical
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_WordwrapString(string text, global::ReLogic.Graphics.DynamicSpriteFont font, int maxWidth, int maxLines, out int lineAmount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_WordwrapStringLegacy(string text, global::ReLogic.Graphics.DynamicSpriteFont font, int maxWidth, int maxLines, out int lineAmount);

        /// <summary>
        /// The nested List type is written out with global::System.Collections.Generic because this
        /// file has no using directive for that namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet>> orig_WordwrapStringSmart(string text, global::Microsoft.Xna.Framework.Color c, global::ReLogic.Graphics.DynamicSpriteFont font, float maxWidth, int maxLines);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_WrappedLerp(float value1, float value2, float percent);

        /// <summary>
        /// Returns void, and the BinaryWriter reference is shared with the caller, so any writes
        /// made through it land in the caller's stream. The three writer-based delegates below work
        /// the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write7BitEncodedInt(System.IO.BinaryWriter writer, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePackedVector2(System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Vector2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRGB(System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Color c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteVector2(System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Vector2 v);

        /// <summary>
        /// The four delegates from here down take an XNA Vector4 by value. They return a Vector2 or
        /// a Vector3, as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_XY(global::Microsoft.Xna.Framework.Vector4 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_XZW(global::Microsoft.Xna.Framework.Vector4 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_YZW(global::Microsoft.Xna.Framework.Vector4 vec);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ZW(global::Microsoft.Xna.Framework.Vector4 vec);

        /// <summary>
        /// Declares no parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Arrays are reference types, so a bound method sees the caller's arrays themselves rather
        /// than copies. The next overload takes two-dimensional Rectangle arrays instead of int
        /// arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_deepCompare_Int32Array_Int32Array(int[] firstArray, int[] secondArray);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_deepCompare_RectangleArray_RectangleArray(global::Microsoft.Xna.Framework.Rectangle[,] firstArray, global::Microsoft.Xna.Framework.Rectangle[,] secondArray);

        /// <summary>
        /// Three Vector2 copies and a float named maxChange go in, and a single Vector2 comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_rotateTowards(global::Microsoft.Xna.Framework.Vector2 currentPosition, global::Microsoft.Xna.Framework.Vector2 currentVelocity, global::Microsoft.Xna.Framework.Vector2 targetPosition, float maxChange);
    }
}
