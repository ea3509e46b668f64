/*
 * Declares delegate types nested in a static partial class named Utils in the namespace
 * On.Terraria. Their parameters include vectors, rectangles, sprite batches, colors, random
 * generators and tile callbacks. Nothing here holds state or runs code: each member is only a
 * type, and a method or lambda is bound to one only when a caller creates an instance with a
 * matching signature and calls Invoke. Where a routine name repeats, the parameter types are added
 * to the name, because two nested types with the same name and no type parameters would conflict.
 */
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::ReLogic.Content;
using global::ReLogic.Graphics;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::Terraria;
using global::Terraria.DataStructures;
using global::Terraria.GameContent.Tile_Entities;
using global::Terraria.Utilities;

namespace On.Terraria
{
	public static partial class Utils
	{
		/// <summary>
		/// EditorBrowsable(Never) hides this type from completion lists in editors that honour the
		/// attribute, but the compiler still accepts references to it. The same holds for every
		/// declaration below. A target bound here receives a long and returns an int array, and the
		/// target alone decides the array's length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_CoinsSplit(long count);
		/// <summary>
		/// Color is an XNA struct, so the result reaches the caller as a copy, and changing it
		/// leaves the target's own value untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_ColorLerp_BlackToWhite(float percent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_ConstrainedToPointInRectangle(Rectangle bounds, Vector2 centerTestPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] orig_ConvertMonoArgsToDotNet(string[] brokenArgs);
		/// <summary>
		/// Because mode is passed by ref, a bound target writes straight into the caller's
		/// variable. Callers must pass an assignable variable rather than a property or a constant,
		/// and must read it after Invoke to see any change. The OffOnClickHold delegate that
		/// follows has the same contract.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CycleControlControl_ClickHold(ref ButtonControlMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CycleControlControl_OffOnClickHold(ref ButtonControlMode mode);
		/// <summary>
		/// DirectionFrom and DirectionTo have identical signatures but are separate delegate types.
		/// An instance of one cannot be assigned to the other without wrapping, for example new
		/// orig_DirectionTo(existing.Invoke).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DirectionFrom(Vector2 Origin, Vector2 Target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DirectionTo(Vector2 Origin, Vector2 Target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_DistanceSQ(Vector2 Origin, Vector2 Target);
		/// <summary>
		/// The suffix lists parameter types in order, so this variant takes a Rectangle and a
		/// Vector2 and returns float. The Vector2D variants below return double.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Distance_Rectangle_Vector2(Rectangle r, Vector2 point);
		/// <summary>
		/// Vector2D is written with its full global::ReLogic.Utilities path because no using
		/// directive imports that namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_Distance_Rectangle_Vector2D(Rectangle r, global::ReLogic.Utilities.Vector2D point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_Distance_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D Origin, global::ReLogic.Utilities.Vector2D Target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Distance_Vector2_Vector2(Vector2 Origin, Vector2 Target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoesFitInCone(Vector2 point, Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoubleIntersect(double r1StartX, double r1StartY, double r1Width, double r1Height, double r2StartX, double r2StartY, double r2Width, double r2Height);
		/// <summary>
		/// This variant returns void. The Big and Measured variants take the same kinds of
		/// parameters but return a Vector2, so a target written for one does not fit the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawBorderString(SpriteBatch sb, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DrawBorderStringBig(SpriteBatch spriteBatch, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawBorderStringFourWay(SpriteBatch sb, DynamicSpriteFont font, string text, float x, float y, Color textColor, Color borderColor, Vector2 origin, float scale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_DrawBorderStringMeasured(SpriteBatch sb, string text, Vector2 pos, Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawCursorSingle(SpriteBatch sb, Color color, float rot, float scale, Vector2 manualPosition, int cursorSlot, int specialMode);
		/// <summary>
		/// The three DrawInvBG types differ only in how the area is given: a Rectangle, four
		/// floats, or four ints. Passing floats where ints are expected needs an explicit cast at
		/// the call site.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawInvBG_SpriteBatch_Rectangle_Color(SpriteBatch sb, Rectangle R, Color c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawInvBG_SpriteBatch_float_float_float_float_Color(SpriteBatch sb, float x, float y, float w, float h, Color c);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawInvBG_SpriteBatch_int_int_int_int_Color(SpriteBatch sb, int x, int y, int w, int h, Color c);
		/// <summary>
		/// Inside namespace On.Terraria, the name Terraria resolves to On.Terraria, and Utils
		/// resolves to this class. The game's nested types, such as LaserLineFraming, are therefore
		/// reached only through the global:: path. Without global::, Terraria.Utils would bind to
		/// this class, which declares no such nested type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLaser(SpriteBatch sb, Texture2D tex, Vector2 start, Vector2 end, Vector2 scale, global::Terraria.Utils.LaserLineFraming framing);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLine_SpriteBatch_Point_Point_Color(SpriteBatch spriteBatch, Point start, Point end, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLine_SpriteBatch_Vector2_Vector2_Color(SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color color);
		/// <summary>
		/// The same parameter types appear in orig_DrawRectangle further down, but only the
		/// parameter names differ. The two remain distinct, non-convertible delegate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float(SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color colorStart, Color colorEnd, float width);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawNotificationIcon_SpriteBatch_Rectangle_float_bool(SpriteBatch spritebatch, Rectangle hitbox, float rotationMultiplier, bool worldSpace);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float(SpriteBatch spritebatch, Vector2 position, float rotationMultiplier, bool worldSpace, float scaleMultiplier);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawPanel(Texture2D texture, int edgeWidth, int edgeShove, SpriteBatch spriteBatch, Vector2 position, float width, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color(SpriteBatch spriteBatch, Point start, Point end, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color(SpriteBatch spriteBatch, Rectangle rect, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRect_SpriteBatch_Rectangle_Color(SpriteBatch spriteBatch, Rectangle rect, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRect_SpriteBatch_Vector2_Vector2_Color(SpriteBatch spriteBatch, Vector2 start, Vector2 end, Color color);
		/// <summary>
		/// The four corners are positional in the order topLeft, topRight, bottomRight, bottomLeft.
		/// Swapping arguments compiles silently, because all four are Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color(SpriteBatch spriteBatch, Vector2 topLeft, Vector2 topRight, Vector2 bottomRight, Vector2 bottomLeft, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRectangle(SpriteBatch sb, Vector2 start, Vector2 end, Color colorStart, Color colorEnd, float width);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSelectedCraftingBarIndicator(SpriteBatch spriteBatch, int craftX, int craftY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSettings2Panel(SpriteBatch spriteBatch, Vector2 position, float width, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSettingsPanel(SpriteBatch spriteBatch, Vector2 position, float width, Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSplicedPanel(SpriteBatch sb, Texture2D texture, int x, int y, int w, int h, int leftEnd, int rightEnd, int topEnd, int bottomEnd, Color c);
		/// <summary>
		/// The three easing delegates share a double-to-double shape, yet they are separate types.
		/// A lambda such as x =&gt; x fits any of them, but an instance of one cannot be assigned
		/// to another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_EaseInCirc(double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_EaseOutBounce(double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_EaseOutCirc(double x);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_FactorAcceleration(Vector2 currentVelocity, float timeToInterception, Vector2 descendOfProjectile, int framesOfLenience);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FloatIntersect(float r1StartX, float r1StartY, float r1Width, float r1Height, float r2StartX, float r2StartY, float r2Width, float r2Height);
		/// <summary>
		/// The callback is typed with the game's Utils.TileActionAttempt, reached through global::.
		/// Since this delegate returns void, nothing the callback returns reaches the caller
		/// through Invoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FloodFillTile(Point point, float maxDist, global::Terraria.Utils.TileActionAttempt plot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_Floor(Vector2 vec);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_FormatWith(string original, object obj);
		/// <summary>
		/// This variant differs from the next only in taking Asset&lt;Texture2D&gt; rather than
		/// Texture2D. The other six int parameters keep the same order in both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_Frame_Asset1_int_int_int_int_int_int(Asset<Texture2D> tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_Frame_Texture2D_int_int_int_int_int_int(Texture2D tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);
		/// <summary>
		/// The return type is a nested type of the game's Utils class, again named from the global
		/// root because of the shadowing described above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Utils.ChaseResults orig_GetChaseResults(Vector2 chaserPosition, float chaserSpeed, Vector2 runnerPosition, Vector2 runnerVelocity);
		/// <summary>
		/// This variant takes no arguments, and the _float variant two declarations down takes a
		/// single float. The suffix keeps the two nested type names apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetDayTimeAs24FloatStartingFromMidnight();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetDayTimeAsDirectionIn24HClock();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetDayTimeAsDirectionIn24HClock_float(float timeFrom0To24);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetJumpForce(float jumpHeight, float atGravity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetJumpTimeToApex(float jumpHeight, float atGravity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_GetLerpValue_double_double_double_bool(double from, double to, double t, bool clamped);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetLerpValue_float_float_float_bool(float from, float to, float t, bool clamped);
		/// <summary>
		/// Both values are out parameters, so a bound target must assign offsetX and scaleX on
		/// every path that returns normally. A caller writes, for example, d(0.5, out var ox, out
		/// var sx) and reads ox and sx after Invoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetPortraitMovement(double t, out double offsetX, out double scaleX);
		/// <summary>
		/// One variant takes a flat bool array and the next takes an array of arrays. Both return
		/// List&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int> orig_GetTrueIndexes_BooleanArray(bool[] array);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<int> orig_GetTrueIndexes_BooleanArrayArray(bool[][] arrays);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasNaNs(Vector2 vec);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Height(Asset<Texture2D> asset);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Hex3(Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Hex4(Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_Including(Rectangle rect, Point point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IntersectsConeFastInaccurate(Rectangle targetRect, Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IntersectsConeSlowMoreAccurate(Rectangle targetRect, Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPowerOfTwo(int x);
		/// <summary>
		/// The holder is passed by ref, so whatever the target stores persists only if the caller
		/// keeps the variable beyond the call, such as in a field. A fresh local on each call
		/// discards what the previous call wrote.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_JustBecameTrue(bool state, ref bool releasedStateHolder);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_Left(Rectangle r);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_Lerp(double value1, double value2, double amount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LineRectangleDistance(Rectangle rect, Vector2 lineStart, Vector2 lineEnd);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_LineSegmentsIntersect(global::ReLogic.Utilities.Vector2D start1, global::ReLogic.Utilities.Vector2D end1, global::ReLogic.Utilities.Vector2D start2, global::ReLogic.Utilities.Vector2D end2);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_Modified(Rectangle r, int x, int y, int w, int h);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ModulusPositive(int myInteger, int modulusNumber);
		/// <summary>
		/// The Vector2 and float MoveTowards variants are told apart only by suffix. A float target
		/// cannot be bound to the Vector2 type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_MoveTowards_Vector2_Vector2_float(Vector2 currentPosition, Vector2 targetPosition, float maxAmountAllowedToMove);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_MoveTowards_float_float_float(float original, float target, float amount);
		/// <summary>
		/// The Color[] and float[] MultiLerp variants share the leading float parameter. They
		/// differ in the array type and in the return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_MultiLerp_float_ColorArray(float percent, Color[] colors);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_MultiLerp_float_SingleArray(float percent, float[] floats);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_MultiplyRGB(Color firstColor, Color secondColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_MultiplyRGBA(Color firstColor, Color secondColor);
		/// <summary>
		/// Every random-sampling delegate from here onward takes a UnifiedRandom as its first
		/// argument. The instance is passed by reference-type semantics, so any state it advances
		/// during a call is visible to the caller afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Next(UnifiedRandom random, IntRange range);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_NextFloatDirection(UnifiedRandom r);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_NextFloat_UnifiedRandom(UnifiedRandom r);
		/// <summary>
		/// FloatRange is named exactly by the path written here, with global:: anchoring the lookup
		/// at the root.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_NextFloat_UnifiedRandom_FloatRange(UnifiedRandom random, global::Terraria.Utilities.Terraria.Utilities.FloatRange range);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point orig_NextFromRectangle(UnifiedRandom r, Rectangle rect);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_NextVector2Circular(UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_NextVector2CircularEdge(UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);
		/// <summary>
		/// The Vector2D samplers take and return double. Their Vector2 counterparts further down
		/// take and return float, so a double result needs an explicit cast before it can be stored
		/// in a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DCircular(UnifiedRandom r, double circleHalfWidth, double circleHalfHeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DCircularEdge(UnifiedRandom r, double circleHalfWidth, double circleHalfHeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DFromRectangle(UnifiedRandom r, Rectangle rect);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DSquare(UnifiedRandom r, double min, double max);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DUnit(UnifiedRandom r, double startRotation, double rotationRange);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_NextVector2FromRectangle(UnifiedRandom r, Rectangle rect);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_NextVector2Square(UnifiedRandom r, float min, float max);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_NextVector2Unit(UnifiedRandom r, float startRotation, float rotationRange);
		/// <summary>
		/// Rectangle is an XNA struct, so the rect argument is copied into the target. Only the
		/// returned Rectangle carries any change back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle orig_OffsetSize(Rectangle rect, int xSize, int ySize);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenFolder(string folderPath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_OriginFlip(Rectangle rect, Vector2 origin, SpriteEffects effects);
		/// <summary>
		/// The name is spelled ParseArguements, and references must use that exact spelling. The
		/// result maps strings to strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Dictionary<string, string> orig_ParseArguements(string[] args);
		/// <summary>
		/// A bound target must assign remainder on every normal return, including when it returns
		/// false. Callers therefore always receive a definite value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ParseCommandPrefix(string text, string prefix, out string remainder);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_PingPongFrom01To010(float value);
		/// <summary>
		/// The three PlotLine types differ only in how the endpoints are given: Point16, Point, or
		/// four ints. All take the same TileActionAttempt callback and bool jump, and all return
		/// bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlotLine_Point16_Point16_TileActionAttempt_bool(Point16 p0, Point16 p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlotLine_Point_Point_TileActionAttempt_bool(Point p0, Point p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlotLine_int_int_int_int_TileActionAttempt_bool(int x0, int y0, int x1, int y1, global::Terraria.Utils.TileActionAttempt plot, bool jump);
		/// <summary>
		/// The Vector2D variant takes a double width and the Vector2 variant a float width. A float
		/// converts to the double form implicitly, but going the other way needs a cast. For
		/// example, a width of 1.5 fits either, while a double variable must be cast before passing
		/// it to the float type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt(global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PlotTileLine_Vector2_Vector2_float_TileActionAttempt(Vector2 start, Vector2 end, float width, global::Terraria.Utils.TileActionAttempt plot);
	}
}
