/*
 * Declares delegate types inside the static partial class On.Terraria.Utils, and every one of them
 * carries EditorBrowsable(Never), so editors leave them out of completion lists. Each hook_
 * delegate takes an orig_ delegate as its first parameter, then the target's own parameters, and
 * returns the target's result type. This is the handler shape that MonoMod.RuntimeDetour hooks
 * use: the handler gets the next implementation as a callable and decides whether, when and with
 * which arguments to invoke it. Each orig_ delegate has only the parameter list and return type.
 * Overloads are told apart by suffixes that spell out their parameter types. No fields, methods or
 * state are declared, only signatures.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using ReLogic.Graphics;
using ReLogic.OS;
using ReLogic.Utilities;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.Graphics;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameInput;
using Terraria.GameContent;
using Terraria.UI;
using Terraria.Utilities;
using ReLogic.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Terraria;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Liquid;
using Terraria.ID;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.Social.Steam;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.GameContent.Events;
using Terraria.Graphics.Shaders;
using ReLogic.Content;
using MonoMod.RuntimeDetour;
using OTAPI;

namespace On.Terraria
{
	public static partial class Utils
	{
        /// <summary>
        /// A handler gets folderPath along with orig. Whatever bool the handler returns is what the
        /// caller receives. If the handler returns without invoking orig, the target's own body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryCreatingDirectory(orig_TryCreatingDirectory orig,string folderPath);
        /// <summary>
        /// The byte array the handler returns goes straight back to the caller. Forwarding str to
        /// orig and returning its array unchanged keeps the target's behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] hook_ToByteArray(orig_ToByteArray orig,string str);
        /// <summary>
        /// Color is a struct passed by value, so a handler can change its own copy before
        /// forwarding it to orig without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_ShiftBlueToCyanTheme(orig_ShiftBlueToCyanTheme orig,global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The double_double_double suffix separates this from the float overload further down.
        /// Parameters arrive in the order min, max, x, and orig expects that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_SmoothStep_double_double_double(orig_SmoothStep_double_double_double orig,double min,double max,double x);
        /// <summary>
        /// The handler receives both the _lock object and the action. Instead of the caller's
        /// action, it can pass orig a wrapping Action that runs extra code around the original one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryOperateInLock(orig_TryOperateInLock orig,object _lock,global::System.Action action);
        /// <summary>
        /// This is the float counterpart of the double SmoothStep delegate, with the same min, max,
        /// x order. It is a distinct delegate type, so a handler written for one cannot be
        /// registered as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothStep_float_float_float(orig_SmoothStep_float_float_float orig,float min,float max,float x);
        /// <summary>
        /// The only argument is orig, and the return type is void. A handler that never invokes
        /// orig leaves the target's body unrun, and there is no return value it could substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// This is the callable for BounceEaseOut: t and elasticity are doubles, bounces is an int,
        /// and a double comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_BounceEaseOut(double t,int bounces,double elasticity);
        /// <summary>
        /// Arrays are reference types, so the handler sees the very arrays the caller passed.
        /// Writing to their elements before or after orig is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_deepCompare_Int32Array_Int32Array(orig_deepCompare_Int32Array_Int32Array orig,int[] firstArray,int[] secondArray);
        /// <summary>
        /// Both center and size are integer Points, and the result is a Rectangle. The suffix
        /// separates this overload from the Vector2 one below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_CenteredRectangle_Point_Point(global::Microsoft.Xna.Framework.Point center,global::Microsoft.Xna.Framework.Point size);
        /// <summary>
        /// This has the same shape as the Point overload, but takes Vector2 inputs. Rectangle
        /// stores int fields, so any fractional part of center or size cannot be carried in the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_CenteredRectangle_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 center,global::Microsoft.Xna.Framework.Vector2 size);
        /// <summary>
        /// canSpawn is passed by ref, so after the call the caller's variable holds whatever the
        /// callee last assigned, alongside the returned Vector2. Settings has the nested type
        /// Terraria.Utils.RandomTeleportationAttemptSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_CheckForGoodTeleportationSpot(ref bool canSpawn,int teleportStartX,int teleportRangeX,int teleportStartY,int teleportRangeY,global::Terraria.Utils.RandomTeleportationAttemptSettings settings);
        /// <summary>
        /// The two int coordinates tpx and tpy are passed together with the same settings type used
        /// by CheckForGoodTeleportationSpot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckForGoodTeleportationSpot_CheckNoInvalidTiles(int tpx,int tpy,global::Terraria.Utils.RandomTeleportationAttemptSettings settings);
        /// <summary>
        /// Both r and bounds are Rectangle structs copied in. The clamped result comes back only as
        /// the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_Clamp(global::Microsoft.Xna.Framework.Rectangle r,global::Microsoft.Xna.Framework.Rectangle bounds);
        /// <summary>
        /// All four bounds are ref ints and the return is void, so the result exists only in the
        /// caller's minX, minY, maxX and maxY after the call. A callee that skips an assignment
        /// leaves that variable as the caller set it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClampWithinWorld(ref int minX,ref int minY,ref int maxX,ref int maxY,bool lastValuesInclusiveToIteration,int fluffX,int fluffY);
        /// <summary>
        /// Unlike the ref-based ClampWithinWorld, this takes a Point and a single fluff value and
        /// returns a new Point. The caller's p is never modified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point orig_ClampedInWorld(global::Microsoft.Xna.Framework.Point p,int fluff);
        /// <summary>
        /// Takes a Rectangle and a Vector2 and returns a Vector2. The float result can hold
        /// positions between the integer edges of r.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_ClosestPointInRect(global::Microsoft.Xna.Framework.Rectangle r,global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// P, A and B keep their capitalised names. The Vector2_Vector2_Vector2 suffix separates
        /// this from the Vector2D overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_ClosestPointOnLine_Vector2_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 P,global::Microsoft.Xna.Framework.Vector2 A,global::Microsoft.Xna.Framework.Vector2 B);
        /// <summary>
        /// This is the ReLogic.Utilities.Vector2D counterpart of the Vector2 ClosestPointOnLine
        /// callable, with the same P, A, B order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D orig_ClosestPointOnLine_Vector2D_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D P,global::ReLogic.Utilities.Vector2D A,global::ReLogic.Utilities.Vector2D B);
        /// <summary>
        /// overFlowing is an out parameter, so any method matching this delegate must assign it
        /// before returning normally, and the caller reads it next to the long result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_CoinsCombineStacks(out bool overFlowing,long[] coinCounts);
        /// <summary>
        /// This has the same out overFlowing rule as CoinsCombineStacks. It takes an Item array and
        /// an int array of slots, both passed as references to the caller's arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long orig_CoinsCount(out bool overFlowing,global::Terraria.Item[] inv,int[] ignoreSlots);
        /// <summary>
        /// The arrays are two-dimensional Rectangle[,], although the suffix reads RectangleArray.
        /// The handler receives the caller's array objects themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_deepCompare_RectangleArray_RectangleArray(orig_deepCompare_RectangleArray_RectangleArray orig,global::Microsoft.Xna.Framework.Rectangle[,] firstArray,global::Microsoft.Xna.Framework.Rectangle[,] secondArray);
        /// <summary>
        /// Takes three Vector2 values, vec, minimum and maximum, and returns a bool. All three are
        /// copied in, so the callee cannot change the caller's vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Between(global::Microsoft.Xna.Framework.Vector2 vec,global::Microsoft.Xna.Framework.Vector2 minimum,global::Microsoft.Xna.Framework.Vector2 maximum);
        /// <summary>
        /// Maps a Rectangle copy to a Vector2. Nothing flows back to the caller except the return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_Bottom(global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// Same single-Rectangle shape as Bottom. It differs only in the target method it stands
        /// for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_BottomLeft(global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// The Double suffix marks the variant that returns ReLogic.Utilities.Vector2D instead of
        /// Vector2 from the same Rectangle input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D orig_BottomLeftDouble(global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// This is a single Rectangle in and a Vector2 out. It is paired with the
        /// Vector2D-returning BottomRightDouble below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_BottomRight(global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// Returns Vector2D for the same Rectangle input as BottomRight. Only the result type
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D orig_BottomRightDouble(global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// Center takes a Rectangle and returns a Vector2, following the same pattern as the corner
        /// and edge callables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_Center(global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// A handler receives the Rectangle by value and can return any Vector2 in place of orig's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Right(orig_Right orig,global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// The parameter name spinninpoint stands as written. maxRadians is a double even though
        /// the point is a float Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotateRandom(orig_RotateRandom orig,global::Microsoft.Xna.Framework.Vector2 spinninpoint,double maxRadians);
        /// <summary>
        /// All three arguments and the result are floats, passed in the order curAngle,
        /// targetAngle, amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_AngleLerp(float curAngle,float targetAngle,float amount);
        /// <summary>
        /// A handler can adjust changePerTick before forwarding it to orig. This changes only the
        /// value orig sees, not the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_RotateUntil(orig_RotateUntil orig,float curAngle,float targetAngle,float changePerTick);
        /// <summary>
        /// The maxChange parameter takes the place of AngleLerp's amount. Otherwise the float,
        /// float, float to float shape is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_AngleTowards(float curAngle,float targetAngle,float maxChange);
        /// <summary>
        /// The parameter list is identical to hook_RotateRandom, but C# gives no conversion between
        /// different delegate types, so the two handlers are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotatedByRandom(orig_RotatedByRandom orig,global::Microsoft.Xna.Framework.Vector2 spinninpoint,double maxRadians);
        /// <summary>
        /// The Vector2D overload of RotatedBy takes a Vector2D point, a double angle and a Vector2D
        /// center, and returns a Vector2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_RotatedBy_Vector2D_double_Vector2D(orig_RotatedBy_Vector2D_double_Vector2D orig,global::ReLogic.Utilities.Vector2D spinningpoint,double radians,global::ReLogic.Utilities.Vector2D center);
        /// <summary>
        /// This is the Vector2 overload. radians is still a double here, while spinningpoint and
        /// center are float vectors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotatedBy_Vector2_double_Vector2(orig_RotatedBy_Vector2_double_Vector2 orig,global::Microsoft.Xna.Framework.Vector2 spinningpoint,double radians,global::Microsoft.Xna.Framework.Vector2 center);
        /// <summary>
        /// A single Vector2 comes in by value, and the handler's return replaces the rounded result
        /// the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Round(orig_Round orig,global::Microsoft.Xna.Framework.Vector2 input);
        /// <summary>
        /// Rectangle in, Vector2 out. The Double variant follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_TopLeft(orig_TopLeft orig,global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// The Vector2D-returning twin of TopLeft, over the same Rectangle input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_TopLeftDouble(orig_TopLeftDouble orig,global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// Follows the same Rectangle-to-Vector2 pattern as the other edge callables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Top(orig_Top orig,global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// Rectangle in, Vector2 out. TopRightDouble is its Vector2D twin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_TopRight(orig_TopRight orig,global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// The Rectangle suffix separates this from the Texture2D and Asset overloads of Size,
        /// which share the Vector2 return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Rectangle(orig_Size_Rectangle orig,global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// Texture2D is a reference type, so the handler gets the same texture object the caller
        /// passed rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Texture2D(orig_Size_Texture2D orig,global::Microsoft.Xna.Framework.Graphics.Texture2D tex);
        /// <summary>
        /// Takes an Asset&lt;Texture2D&gt; from ReLogic.Content and returns an int, where the Size
        /// overloads return a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Width(orig_Width orig,global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);
        /// <summary>
        /// Returns Vector2D for the same Rectangle input as TopRight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_TopRightDouble(orig_TopRightDouble orig,global::Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// The result is a list of lists of TextSnippet. maxWidth is a float here, while
        /// WordwrapString and WordwrapStringLegacy take an int maxWidth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet>> hook_WordwrapStringSmart(orig_WordwrapStringSmart orig,string text,global::Microsoft.Xna.Framework.Color c,global::ReLogic.Graphics.DynamicSpriteFont font,float maxWidth,int maxLines);
        /// <summary>
        /// Three float adjustments follow the Color: hueShift, luminanceShift and saturationBoost.
        /// The Color itself is copied in by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_ShiftHue(orig_ShiftHue orig,global::Microsoft.Xna.Framework.Color color,float hueShift,float luminanceShift,float saturationBoost);
        /// <summary>
        /// A single Vector2 screenPosition comes in, and a Vector2 goes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ScreenToWorldPosition(orig_ScreenToWorldPosition orig,global::Microsoft.Xna.Framework.Vector2 screenPosition);
        /// <summary>
        /// This overload takes the scale factors as two separate floats, scaleX and scaleY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ScaledBy_Vector2_float_float(orig_ScaledBy_Vector2_float_float orig,global::Microsoft.Xna.Framework.Vector2 vec,float scaleX,float scaleY);
        /// <summary>
        /// This overload takes the scale as a second Vector2 named other instead of two floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ScaledBy_Vector2_Vector2(orig_ScaledBy_Vector2_Vector2 orig,global::Microsoft.Xna.Framework.Vector2 vec,global::Microsoft.Xna.Framework.Vector2 other);
        /// <summary>
        /// Converts from a float Vector2 to an integer Point. The Vector2D overload follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToPoint_Vector2(orig_ToPoint_Vector2 orig,global::Microsoft.Xna.Framework.Vector2 v);
        /// <summary>
        /// Same Point result as the Vector2 overload, but starting from a Vector2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToPoint_Vector2D(orig_ToPoint_Vector2D orig,global::ReLogic.Utilities.Vector2D v);
        /// <summary>
        /// The name Vector2FromElipse stands as written. It takes two Vector2 values, angleVector
        /// and elipseSizes, and returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Vector2FromElipse(orig_Vector2FromElipse orig,global::Microsoft.Xna.Framework.Vector2 angleVector,global::Microsoft.Xna.Framework.Vector2 elipseSizes);
        /// <summary>
        /// A single float f maps to a Vector2. The double-based overload returns Vector2D instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToRotationVector2(orig_ToRotationVector2 orig,float f);
        /// <summary>
        /// The double-precision pairing: double f in, Vector2D out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_ToRotationVector2D(orig_ToRotationVector2D orig,double f);
        /// <summary>
        /// The 16 suffix marks the overload that returns Point16 from Terraria.DataStructures
        /// rather than an XNA Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.Point16 hook_ToTileCoordinates16_Vector2(orig_ToTileCoordinates16_Vector2 orig,global::Microsoft.Xna.Framework.Vector2 vec);
        /// <summary>
        /// Point16 in, Vector2 out. The Vector2D-returning twin follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToVector2_Point16(orig_ToVector2_Point16 orig,global::Terraria.DataStructures.Point16 p);
        /// <summary>
        /// Same Point16 input as ToVector2_Point16, but the result type is Vector2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_ToVector2D_Point16(orig_ToVector2D_Point16 orig,global::Terraria.DataStructures.Point16 p);
        /// <summary>
        /// Returns an XNA Point from a Vector2, where the 16 variant returns Point16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToTileCoordinates_Vector2(orig_ToTileCoordinates_Vector2 orig,global::Microsoft.Xna.Framework.Vector2 vec);
        /// <summary>
        /// Vector2D input with an XNA Point result. The Point16 version appears further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToTileCoordinates_Vector2D(orig_ToTileCoordinates_Vector2D orig,global::ReLogic.Utilities.Vector2D vec);
        /// <summary>
        /// Stands for the Size overload over Asset&lt;Texture2D&gt;, alongside Size_Rectangle and
        /// Size_Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Asset1(orig_Size_Asset1 orig,global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex);
        /// <summary>
        /// Takes a Vector4 and returns a Vector3. The suffix lists the components as X, Z, W.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_XZW(orig_XZW orig,global::Microsoft.Xna.Framework.Vector4 vec);
        /// <summary>
        /// Same Vector4-to-Vector3 shape as XZW.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_YZW(orig_YZW orig,global::Microsoft.Xna.Framework.Vector4 vec);
        /// <summary>
        /// Narrows a Vector4 to a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ZW(orig_ZW orig,global::Microsoft.Xna.Framework.Vector4 vec);
        /// <summary>
        /// Same Vector4-to-Vector2 shape as ZW.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_XY(orig_XY orig,global::Microsoft.Xna.Framework.Vector4 vec);
        /// <summary>
        /// Origin and Target keep their capitalised names. The result is a single float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_AngleFrom(global::Microsoft.Xna.Framework.Vector2 Origin,global::Microsoft.Xna.Framework.Vector2 Target);
        /// <summary>
        /// BinaryReader is shared with the caller, so if a handler reads from bb before calling
        /// orig, orig starts at the position where the handler stopped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_ReadRGB(orig_ReadRGB orig,global::System.IO.BinaryReader bb);
        /// <summary>
        /// The same shared-reader rule applies: every byte the handler consumes is no longer there
        /// for orig or for later reads by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReadPackedVector2(orig_ReadPackedVector2 orig,global::System.IO.BinaryReader bb);
        /// <summary>
        /// Vector2 result read from the caller's BinaryReader. Reads made by a handler advance the
        /// same stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReadVector2(orig_ReadVector2 orig,global::System.IO.BinaryReader bb);
        /// <summary>
        /// The reader parameter is named reader here rather than bb. It returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Read7BitEncodedInt(orig_Read7BitEncodedInt orig,global::System.IO.BinaryReader reader);
        /// <summary>
        /// The return is void, so a handler's only effect is what it writes. Any bytes written
        /// before or after orig land in the same stream and shift everything written after them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WritePackedVector2(orig_WritePackedVector2 orig,global::System.IO.BinaryWriter bb,global::Microsoft.Xna.Framework.Vector2 v);
        /// <summary>
        /// Same shared-writer rule as WritePackedVector2, with a Color value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WriteRGB(orig_WriteRGB orig,global::System.IO.BinaryWriter bb,global::Microsoft.Xna.Framework.Color c);
        /// <summary>
        /// Writes a Vector2 to the caller's BinaryWriter. Extra writes by a handler change the
        /// layout of the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WriteVector2(orig_WriteVector2 orig,global::System.IO.BinaryWriter bb,global::Microsoft.Xna.Framework.Vector2 v);
        /// <summary>
        /// Takes writer and an int value. It is the void counterpart to Read7BitEncodedInt's int
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Write7BitEncodedInt(orig_Write7BitEncodedInt orig,global::System.IO.BinaryWriter writer,int value);
        /// <summary>
        /// Same Origin, Target parameter pair as AngleFrom, with a float result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_AngleTo(global::Microsoft.Xna.Framework.Vector2 Origin,global::Microsoft.Xna.Framework.Vector2 Target);
        /// <summary>
        /// Origin, Target and a float MaxRange give a bool. The handler's return decides what the
        /// caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WithinRange(orig_WithinRange orig,global::Microsoft.Xna.Framework.Vector2 Origin,global::Microsoft.Xna.Framework.Vector2 Target,float MaxRange);
        /// <summary>
        /// The lower-case name rotateTowards stands as written. It takes three Vector2 values and a
        /// float maxChange, and returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_rotateTowards(orig_rotateTowards orig,global::Microsoft.Xna.Framework.Vector2 currentPosition,global::Microsoft.Xna.Framework.Vector2 currentVelocity,global::Microsoft.Xna.Framework.Vector2 targetPosition,float maxChange);
        /// <summary>
        /// result1 and result2 are out parameters, so a handler must assign both before returning
        /// normally, even on a path that returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolveQuadratic(orig_SolveQuadratic orig,float a,float b,float c,out float result1,out float result2);
        /// <summary>
        /// The caller supplies defaultValue as a second Vector2, and it is passed through to orig
        /// like any other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_SafeNormalize_Vector2_Vector2(orig_SafeNormalize_Vector2_Vector2 orig,global::Microsoft.Xna.Framework.Vector2 v,global::Microsoft.Xna.Framework.Vector2 defaultValue);
        /// <summary>
        /// The Vector2D counterpart, where defaultValue is also a Vector2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_SafeNormalize_Vector2D_Vector2D(orig_SafeNormalize_Vector2D_Vector2D orig,global::ReLogic.Utilities.Vector2D v,global::ReLogic.Utilities.Vector2D defaultValue);
        /// <summary>
        /// A Vector2 maps to a float angle result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ToRotation_Vector2(orig_ToRotation_Vector2 orig,global::Microsoft.Xna.Framework.Vector2 v);
        /// <summary>
        /// The Vector2D overload returns a double rather than a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_ToRotation_Vector2D(orig_ToRotation_Vector2D orig,global::ReLogic.Utilities.Vector2D v);
        /// <summary>
        /// Widens a Vector2 to a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_ToVector3(orig_ToVector3 orig,global::Microsoft.Xna.Framework.Vector2 v);
        /// <summary>
        /// Converts from ReLogic's Vector2D to an XNA Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToVector2_Vector2D(orig_ToVector2_Vector2D orig,global::ReLogic.Utilities.Vector2D v);
        /// <summary>
        /// The reverse direction of ToVector2_Vector2D: Vector2 in, Vector2D out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_ToVector2D_Vector2(orig_ToVector2D_Vector2 orig,global::Microsoft.Xna.Framework.Vector2 v);
        /// <summary>
        /// XNA Point in, Vector2D out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_ToVector2D_Point(orig_ToVector2D_Point orig,global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// XNA Point in, Vector2 out. It mirrors ToVector2D_Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToVector2_Point(orig_ToVector2_Point orig,global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// Vector2D input with a Point16 result. It complements ToTileCoordinates16_Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.Point16 hook_ToTileCoordinates16_Vector2D(orig_ToTileCoordinates16_Vector2D orig,global::ReLogic.Utilities.Vector2D vec);
        /// <summary>
        /// Takes six parameters: fromValue, the from and to ranges, and a bool clamped. All of them
        /// are doubles apart from clamped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_Remap_double_double_double_double_double_bool(orig_Remap_double_double_double_double_double_bool orig,double fromValue,double fromMin,double fromMax,double toMin,double toMax,bool clamped);
        /// <summary>
        /// This is the float overload of Remap, with the same parameter order and the bool clamped
        /// last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Remap_float_float_float_float_float_bool(orig_Remap_float_float_float_float_float_bool orig,float fromValue,float fromMin,float fromMax,float toMin,float toMax,bool clamped);
        /// <summary>
        /// autoAddX and autoAddY are floats passed after a Point16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToWorldCoordinates_Point16_float_float(orig_ToWorldCoordinates_Point16_float_float orig,global::Terraria.DataStructures.Point16 p,float autoAddX,float autoAddY);
        /// <summary>
        /// Same autoAddX and autoAddY floats as the Point16 overload, but over an XNA Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToWorldCoordinates_Point_float_float(orig_ToWorldCoordinates_Point_float_float orig,global::Microsoft.Xna.Framework.Point p,float autoAddX,float autoAddY);
        /// <summary>
        /// A Vector2 worldPosition goes in and a Vector2 comes out. It mirrors
        /// ScreenToWorldPosition's shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToScreenPosition(orig_ToScreenPosition orig,global::Microsoft.Xna.Framework.Vector2 worldPosition);
        /// <summary>
        /// A ulong seed in and a ulong out. A handler's return replaces the next seed the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_RandomNextSeed(orig_RandomNextSeed orig,ulong seed);
        /// <summary>
        /// random is of type Terraria.Utilities.UnifiedRandom, followed by float min and max
        /// bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RandomVector2(orig_RandomVector2 orig,global::Terraria.Utilities.UnifiedRandom random,float min,float max);
        /// <summary>
        /// The Vector2D overload uses double bounds, where RandomVector2 uses float bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_RandomVector2D(orig_RandomVector2D orig,global::Terraria.Utilities.UnifiedRandom random,double min,double max);
        /// <summary>
        /// Four Vector2 values: two for the rectangle corners and two for the line ends, returning
        /// a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RectangleLineCollision(orig_RectangleLineCollision orig,global::Microsoft.Xna.Framework.Vector2 rectTopLeft,global::Microsoft.Xna.Framework.Vector2 rectBottomRight,global::Microsoft.Xna.Framework.Vector2 lineStart,global::Microsoft.Xna.Framework.Vector2 lineEnd);
        /// <summary>
        /// A bool in and an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ToInt(orig_ToInt orig,bool value);
        /// <summary>
        /// Same bool-to-int shape as ToInt, but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ToDirectionInt(orig_ToDirectionInt orig,bool value);
        /// <summary>
        /// A long swTicks in and a System.TimeSpan out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.TimeSpan hook_SWTicksToTimeSpan(orig_SWTicksToTimeSpan orig,long swTicks);
        /// <summary>
        /// The reverse of SWTicksToTimeSpan: TimeSpan in, long out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long hook_TimeSpanToSWTicks(orig_TimeSpanToSWTicks orig,global::System.TimeSpan timeSpan);
        /// <summary>
        /// A single float maps to a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Turn01ToCyclic010(orig_Turn01ToCyclic010 orig,float value);
        /// <summary>
        /// Takes value1, value2 and percent, all floats, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_WrappedLerp(orig_WrappedLerp orig,float value1,float value2,float percent);
        /// <summary>
        /// Takes a string path and returns a string. Only the return value carries the result back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ReadEmbeddedResource(orig_ReadEmbeddedResource orig,string path);
        /// <summary>
        /// Strings are immutable, so the handler cannot alter the caller's s. Only the returned
        /// string differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_TrimLastCharacter(orig_TrimLastCharacter orig,string s);
        /// <summary>
        /// Takes a string s plus an int length, forwarded to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_TrimUserString(orig_TrimUserString orig,string s,int length);
        /// <summary>
        /// The double overload of UnclampedSmoothStep, with the same min, max, x order as
        /// SmoothStep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_UnclampedSmoothStep_double_double_double(orig_UnclampedSmoothStep_double_double_double orig,double min,double max,double x);
        /// <summary>
        /// The float overload, a separate type from the double one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_UnclampedSmoothStep_float_float_float(orig_UnclampedSmoothStep_float_float_float orig,float min,float max,float x);
        /// <summary>
        /// text is a ref string and the return is void, so the caller sees only what text holds
        /// last. A handler that assigns text after calling orig overrides orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TrimTextIfNeeded(orig_TrimTextIfNeeded orig,ref string text,global::ReLogic.Graphics.DynamicSpriteFont font,float scale,float maxWidth);
        /// <summary>
        /// lineAmount is an out int, so a handler must assign it before returning normally,
        /// alongside the returned string array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] hook_WordwrapStringLegacy(orig_WordwrapStringLegacy orig,string text,global::ReLogic.Graphics.DynamicSpriteFont font,int maxWidth,int maxLines,out int lineAmount);
        /// <summary>
        /// The parameter list and out lineAmount match WordwrapStringLegacy exactly, yet the two
        /// delegate types are not convertible into each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string[] hook_WordwrapString(orig_WordwrapString orig,string text,global::ReLogic.Graphics.DynamicSpriteFont font,int maxWidth,int maxLines,out int lineAmount);
	}

}
