/*
 * Declares the handler delegate types used to hook static Utils methods. Each hook_ delegate
 * takes, as its first parameter, orig, a delegate of the paired orig_ type. The call's own
 * arguments follow, so a handler decides whether to invoke orig, with what, and what to return.
 * The types hold no state and need no call order. Each carries EditorBrowsable(Never), which hides
 * it from IntelliSense member lists but leaves it usable in code.
 */
namespace On.Terraria
{
    public static partial class Utils
    {
        /// <summary>
        /// The handler receives SpriteBatch sb and Texture2D tex, then start, end and scale as
        /// Vector2 values, then a LaserLineFraming value last. Being void, a handler's only effect
        /// is what it draws or changes, so one that skips orig and draws nothing leaves sb
        /// untouched by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLaser(orig_DrawLaser orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Vector2 scale, global::Terraria.Utils.LaserLineFraming framing);

        /// <summary>
        /// Two delegate types can't share a name in one class, so overloads are told apart by
        /// suffixes listing their parameter types. This one takes Point start and end; the next
        /// takes Vector2 start and end with the same SpriteBatch and Color around them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_SpriteBatch_Point_Point_Color(orig_DrawLine_SpriteBatch_Point_Point_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Vector2 holds float coordinates where Point holds ints, so a handler here can see
        /// fractional positions that the Point overload can't carry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_SpriteBatch_Vector2_Vector2_Color(orig_DrawLine_SpriteBatch_Vector2_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Six arguments follow orig, in this order: spriteBatch, start, end, colorStart, colorEnd
        /// and width. A handler that rebuilds the call must keep colorStart before colorEnd, since
        /// both are Color and a swap would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float(orig_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, float width);

        /// <summary>
        /// The Rectangle overload takes four arguments after orig. The Vector2 overload below adds
        /// a fifth, scaleMultiplier, after worldSpace, so handlers for the two can't share one
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNotificationIcon_SpriteBatch_Rectangle_float_bool(orig_DrawNotificationIcon_SpriteBatch_Rectangle_float_bool orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Rectangle hitbox, float rotationMultiplier, bool worldSpace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float(orig_DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Vector2 position, float rotationMultiplier, bool worldSpace, float scaleMultiplier);

        /// <summary>
        /// Texture comes first and spriteBatch fourth, unlike the other draw hooks here, which lead
        /// with the SpriteBatch. Swapping texture and spriteBatch would fail to compile because
        /// their types differ. Swapping edgeWidth and edgeShove, both int, would compile silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int edgeWidth, int edgeShove, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The tile-rectangle overloads differ in shape: this one takes two Point corners, while
        /// the next takes a single Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color(orig_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color(orig_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// DrawRect comes in three overloads: one Rectangle, two Vector2 corners, or four Vector2
        /// corners. Each needs its own delegate type and handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRect_SpriteBatch_Rectangle_Color(orig_DrawRect_SpriteBatch_Rectangle_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRect_SpriteBatch_Vector2_Vector2_Color(orig_DrawRect_SpriteBatch_Vector2_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The corners arrive as topLeft, topRight, bottomRight, bottomLeft. All four are Vector2,
        /// so passing them in another order compiles without warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color(orig_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeft, global::Microsoft.Xna.Framework.Vector2 topRight, global::Microsoft.Xna.Framework.Vector2 bottomRight, global::Microsoft.Xna.Framework.Vector2 bottomLeft, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The parameter list matches hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float
        /// exactly, yet the two are distinct delegate types. C# gives no conversion between
        /// distinct delegate types, so one method can serve as both handlers, but an instance of
        /// one can't be passed as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRectangle(orig_DrawRectangle orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, float width);

        /// <summary>
        /// craftX and craftY are plain ints after the SpriteBatch, with no Point wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelectedCraftingBarIndicator(orig_DrawSelectedCraftingBarIndicator orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int craftX, int craftY);

        /// <summary>
        /// DrawSettings2Panel and DrawSettingsPanel have identical parameter lists. They are still
        /// separate delegate types, so each hook needs its own delegate instance even when both use
        /// the same handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSettings2Panel(orig_DrawSettings2Panel orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSettingsPanel(orig_DrawSettingsPanel orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Eight ints follow the texture: x, y, w, h, leftEnd, rightEnd, topEnd, bottomEnd. Because
        /// they share one type, the compiler can't catch a reordering in a handler that forwards
        /// them. The Color c comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSplicedPanel(orig_DrawSplicedPanel orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int x, int y, int w, int h, int leftEnd, int rightEnd, int topEnd, int bottomEnd, global::Microsoft.Xna.Framework.Color c);

        /// <summary>
        /// The three easing hooks take one double x and return a double. A handler that doesn't
        /// invoke orig must produce that double itself on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_EaseInCirc(orig_EaseInCirc orig, double x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_EaseOutBounce(orig_EaseOutBounce orig, double x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_EaseOutCirc(orig_EaseOutCirc orig, double x);

        /// <summary>
        /// Parameter types alternate as Vector2, float, Vector2, int. A handler that returns early
        /// must still yield a Vector2, such as currentVelocity unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_FactorAcceleration(orig_FactorAcceleration orig, global::Microsoft.Xna.Framework.Vector2 currentVelocity, float timeToInterception, global::Microsoft.Xna.Framework.Vector2 descendOfProjectile, int framesOfLenience);

        /// <summary>
        /// Eight floats describe two rectangles, each as startX, startY, width, height, with r1
        /// before r2. With no Rectangle grouping, a handler must keep this order by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FloatIntersect(orig_FloatIntersect orig, float r1StartX, float r1StartY, float r1Width, float r1Height, float r2StartX, float r2StartY, float r2Width, float r2Height);

        /// <summary>
        /// The void hook receives plot, a TileActionAttempt, as an ordinary argument, so the
        /// handler sees the exact value the caller supplied alongside the Point and the maxDist
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodFillTile(orig_FloodFillTile orig, global::Microsoft.Xna.Framework.Point point, float maxDist, global::Terraria.Utils.TileActionAttempt plot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Floor(orig_Floor orig, global::Microsoft.Xna.Framework.Vector2 vec);

        /// <summary>
        /// Both original and obj are references, so either can be null. The handler gets them
        /// exactly as the caller passed them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatWith(orig_FormatWith orig, string original, object obj);

        /// <summary>
        /// The two Frame overloads differ only in the first parameter: an Asset wrapping a
        /// Texture2D, or a Texture2D directly. The six int parameters after it come in the same
        /// order in both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Frame_Asset1_int_int_int_int_int_int(orig_Frame_Asset1_int_int_int_int_int_int orig, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Frame_Texture2D_int_int_int_int_int_int(orig_Frame_Texture2D_int_int_int_int_int_int orig, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

        /// <summary>
        /// The result is a ChaseResults value built from one chaser (position and speed) and one
        /// runner (position and velocity).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utils.ChaseResults hook_GetChaseResults(orig_GetChaseResults orig, global::Microsoft.Xna.Framework.Vector2 chaserPosition, float chaserSpeed, global::Microsoft.Xna.Framework.Vector2 runnerPosition, global::Microsoft.Xna.Framework.Vector2 runnerVelocity);

        /// <summary>
        /// This hook and the next take nothing but orig. Any result a handler gives can depend only
        /// on values it reads elsewhere, because the call passes no input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDayTimeAs24FloatStartingFromMidnight(orig_GetDayTimeAs24FloatStartingFromMidnight orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDayTimeAsDirectionIn24HClock(orig_GetDayTimeAsDirectionIn24HClock orig);

        /// <summary>
        /// This overload differs from the parameterless one by taking timeFrom0To24 as an explicit
        /// float. A handler can therefore see which time was asked about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDayTimeAsDirectionIn24HClock_float(orig_GetDayTimeAsDirectionIn24HClock_float orig, float timeFrom0To24);

        /// <summary>
        /// GetJumpForce and GetJumpTimeToApex share the same parameters: jumpHeight first, then
        /// atGravity, both float. Swapping them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJumpForce(orig_GetJumpForce orig, float jumpHeight, float atGravity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJumpTimeToApex(orig_GetJumpTimeToApex orig, float jumpHeight, float atGravity);

        /// <summary>
        /// The double and float GetLerpValue overloads keep one parameter order, from, to, t, then
        /// clamped, differing only in numeric type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetLerpValue_double_double_double_bool(orig_GetLerpValue_double_double_double_bool orig, double from, double to, double t, bool clamped);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLerpValue_float_float_float_bool(orig_GetLerpValue_float_float_float_bool orig, float from, float to, float t, bool clamped);

        /// <summary>
        /// Both offsetX and scaleX are out parameters. C# requires a handler to assign each of them
        /// on every return path, whether directly or through a call that sets them, before it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPortraitMovement(orig_GetPortraitMovement orig, double t, out double offsetX, out double scaleX);

        /// <summary>
        /// Arrays are reference types, so any element a handler writes in array is seen by the
        /// caller after the call. The result is a new List&lt;int&gt; reference the handler
        /// supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetTrueIndexes_BooleanArray(orig_GetTrueIndexes_BooleanArray orig, bool[] array);

        /// <summary>
        /// arrays is a jagged bool[][], so each inner array can be null or of any length
        /// independently of the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetTrueIndexes_BooleanArrayArray(orig_GetTrueIndexes_BooleanArrayArray orig, bool[][] arrays);

        /// <summary>
        /// Vector2 is a struct, so vec arrives as a copy, and changing it inside the handler
        /// doesn't affect the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasNaNs(orig_HasNaNs orig, global::Microsoft.Xna.Framework.Vector2 vec);

        /// <summary>
        /// The asset arrives as the generic Asset&lt;Texture2D&gt; wrapper rather than a bare
        /// Texture2D, and the result is a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Height(orig_Height orig, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);

        /// <summary>
        /// Hex3 and Hex4 share one signature, Color in and string out, but stay distinct delegate
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Hex3(orig_Hex3 orig, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Hex4(orig_Hex4 orig, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Rectangle and Point are structs, so the handler works on copies. The only way to hand
        /// back an altered rectangle is the returned Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Including(orig_Including orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Point point);

        /// <summary>
        /// The fast and the slower cone tests take identical parameters: targetRect, coneCenter,
        /// coneLength, coneRotation, maximumAngle. Only the delegate type tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsConeFastInaccurate(orig_IntersectsConeFastInaccurate orig, global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsConeSlowMoreAccurate(orig_IntersectsConeSlowMoreAccurate orig, global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPowerOfTwo(orig_IsPowerOfTwo orig, int x);

        /// <summary>
        /// releasedStateHolder is passed by ref, so a handler's writes land directly in the
        /// caller's variable. If the handler skips orig and doesn't assign it, the caller's stored
        /// value stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_JustBecameTrue(orig_JustBecameTrue orig, bool state, ref bool releasedStateHolder);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Left(orig_Left orig, global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// All three parameters and the result are double, so this hook can't also serve as a float
        /// Lerp handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Lerp(orig_Lerp orig, double value1, double value2, double amount);

        /// <summary>
        /// lineStart and lineEnd are Vector2 floats, while rect uses int coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LineRectangleDistance(orig_LineRectangleDistance orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

        /// <summary>
        /// The four points use ReLogic's double-based Vector2D rather than the XNA Vector2. The
        /// pairs come as start1, end1 for one segment, then start2, end2 for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LineSegmentsIntersect(orig_LineSegmentsIntersect orig, global::ReLogic.Utilities.Vector2D start1, global::ReLogic.Utilities.Vector2D end1, global::ReLogic.Utilities.Vector2D start2, global::ReLogic.Utilities.Vector2D end2);

        /// <summary>
        /// r arrives as a struct copy, followed by four ints x, y, w, h. The handler returns the
        /// resulting Rectangle rather than editing r in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Modified(orig_Modified orig, global::Microsoft.Xna.Framework.Rectangle r, int x, int y, int w, int h);

        /// <summary>
        /// Two ints come in, myInteger then modulusNumber. A handler that computes its own result
        /// must decide what to return when modulusNumber is zero, since C# integer % by zero
        /// throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ModulusPositive(orig_ModulusPositive orig, int myInteger, int modulusNumber);

        /// <summary>
        /// The MoveTowards overloads differ in what moves: a Vector2 position with a float cap, or
        /// a single float with a float amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_MoveTowards_Vector2_Vector2_float(orig_MoveTowards_Vector2_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 currentPosition, global::Microsoft.Xna.Framework.Vector2 targetPosition, float maxAmountAllowedToMove);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_MoveTowards_float_float_float(orig_MoveTowards_float_float_float orig, float original, float target, float amount);

        /// <summary>
        /// The colors array is passed by reference, and the caller supplies its length. A handler
        /// computing its own result can't assume the array is non-empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_MultiLerp_float_ColorArray(orig_MultiLerp_float_ColorArray orig, float percent, global::Microsoft.Xna.Framework.Color[] colors);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_MultiLerp_float_SingleArray(orig_MultiLerp_float_SingleArray orig, float percent, float[] floats);

        /// <summary>
        /// MultiplyRGB and MultiplyRGBA take two Colors and return one with identical signatures,
        /// so a single handler method can back both types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_MultiplyRGB(orig_MultiplyRGB orig, global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_MultiplyRGBA(orig_MultiplyRGBA orig, global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor);

        /// <summary>
        /// random and range come as separate arguments, with the UnifiedRandom first and the
        /// IntRange second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Next(orig_Next orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.IntRange range);

        /// <summary>
        /// NextFloatDirection and NextFloat_UnifiedRandom both take only the UnifiedRandom r and
        /// return float, so their handler signatures coincide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NextFloatDirection(orig_NextFloatDirection orig, global::Terraria.Utilities.UnifiedRandom r);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NextFloat_UnifiedRandom(orig_NextFloat_UnifiedRandom orig, global::Terraria.Utilities.UnifiedRandom r);

        /// <summary>
        /// The FloatRange parameter uses the fully nested Terraria.Utilities.Terraria.Utilities
        /// path, exactly as written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NextFloat_UnifiedRandom_FloatRange(orig_NextFloat_UnifiedRandom_FloatRange orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.Terraria.Utilities.FloatRange range);

        /// <summary>
        /// NextFromRectangle returns an int-based Point, while NextVector2FromRectangle further
        /// down returns a float Vector2 from the same Rectangle input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_NextFromRectangle(orig_NextFromRectangle orig, global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect);

        /// <summary>
        /// The random-vector hooks come in pairs: the Vector2 forms take float sizes and the
        /// Vector2D forms take double sizes. Circular, CircularEdge, FromRectangle, Square and Unit
        /// each appear in both families.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Circular(orig_NextVector2Circular orig, global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2CircularEdge(orig_NextVector2CircularEdge orig, global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);

        /// <summary>
        /// Vector2D and double replace Vector2 and float here, so a float-based handler method
        /// can't be reused for this type without a separate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_NextVector2DCircular(orig_NextVector2DCircular orig, global::Terraria.Utilities.UnifiedRandom r, double circleHalfWidth, double circleHalfHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_NextVector2DCircularEdge(orig_NextVector2DCircularEdge orig, global::Terraria.Utilities.UnifiedRandom r, double circleHalfWidth, double circleHalfHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_NextVector2DFromRectangle(orig_NextVector2DFromRectangle orig, global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect);

        /// <summary>
        /// min and max are both double, so a handler that forwards them reversed still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_NextVector2DSquare(orig_NextVector2DSquare orig, global::Terraria.Utilities.UnifiedRandom r, double min, double max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_NextVector2DUnit(orig_NextVector2DUnit orig, global::Terraria.Utilities.UnifiedRandom r, double startRotation, double rotationRange);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2FromRectangle(orig_NextVector2FromRectangle orig, global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Square(orig_NextVector2Square orig, global::Terraria.Utilities.UnifiedRandom r, float min, float max);

        /// <summary>
        /// startRotation and rotationRange are floats. The double-based twin,
        /// hook_NextVector2DUnit, takes the same two names as doubles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Unit(orig_NextVector2Unit orig, global::Terraria.Utilities.UnifiedRandom r, float startRotation, float rotationRange);

        /// <summary>
        /// xSize and ySize come after the rectangle copy, and the adjusted Rectangle goes back as
        /// the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_OffsetSize(orig_OffsetSize orig, global::Microsoft.Xna.Framework.Rectangle rect, int xSize, int ySize);

        /// <summary>
        /// The only argument is folderPath, a string reference that can be null. The hook returns
        /// nothing, so a handler's effect lies entirely in what it does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenFolder(orig_OpenFolder orig, string folderPath);

        /// <summary>
        /// SpriteEffects is an XNA flags enum, so effects can carry more than one flag at once. A
        /// handler testing it should check bits rather than compare for equality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_OriginFlip(orig_OriginFlip orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

        /// <summary>
        /// The name is spelled ParseArguements, and the hook must use that exact spelling. args is
        /// a string array reference, and the result is a Dictionary&lt;string, string&gt; the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_ParseArguements(orig_ParseArguements orig, string[] args);

        /// <summary>
        /// remainder is an out string, so C# makes a handler assign it on every path, even when the
        /// bool result is false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseCommandPrefix(orig_ParseCommandPrefix orig, string text, string prefix, out string remainder);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PingPongFrom01To010(orig_PingPongFrom01To010 orig, float value);

        /// <summary>
        /// PlotLine comes in three shapes for the same line: Point16 pairs, Point pairs, or four
        /// loose ints x0, y0, x1, y1. Each shape puts plot and jump last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlotLine_Point16_Point16_TileActionAttempt_bool(orig_PlotLine_Point16_Point16_TileActionAttempt_bool orig, global::Terraria.DataStructures.Point16 p0, global::Terraria.DataStructures.Point16 p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlotLine_Point_Point_TileActionAttempt_bool(orig_PlotLine_Point_Point_TileActionAttempt_bool orig, global::Microsoft.Xna.Framework.Point p0, global::Microsoft.Xna.Framework.Point p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

        /// <summary>
        /// With four ints in a row, mixing up x1 and y0 in a forwarding handler compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlotLine_int_int_int_int_TileActionAttempt_bool(orig_PlotLine_int_int_int_int_TileActionAttempt_bool orig, int x0, int y0, int x1, int y1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

        /// <summary>
        /// PlotTileLine has a double-precision form, with Vector2D and a double width, and a float
        /// form, with Vector2 and a float width.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt(orig_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt orig, global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt(orig_PlotTileLine_Vector2_Vector2_float_TileActionAttempt orig, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Terraria.Utils.TileActionAttempt plot);

        /// <summary>
        /// PlotTileTale's parameters match the Vector2D PlotTileLine overload exactly, yet it
        /// remains a separate delegate type. Instances of the two can't be converted into each
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlotTileTale(orig_PlotTileTale orig, global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

        /// <summary>
        /// A single Vector2 position comes in and nothing comes back, so any effect is a side
        /// effect of the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PoofOfSmoke(orig_PoofOfSmoke orig, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// The three modifier-key hooks each take a KeyboardState struct by value. A handler sees
        /// the snapshot the caller passed, not a live reading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PressingAlt(orig_PressingAlt orig, global::Microsoft.Xna.Framework.Input.KeyboardState kb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PressingControl(orig_PressingControl orig, global::Microsoft.Xna.Framework.Input.KeyboardState kb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PressingShift(orig_PressingShift orig, global::Microsoft.Xna.Framework.Input.KeyboardState kb);

        /// <summary>
        /// percent comes before originalFormat, a string that can be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PrettifyPercentDisplay(orig_PrettifyPercentDisplay orig, float percent, string originalFormat);

        /// <summary>
        /// random is a double and odds an int, and an int comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RandomConsecutive(orig_RandomConsecutive orig, double random, int odds);

        /// <summary>
        /// seed is passed by ref, so a handler's changes to it reach the caller. If the handler
        /// neither invokes orig nor assigns seed, the caller's seed is left as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RandomFloat(orig_RandomFloat orig, ref ulong seed);

        /// <summary>
        /// The two RandomInt overloads share the ref seed first. The one-bound form takes max
        /// alone, and the two-bound form takes min before max.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RandomInt_refUInt64_int(orig_RandomInt_refUInt64_int orig, ref ulong seed, int max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RandomInt_refUInt64_int_int(orig_RandomInt_refUInt64_int_int orig, ref ulong seed, int min, int max);

        /// <summary>
        /// bits is an int passed by value after the ref seed, and the int result is separate from
        /// whatever ends up in seed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RandomNext(orig_RandomNext orig, ref ulong seed, int bits);
    }
}
