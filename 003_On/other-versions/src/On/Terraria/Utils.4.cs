/*
 * Declares a set of delegate types nested in a static class, one per helper signature, covering
 * drawing, easing, geometry, random-number, text-parsing and keyboard helpers. Each delegate takes
 * a matching orig_ delegate type as its first parameter, then a parameter list and a return type
 * of its own. A handler written against one of these types therefore receives that orig_ value
 * together with the arguments. No delegate here holds state, and none depends on being called in a
 * particular order. Overloaded helpers are told apart by a name suffix that spells out their
 * parameter types in order.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria;

public static partial class Utils
{
    /// <summary>
    /// EditorBrowsable(Never) on this and every delegate below only hides the type from IDE
    /// completion lists. Compilation, reflection and runtime binding are unaffected. hook_DrawLaser
    /// returns void and takes sb and tex before the start, end and scale vectors, and ends with a
    /// value of the nested Terraria.Utils.LaserLineFraming type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawLaser(orig_DrawLaser orig, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Graphics.Texture2D tex, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Vector2 scale, global::Terraria.Utils.LaserLineFraming framing);

    /// <summary>
    /// The DrawLine delegates differ only in parameters, so their suffixes keep them apart. Nested
    /// type names in one class must be distinct, and overloading does not apply to types. This one
    /// takes Point ends and a single color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawLine_SpriteBatch_Point_Point_Color(orig_DrawLine_SpriteBatch_Point_Point_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Point start, Microsoft.Xna.Framework.Point end, Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Same shape as the Point variant above, but with Vector2 ends. Vector2 allows sub-unit
    /// positions, where Point holds only integer coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawLine_SpriteBatch_Vector2_Vector2_Color(orig_DrawLine_SpriteBatch_Vector2_Vector2_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Adds a second color and a float width after the two ends. The colors come in the order
    /// colorStart, colorEnd.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float(orig_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Color colorStart, Microsoft.Xna.Framework.Color colorEnd, float width);

    /// <summary>
    /// The two DrawNotificationIcon delegates differ in placement: this one takes a Rectangle
    /// hitbox, and the next takes a Vector2 position plus a trailing scaleMultiplier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawNotificationIcon_SpriteBatch_Rectangle_float_bool(orig_DrawNotificationIcon_SpriteBatch_Rectangle_float_bool orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, Microsoft.Xna.Framework.Rectangle hitbox, float rotationMultiplier, bool worldSpace);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float(orig_DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, Microsoft.Xna.Framework.Vector2 position, float rotationMultiplier, bool worldSpace, float scaleMultiplier);

    /// <summary>
    /// Unlike most drawing delegates here, DrawPanel puts the texture and the two ints first and
    /// the SpriteBatch fourth. Code that reads or forwards arguments by position has to follow this
    /// order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPanel(orig_DrawPanel orig, Microsoft.Xna.Framework.Graphics.Texture2D texture, int edgeWidth, int edgeShove, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 position, float width, Microsoft.Xna.Framework.Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color(orig_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Point start, Microsoft.Xna.Framework.Point end, Microsoft.Xna.Framework.Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color(orig_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Rectangle rect, Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// The three DrawRect delegates accept a Rectangle, two Vector2 corners, or four Vector2
    /// corners respectively, all with one Color last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawRect_SpriteBatch_Rectangle_Color(orig_DrawRect_SpriteBatch_Rectangle_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Rectangle rect, Microsoft.Xna.Framework.Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawRect_SpriteBatch_Vector2_Vector2_Color(orig_DrawRect_SpriteBatch_Vector2_Vector2_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// The corners run topLeft, topRight, bottomRight, bottomLeft, which walks clockwise around the
    /// shape. Passing them in another order silently changes which corner is which, because all
    /// four have the same type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color(orig_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 topLeft, Microsoft.Xna.Framework.Vector2 topRight, Microsoft.Xna.Framework.Vector2 bottomRight, Microsoft.Xna.Framework.Vector2 bottomLeft, Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// DrawRectangle has the same parameter list as the DrawLine variant with two colors and a
    /// width. Even so, the two delegate types are not interchangeable: C# does not convert one
    /// delegate type into another just because their signatures match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawRectangle(orig_DrawRectangle orig, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Color colorStart, Microsoft.Xna.Framework.Color colorEnd, float width);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelectedCraftingBarIndicator(orig_DrawSelectedCraftingBarIndicator orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int craftX, int craftY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSettings2Panel(orig_DrawSettings2Panel orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 position, float width, Microsoft.Xna.Framework.Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSettingsPanel(orig_DrawSettingsPanel orig, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 position, float width, Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// DrawSplicedPanel takes sb then texture, then x, y, w, h, then four end sizes in the order
    /// left, right, top, bottom, and finally color c. All eight are ints, so a swapped pair still
    /// compiles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSplicedPanel(orig_DrawSplicedPanel orig, Microsoft.Xna.Framework.Graphics.SpriteBatch sb, Microsoft.Xna.Framework.Graphics.Texture2D texture, int x, int y, int w, int h, int leftEnd, int rightEnd, int topEnd, int bottomEnd, Microsoft.Xna.Framework.Color c);

    /// <summary>
    /// The three easing delegates (EaseInCirc, EaseOutBounce, EaseOutCirc) each map one double to
    /// one double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_EaseInCirc(orig_EaseInCirc orig, double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_EaseOutBounce(orig_EaseOutBounce orig, double x);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_EaseOutCirc(orig_EaseOutCirc orig, double x);

    /// <summary>
    /// FactorAcceleration returns a Vector2 and ends with an int framesOfLenience. The float
    /// timeToInterception sits between the two vector parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_FactorAcceleration(orig_FactorAcceleration orig, Microsoft.Xna.Framework.Vector2 currentVelocity, float timeToInterception, Microsoft.Xna.Framework.Vector2 descendOfProjectile, int framesOfLenience);

    /// <summary>
    /// Both rectangles are flattened into eight floats: start X, start Y, width, height for the
    /// first, then the same four for the second. Since every parameter is float, the compiler
    /// cannot catch a misordered call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_FloatIntersect(orig_FloatIntersect orig, float r1StartX, float r1StartY, float r1Width, float r1Height, float r2StartX, float r2StartY, float r2Width, float r2Height);

    /// <summary>
    /// FloodFillTile returns nothing. Its work is expressed through the plot parameter of type
    /// Terraria.Utils.TileActionAttempt, passed after a Point and a float maxDist.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FloodFillTile(orig_FloodFillTile orig, Microsoft.Xna.Framework.Point point, float maxDist, global::Terraria.Utils.TileActionAttempt plot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_Floor(orig_Floor orig, Microsoft.Xna.Framework.Vector2 vec);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_FormatWith(orig_FormatWith orig, string original, object obj);

    /// <summary>
    /// The two Frame delegates share the six trailing ints in the same order. They differ only in
    /// the first argument: an Asset of Texture2D here, and a plain Texture2D in the next one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_Frame_Asset1_int_int_int_int_int_int(orig_Frame_Asset1_int_int_int_int_int_int orig, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_Frame_Texture2D_int_int_int_int_int_int(orig_Frame_Texture2D_int_int_int_int_int_int orig, Microsoft.Xna.Framework.Graphics.Texture2D tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

    /// <summary>
    /// GetChaseResults returns the nested Terraria.Utils.ChaseResults type. The chaser is given by
    /// position and speed, and the runner by position and velocity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Utils.ChaseResults hook_GetChaseResults(orig_GetChaseResults orig, Microsoft.Xna.Framework.Vector2 chaserPosition, float chaserSpeed, Microsoft.Xna.Framework.Vector2 runnerPosition, Microsoft.Xna.Framework.Vector2 runnerVelocity);

    /// <summary>
    /// Apart from orig, this delegate takes no parameters. A handler gets no input through its
    /// arguments and produces only a float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetDayTimeAs24FloatStartingFromMidnight(orig_GetDayTimeAs24FloatStartingFromMidnight orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_GetDayTimeAsDirectionIn24HClock(orig_GetDayTimeAsDirectionIn24HClock orig);

    /// <summary>
    /// This is the argument-taking counterpart of the delegate above. It receives the time as a
    /// float, timeFrom0To24, and returns a Vector2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_GetDayTimeAsDirectionIn24HClock_float(orig_GetDayTimeAsDirectionIn24HClock_float orig, float timeFrom0To24);

    /// <summary>
    /// GetJumpForce and GetJumpTimeToApex share the parameter pair (jumpHeight, atGravity) and both
    /// return float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetJumpForce(orig_GetJumpForce orig, float jumpHeight, float atGravity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetJumpTimeToApex(orig_GetJumpTimeToApex orig, float jumpHeight, float atGravity);

    /// <summary>
    /// The GetLerpValue pair is identical except that one uses double and the other float. The
    /// clamped flag comes last in both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_GetLerpValue_double_double_double_bool(orig_GetLerpValue_double_double_double_bool orig, double from, double to, double t, bool clamped);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetLerpValue_float_float_float_bool(orig_GetLerpValue_float_float_float_bool orig, float from, float to, float t, bool clamped);

    /// <summary>
    /// offsetX and scaleX are out parameters. A method bound to this delegate must assign both on
    /// every return path before returning, either directly or by passing them on as out arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetPortraitMovement(orig_GetPortraitMovement orig, double t, out double offsetX, out double scaleX);

    /// <summary>
    /// Returning List&lt;int&gt; is what needs the System.Collections.Generic import. This overload
    /// takes a single bool[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> hook_GetTrueIndexes_BooleanArray(orig_GetTrueIndexes_BooleanArray orig, bool[] array);

    /// <summary>
    /// This overload takes a jagged bool[][] instead. Only the suffix separates it from the
    /// single-array version.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<int> hook_GetTrueIndexes_BooleanArrayArray(orig_GetTrueIndexes_BooleanArrayArray orig, bool[][] arrays);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasNaNs(orig_HasNaNs orig, Microsoft.Xna.Framework.Vector2 vec);

    /// <summary>
    /// Height takes an Asset of Texture2D rather than a texture and returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Height(orig_Height orig, ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> asset);

    /// <summary>
    /// Hex3 and Hex4 share the signature Color to string. Only their names separate them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Hex3(orig_Hex3 orig, Microsoft.Xna.Framework.Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Hex4(orig_Hex4 orig, Microsoft.Xna.Framework.Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_Including(orig_Including orig, Microsoft.Xna.Framework.Rectangle rect, Microsoft.Xna.Framework.Point point);

    /// <summary>
    /// IntersectsConeFastInaccurate and IntersectsConeSlowMoreAccurate have identical parameter
    /// lists: a Rectangle target, a Vector2 cone center, then the floats coneLength, coneRotation
    /// and maximumAngle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IntersectsConeFastInaccurate(orig_IntersectsConeFastInaccurate orig, Microsoft.Xna.Framework.Rectangle targetRect, Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IntersectsConeSlowMoreAccurate(orig_IntersectsConeSlowMoreAccurate orig, Microsoft.Xna.Framework.Rectangle targetRect, Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPowerOfTwo(orig_IsPowerOfTwo orig, int x);

    /// <summary>
    /// releasedStateHolder is passed by ref. Any write to it, whether by the handler or by a call
    /// that receives it by ref, lands in the caller's variable. If nothing writes it, the caller's
    /// value stays unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_JustBecameTrue(orig_JustBecameTrue orig, bool state, ref bool releasedStateHolder);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_Left(orig_Left orig, Microsoft.Xna.Framework.Rectangle r);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_Lerp(orig_Lerp orig, double value1, double value2, double amount);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_LineRectangleDistance(orig_LineRectangleDistance orig, Microsoft.Xna.Framework.Rectangle rect, Microsoft.Xna.Framework.Vector2 lineStart, Microsoft.Xna.Framework.Vector2 lineEnd);

    /// <summary>
    /// LineSegmentsIntersect takes ReLogic.Utilities.Vector2D rather than XNA Vector2. A caller
    /// holding Vector2 values has to convert them before calling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_LineSegmentsIntersect(orig_LineSegmentsIntersect orig, ReLogic.Utilities.Vector2D start1, ReLogic.Utilities.Vector2D end1, ReLogic.Utilities.Vector2D start2, ReLogic.Utilities.Vector2D end2);

    /// <summary>
    /// Modified takes a Rectangle followed by four ints in the order x, y, w, h and returns a
    /// Rectangle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_Modified(orig_Modified orig, Microsoft.Xna.Framework.Rectangle r, int x, int y, int w, int h);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ModulusPositive(orig_ModulusPositive orig, int myInteger, int modulusNumber);

    /// <summary>
    /// The MoveTowards pair works on Vector2 positions here and on float values in the next
    /// delegate. Each takes a maximum step as its last float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_MoveTowards_Vector2_Vector2_float(orig_MoveTowards_Vector2_Vector2_float orig, Microsoft.Xna.Framework.Vector2 currentPosition, Microsoft.Xna.Framework.Vector2 targetPosition, float maxAmountAllowedToMove);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_MoveTowards_float_float_float(orig_MoveTowards_float_float_float orig, float original, float target, float amount);

    /// <summary>
    /// The MultiLerp pair takes a float percent first, then an array of either Color or float, and
    /// returns one element of that type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_MultiLerp_float_ColorArray(orig_MultiLerp_float_ColorArray orig, float percent, Microsoft.Xna.Framework.Color[] colors);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_MultiLerp_float_SingleArray(orig_MultiLerp_float_SingleArray orig, float percent, float[] floats);

    /// <summary>
    /// MultiplyRGB and MultiplyRGBA take and return Colors with the same signature. Only the name
    /// distinguishes them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_MultiplyRGB(orig_MultiplyRGB orig, Microsoft.Xna.Framework.Color firstColor, Microsoft.Xna.Framework.Color secondColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_MultiplyRGBA(orig_MultiplyRGBA orig, Microsoft.Xna.Framework.Color firstColor, Microsoft.Xna.Framework.Color secondColor);

    /// <summary>
    /// Next takes a Terraria.Utilities.UnifiedRandom and an IntRange and returns an int. The random
    /// delegates that follow all take a UnifiedRandom first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Next(orig_Next orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.IntRange range);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_NextFloatDirection(orig_NextFloatDirection orig, global::Terraria.Utilities.UnifiedRandom r);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_NextFloat_UnifiedRandom(orig_NextFloat_UnifiedRandom orig, global::Terraria.Utilities.UnifiedRandom r);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_NextFloat_UnifiedRandom_FloatRange(orig_NextFloat_UnifiedRandom_FloatRange orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.FloatRange range);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Point hook_NextFromRectangle(orig_NextFromRectangle orig, global::Terraria.Utilities.UnifiedRandom r, Microsoft.Xna.Framework.Rectangle rect);

    /// <summary>
    /// The circular random delegates come in float/Vector2 and double/Vector2D forms. Each takes a
    /// half width and a half height in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_NextVector2Circular(orig_NextVector2Circular orig, global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_NextVector2CircularEdge(orig_NextVector2CircularEdge orig, global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ReLogic.Utilities.Vector2D hook_NextVector2DCircular(orig_NextVector2DCircular orig, global::Terraria.Utilities.UnifiedRandom r, double circleHalfWidth, double circleHalfHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ReLogic.Utilities.Vector2D hook_NextVector2DCircularEdge(orig_NextVector2DCircularEdge orig, global::Terraria.Utilities.UnifiedRandom r, double circleHalfWidth, double circleHalfHeight);

    /// <summary>
    /// The rectangle-based random delegate returns a Vector2D even though its input is an XNA
    /// Rectangle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ReLogic.Utilities.Vector2D hook_NextVector2DFromRectangle(orig_NextVector2DFromRectangle orig, global::Terraria.Utilities.UnifiedRandom r, Microsoft.Xna.Framework.Rectangle rect);

    /// <summary>
    /// NextVector2DSquare takes double min and max, whereas its Vector2 counterpart further down
    /// takes floats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ReLogic.Utilities.Vector2D hook_NextVector2DSquare(orig_NextVector2DSquare orig, global::Terraria.Utilities.UnifiedRandom r, double min, double max);

    /// <summary>
    /// The unit-vector random delegates take startRotation before rotationRange. This one uses
    /// double, and the Vector2 version uses float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ReLogic.Utilities.Vector2D hook_NextVector2DUnit(orig_NextVector2DUnit orig, global::Terraria.Utilities.UnifiedRandom r, double startRotation, double rotationRange);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_NextVector2FromRectangle(orig_NextVector2FromRectangle orig, global::Terraria.Utilities.UnifiedRandom r, Microsoft.Xna.Framework.Rectangle rect);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_NextVector2Square(orig_NextVector2Square orig, global::Terraria.Utilities.UnifiedRandom r, float min, float max);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_NextVector2Unit(orig_NextVector2Unit orig, global::Terraria.Utilities.UnifiedRandom r, float startRotation, float rotationRange);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Rectangle hook_OffsetSize(orig_OffsetSize orig, Microsoft.Xna.Framework.Rectangle rect, int xSize, int ySize);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OpenFolder(orig_OpenFolder orig, string folderPath);

    /// <summary>
    /// OriginFlip combines a Rectangle, a Vector2 origin and XNA SpriteEffects into a Vector2
    /// result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_OriginFlip(orig_OriginFlip orig, Microsoft.Xna.Framework.Rectangle rect, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

    /// <summary>
    /// ParseArguements turns a string array into a Dictionary keyed and valued by strings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<string, string> hook_ParseArguements(orig_ParseArguements orig, string[] args);

    /// <summary>
    /// remainder is an out parameter, so a bound method must assign it on every path, including
    /// those that return false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ParseCommandPrefix(orig_ParseCommandPrefix orig, string text, string prefix, out string remainder);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_PingPongFrom01To010(orig_PingPongFrom01To010 orig, float value);

    /// <summary>
    /// The three PlotLine delegates take the endpoints as Point16, as XNA Point, or as four ints in
    /// the order x0, y0, x1, y1. All end with a TileActionAttempt plot and a bool jump.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlotLine_Point16_Point16_TileActionAttempt_bool(orig_PlotLine_Point16_Point16_TileActionAttempt_bool orig, global::Terraria.DataStructures.Point16 p0, global::Terraria.DataStructures.Point16 p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlotLine_Point_Point_TileActionAttempt_bool(orig_PlotLine_Point_Point_TileActionAttempt_bool orig, Microsoft.Xna.Framework.Point p0, Microsoft.Xna.Framework.Point p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlotLine_int_int_int_int_TileActionAttempt_bool(orig_PlotLine_int_int_int_int_TileActionAttempt_bool orig, int x0, int y0, int x1, int y1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

    /// <summary>
    /// PlotTileLine comes in a Vector2D/double form here and a Vector2/float form next. Each takes
    /// start, end, width and plot in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt(orig_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt orig, ReLogic.Utilities.Vector2D start, ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt(orig_PlotTileLine_Vector2_Vector2_float_TileActionAttempt orig, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, float width, global::Terraria.Utils.TileActionAttempt plot);

    /// <summary>
    /// PlotTileTale has exactly the parameter list of the Vector2D PlotTileLine above but is a
    /// separate delegate type, so the two cannot be assigned to each other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlotTileTale(orig_PlotTileTale orig, ReLogic.Utilities.Vector2D start, ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PoofOfSmoke(orig_PoofOfSmoke orig, Microsoft.Xna.Framework.Vector2 position);

    /// <summary>
    /// PressingAlt, PressingControl and PressingShift each take an XNA KeyboardState and return a
    /// bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PressingAlt(orig_PressingAlt orig, Microsoft.Xna.Framework.Input.KeyboardState kb);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PressingControl(orig_PressingControl orig, Microsoft.Xna.Framework.Input.KeyboardState kb);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PressingShift(orig_PressingShift orig, Microsoft.Xna.Framework.Input.KeyboardState kb);

    /// <summary>
    /// PrettifyPercentDisplay takes the float first and the format string second, and returns a
    /// string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PrettifyPercentDisplay(orig_PrettifyPercentDisplay orig, float percent, string originalFormat);

    /// <summary>
    /// RandomConsecutive receives its randomness as a double argument rather than a generator
    /// object, alongside an int odds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RandomConsecutive(orig_RandomConsecutive orig, double random, int odds);

    /// <summary>
    /// seed is passed by ref, so whatever a bound method or a by-ref callee stores in it becomes
    /// the caller's seed for the next call. If nothing assigns it, the caller keeps its old value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_RandomFloat(orig_RandomFloat orig, ref ulong seed);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RandomInt_refUInt64_int(orig_RandomInt_refUInt64_int orig, ref ulong seed, int max);

    /// <summary>
    /// This RandomInt overload takes min before max, after the ref seed. The one above takes only
    /// max.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RandomInt_refUInt64_int_int(orig_RandomInt_refUInt64_int_int orig, ref ulong seed, int min, int max);

    /// <summary>
    /// RandomNext also advances state through the ref seed and takes an int bits argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_RandomNext(orig_RandomNext orig, ref ulong seed, int bits);
}
