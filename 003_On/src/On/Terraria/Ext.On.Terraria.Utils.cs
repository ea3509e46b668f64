/*
 * Declares a set of delegate types, each prefixed orig_, nested in a static class named Utils in
 * the On.Terraria namespace. The file holds no state and runs no code. It only supplies named
 * types that can hold, pass and invoke a method with one exact parameter list and return type. The
 * signatures use XNA types, ReLogic types and types from the game's global::Terraria namespace,
 * including types nested in global::Terraria.Utils. Where several delegates share a base name, a
 * suffix spells out the parameter types so each name stays unique.
 */
namespace On.Terraria {
    public static partial class Utils {
        /// <summary>
        /// EditorBrowsable(Never) applies only to the declaration it precedes, which is why it is
        /// repeated on every delegate. It hides the type from completion lists in consuming code
        /// but does not change compilation or access. This delegate takes a 64-bit count yet
        /// returns an int array, so its 32-bit elements are all the shape promises; the array
        /// length is not fixed by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_CoinsSplit(long count);
        /// <summary>
        /// Color, Vector2 and Rectangle are XNA structs, so arguments and results of these
        /// delegates are copied by value. A target cannot alter the caller's copy through a
        /// parameter that lacks ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ColorLerp_BlackToWhite(float percent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ConstrainedToPointInRectangle(global::Microsoft.Xna.Framework.Rectangle bounds, global::Microsoft.Xna.Framework.Vector2 centerTestPosition);
        /// <summary>
        /// Arrays are reference types, so the target receives the caller's own string array
        /// instance. Writes into that array stay visible to the caller, whether or not the target
        /// returns the same instance or a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_ConvertMonoArgsToDotNet(string[] brokenArgs);
        /// <summary>
        /// Every game type is written with a global:: prefix. Inside namespace On.Terraria, a bare
        /// Terraria would bind to On.Terraria itself, so Terraria.ButtonControlMode would be looked
        /// up in the wrong namespace. The parameter is ref, so this delegate returns nothing and
        /// delivers its result by reassigning the caller's variable. Callers must pass an
        /// assignable variable with the ref keyword, not a property or a literal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleControlControl_ClickHold(ref global::Terraria.ButtonControlMode mode);
        /// <summary>
        /// Same shape as the delegate above, but the two are distinct types. An instance of one
        /// cannot be assigned to a variable of the other without wrapping it, for example as new
        /// orig_CycleControlControl_ClickHold(existing.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CycleControlControl_OffOnClickHold(ref global::Terraria.ButtonControlMode mode);
        /// <summary>
        /// Both parameters are Vector2, so swapping Origin and Target still compiles. The argument
        /// order must be kept by hand here and in the paired DirectionTo and Distance delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DirectionFrom(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DirectionTo(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceSQ(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);
        /// <summary>
        /// The suffix after the base name lists the parameter types in order. Rectangle_Vector2
        /// takes (Rectangle, Vector2) and returns float. The Vector2D variants below return double,
        /// so a caller switching variants must also change the result type it stores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance_Rectangle_Vector2(global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Vector2 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Distance_Rectangle_Vector2D(global::Microsoft.Xna.Framework.Rectangle r, global::ReLogic.Utilities.Vector2D point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Distance_Vector2D_Vector2D(global::ReLogic.Utilities.Vector2D Origin, global::ReLogic.Utilities.Vector2D Target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance_Vector2_Vector2(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);
        /// <summary>
        /// Three float parameters sit side by side: coneLength, coneRotation, maximumAngle. A
        /// mix-up in their order compiles silently, so arguments must follow this exact sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesFitInCone(global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);
        /// <summary>
        /// Eight doubles in two groups of four. Each group is start X, start Y, width, height,
        /// first for r1 and then for r2. FloatIntersect further down has the same layout with
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoubleIntersect(double r1StartX, double r1StartY, double r1Width, double r1Height, double r2StartX, double r2StartY, double r2Width, double r2Height);
        /// <summary>
        /// This delegate and the Big and Measured ones below share one parameter list, from
        /// SpriteBatch through maxCharactersDisplayed. This one returns void, while those two
        /// return a Vector2, so only they give the caller a value back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBorderString(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawBorderStringBig(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);
        /// <summary>
        /// Unlike the other border-string delegates, this one takes an explicit DynamicSpriteFont,
        /// separate text and border colors, and a position split into float x and y. It also takes
        /// an origin Vector2 and no maxCharactersDisplayed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBorderStringFourWay(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::ReLogic.Graphics.DynamicSpriteFont font, string text, float x, float y, global::Microsoft.Xna.Framework.Color textColor, global::Microsoft.Xna.Framework.Color borderColor, global::Microsoft.Xna.Framework.Vector2 origin, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawBorderStringMeasured(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCursorSingle(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Color color, float rot, float scale, global::Microsoft.Xna.Framework.Vector2 manualPosition, int cursorSlot, int specialMode);
        /// <summary>
        /// Three DrawInvBG delegates differ only in how the area is given. One takes a Rectangle,
        /// one takes four floats and one takes four ints, each as x, y, w, h, and all end with a
        /// Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInvBG_SpriteBatch_Rectangle_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Rectangle R, global::Microsoft.Xna.Framework.Color c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInvBG_SpriteBatch_float_float_float_float_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, float x, float y, float w, float h, global::Microsoft.Xna.Framework.Color c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawInvBG_SpriteBatch_int_int_int_int_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, int x, int y, int w, int h, global::Microsoft.Xna.Framework.Color c);
        /// <summary>
        /// LaserLineFraming is nested in the game's global::Terraria.Utils. Inside this class a
        /// bare Utils would name On.Terraria.Utils itself, so the full global path is required for
        /// every nested game type used in these signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLaser(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Vector2 scale, global::Terraria.Utils.LaserLineFraming framing);
        /// <summary>
        /// The DrawLine suffixes follow the parameter list. Point_Point_Color takes integer Points.
        /// Vector2_Vector2_Color takes float Vectors. The longest form adds a second Color and a
        /// float width after the end point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_SpriteBatch_Point_Point_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_SpriteBatch_Vector2_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, float width);
        /// <summary>
        /// Two notification-icon shapes. One takes a Rectangle hitbox, and the other takes a
        /// Vector2 position plus a trailing float scaleMultiplier. Both carry rotationMultiplier
        /// and a worldSpace flag in the same relative order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNotificationIcon_SpriteBatch_Rectangle_float_bool(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Rectangle hitbox, float rotationMultiplier, bool worldSpace);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNotificationIcon_SpriteBatch_Vector2_float_bool_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Vector2 position, float rotationMultiplier, bool worldSpace, float scaleMultiplier);
        /// <summary>
        /// Here the Texture2D comes first and the SpriteBatch fourth, unlike most drawing delegates
        /// in this class, which open with the SpriteBatch. Callers copying an argument list from a
        /// neighboring delegate must reorder it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int edgeWidth, int edgeShove, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The DrawRectForTilesInWorld and DrawRect pairs mirror each other's suffixes:
        /// Point_Point_Color versus Rectangle_Color, and Vector2_Vector2_Color. The four-corner
        /// DrawRect form takes its corners as topLeft, topRight, bottomRight, bottomLeft, which is
        /// clockwise order, not row order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRect_SpriteBatch_Rectangle_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRect_SpriteBatch_Vector2_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeft, global::Microsoft.Xna.Framework.Vector2 topRight, global::Microsoft.Xna.Framework.Vector2 bottomRight, global::Microsoft.Xna.Framework.Vector2 bottomLeft, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Same parameter types and order as
        /// orig_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float, but a separate delegate
        /// type. The two are not interchangeable without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRectangle(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, float width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelectedCraftingBarIndicator(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int craftX, int craftY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSettings2Panel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSettingsPanel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// After the position and size as x, y, w, h, four more ints follow in the order left,
        /// right, top, bottom. That is not the x, y, w, h pattern, so passing them as two
        /// width/height pairs would misplace values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSplicedPanel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int x, int y, int w, int h, int leftEnd, int rightEnd, int topEnd, int bottomEnd, global::Microsoft.Xna.Framework.Color c);
        /// <summary>
        /// The three Ease delegates share the shape double to double. Any method of that shape can
        /// be bound to any of them, so the type alone does not tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_EaseInCirc(double x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_EaseOutBounce(double x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_EaseOutCirc(double x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_FactorAcceleration(global::Microsoft.Xna.Framework.Vector2 currentVelocity, float timeToInterception, global::Microsoft.Xna.Framework.Vector2 descendOfProjectile, int framesOfLenience);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FloatIntersect(float r1StartX, float r1StartY, float r1Width, float r1Height, float r2StartX, float r2StartY, float r2Width, float r2Height);
        /// <summary>
        /// The final argument is of the nested game type global::Terraria.Utils.TileActionAttempt.
        /// The same type is the plot parameter of every PlotLine and PlotTileLine delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodFillTile(global::Microsoft.Xna.Framework.Point point, float maxDist, global::Terraria.Utils.TileActionAttempt plot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Floor(global::Microsoft.Xna.Framework.Vector2 vec);
        /// <summary>
        /// The obj parameter is typed object, so a value-type argument such as an int or a Vector2
        /// is boxed when the delegate is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatWith(string original, object obj);
        /// <summary>
        /// Both Frame delegates end with the same six ints: horizontalFrames, verticalFrames,
        /// frameX, frameY, sizeOffsetX, sizeOffsetY. They differ only in the first argument, a
        /// ReLogic Asset wrapping a Texture2D versus a bare Texture2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Frame_Asset1_int_int_int_int_int_int(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Frame_Texture2D_int_int_int_int_int_int(global::Microsoft.Xna.Framework.Graphics.Texture2D tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);
        /// <summary>
        /// Returns the nested game type global::Terraria.Utils.ChaseResults. The runner is
        /// described by position and velocity, while the chaser gets a position and only a scalar
        /// speed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utils.ChaseResults orig_GetChaseResults(global::Microsoft.Xna.Framework.Vector2 chaserPosition, float chaserSpeed, global::Microsoft.Xna.Framework.Vector2 runnerPosition, global::Microsoft.Xna.Framework.Vector2 runnerVelocity);
        /// <summary>
        /// Takes no arguments, so anything a bound method returns must come from state it reaches
        /// itself, not from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDayTimeAs24FloatStartingFromMidnight();
        /// <summary>
        /// The _float suffix separates the variant that takes an explicit timeFrom0To24 from the
        /// parameterless one above. Both return a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDayTimeAsDirectionIn24HClock();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDayTimeAsDirectionIn24HClock_float(float timeFrom0To24);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetJumpForce(float jumpHeight, float atGravity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetJumpTimeToApex(float jumpHeight, float atGravity);
        /// <summary>
        /// The double and float GetLerpValue delegates each take from, to, t and a trailing bool
        /// clamped. A float-based method cannot bind to the double delegate, because parameter
        /// types must match exactly apart from reference-type variance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetLerpValue_double_double_double_bool(double from, double to, double t, bool clamped);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLerpValue_float_float_float_bool(float from, float to, float t, bool clamped);
        /// <summary>
        /// Both results come back through out parameters, so the delegate returns void. Any bound
        /// method must assign offsetX and scaleX before it returns normally, and callers pass
        /// variables with the out keyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPortraitMovement(double t, out double offsetX, out double scaleX);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetTrueIndexes_BooleanArray(bool[] array);
        /// <summary>
        /// The BooleanArrayArray suffix marks a jagged array, bool[][], in which each inner array
        /// can have its own length or be null. BooleanArray takes a single bool[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetTrueIndexes_BooleanArrayArray(bool[][] arrays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasNaNs(global::Microsoft.Xna.Framework.Vector2 vec);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Height(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Hex3(global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Hex4(global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Including(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsConeFastInaccurate(global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsConeSlowMoreAccurate(global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPowerOfTwo(int x);
        /// <summary>
        /// releasedStateHolder is passed by ref. Whatever the bound method writes to it lands in
        /// the caller's variable and is still there at the next invocation, as long as the caller
        /// passes the same variable again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_JustBecameTrue(bool state, ref bool releasedStateHolder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Left(global::Microsoft.Xna.Framework.Rectangle r);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Lerp(double value1, double value2, double amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LineRectangleDistance(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);
        /// <summary>
        /// Four Vector2D points in the order start1, end1, start2, end2. Each segment's two ends
        /// are adjacent, so pairing the arguments as start1, start2, end1, end2 would describe
        /// different segments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LineSegmentsIntersect(global::ReLogic.Utilities.Vector2D start1, global::ReLogic.Utilities.Vector2D end1, global::ReLogic.Utilities.Vector2D start2, global::ReLogic.Utilities.Vector2D end2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Modified(global::Microsoft.Xna.Framework.Rectangle r, int x, int y, int w, int h);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ModulusPositive(int myInteger, int modulusNumber);
        /// <summary>
        /// The MoveTowards suffixes separate a Vector2 form from a float form. Each takes the
        /// current value, then the target, then a float limit in the same relative order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_MoveTowards_Vector2_Vector2_float(global::Microsoft.Xna.Framework.Vector2 currentPosition, global::Microsoft.Xna.Framework.Vector2 targetPosition, float maxAmountAllowedToMove);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_MoveTowards_float_float_float(float original, float target, float amount);
        /// <summary>
        /// The SingleArray suffix uses System.Single, the runtime name that the C# float keyword
        /// aliases, so it matches the float[] parameter. The Color form differs only in its array
        /// element type and return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_MultiLerp_float_ColorArray(float percent, global::Microsoft.Xna.Framework.Color[] colors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_MultiLerp_float_SingleArray(float percent, float[] floats);
        /// <summary>
        /// MultiplyRGB and MultiplyRGBA have identical signatures, (Color, Color) to Color. Only
        /// the delegate type distinguishes them at a call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_MultiplyRGB(global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_MultiplyRGBA(global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Next(global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.IntRange range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextFloatDirection(global::Terraria.Utilities.UnifiedRandom r);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextFloat_UnifiedRandom(global::Terraria.Utilities.UnifiedRandom r);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextFloat_UnifiedRandom_FloatRange(global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.Terraria.Utilities.FloatRange range);
        /// <summary>
        /// Across the NextVector2 family, each signature opens with a UnifiedRandom. The Vector2
        /// forms take float bounds, while the Vector2D forms take double bounds and return
        /// ReLogic's Vector2D. NextFromRectangle alone returns an integer Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_NextFromRectangle(global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_NextVector2Circular(global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_NextVector2CircularEdge(global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DCircular(global::Terraria.Utilities.UnifiedRandom r, double circleHalfWidth, double circleHalfHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DCircularEdge(global::Terraria.Utilities.UnifiedRandom r, double circleHalfWidth, double circleHalfHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DFromRectangle(global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DSquare(global::Terraria.Utilities.UnifiedRandom r, double min, double max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_NextVector2DUnit(global::Terraria.Utilities.UnifiedRandom r, double startRotation, double rotationRange);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_NextVector2FromRectangle(global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_NextVector2Square(global::Terraria.Utilities.UnifiedRandom r, float min, float max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_NextVector2Unit(global::Terraria.Utilities.UnifiedRandom r, float startRotation, float rotationRange);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_OffsetSize(global::Microsoft.Xna.Framework.Rectangle rect, int xSize, int ySize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenFolder(string folderPath);
        /// <summary>
        /// SpriteEffects is the XNA enum describing sprite flips. This delegate takes it along with
        /// a Rectangle and an origin and returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_OriginFlip(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// The return is a Dictionary with string keys and string values built from a string array.
        /// Because it is a Dictionary, each key can appear at most once in the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_ParseArguements(string[] args);
        /// <summary>
        /// Returns a bool and also hands back remainder through an out parameter. A bound method
        /// must assign remainder on every normal return, including when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseCommandPrefix(string text, string prefix, out string remainder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PingPongFrom01To010(float value);
        /// <summary>
        /// Three PlotLine shapes name their endpoints differently. One uses game Point16 values
        /// from global::Terraria.DataStructures, one uses XNA Points, and one uses four ints as x0,
        /// y0, x1, y1. All three end with plot and the jump flag and return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlotLine_Point16_Point16_TileActionAttempt_bool(global::Terraria.DataStructures.Point16 p0, global::Terraria.DataStructures.Point16 p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlotLine_Point_Point_TileActionAttempt_bool(global::Microsoft.Xna.Framework.Point p0, global::Microsoft.Xna.Framework.Point p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlotLine_int_int_int_int_TileActionAttempt_bool(int x0, int y0, int x1, int y1, global::Terraria.Utils.TileActionAttempt plot, bool jump);
        /// <summary>
        /// The PlotTileLine pair mirrors the Vector2D/Vector2 split used elsewhere: double width
        /// with Vector2D endpoints, float width with Vector2 endpoints. Both take plot last and
        /// return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt(global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlotTileLine_Vector2_Vector2_float_TileActionAttempt(global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Terraria.Utils.TileActionAttempt plot);
    }
}
