namespace On.ReLogic.Graphics
{
    /// <summary>
    /// Each hook_X is paired with an orig_X whose parameters equal the hook's parameters minus the
    /// leading orig. MonoMod relies on that correspondence to attach the hook.
    /// </summary>
    public static class BasicDebugDrawer
    {
        /// <summary>
        /// EditorBrowsable Never only hides these types from IntelliSense. It has no effect on
        /// compilation or on binding the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::ReLogic.Graphics.BasicDebugDrawer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_Matrix(orig_Begin_Matrix orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Matrix matrix);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Graphics.BasicDebugDrawer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Graphics.BasicDebugDrawer self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine(orig_DrawLine orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSquareFromCenter(orig_DrawSquareFromCenter orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 center, global::Microsoft.Xna.Framework.Vector2 size, float rotation, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSquare_Vector2_Vector2_Color(orig_DrawSquare_Vector2_Vector2_Color orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSquare_Vector4_Color(orig_DrawSquare_Vector4_Color orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector4 positionAndSize, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::ReLogic.Graphics.BasicDebugDrawer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
        /// <summary>
        /// These orig delegates are what a hook receives to invoke the underlying method. They take
        /// self first, the same as an instance method's hidden this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::ReLogic.Graphics.BasicDebugDrawer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_Matrix(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Matrix matrix);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Graphics.BasicDebugDrawer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Graphics.BasicDebugDrawer self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSquareFromCenter(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 center, global::Microsoft.Xna.Framework.Vector2 size, float rotation, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSquare_Vector2_Vector2_Color(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSquare_Vector4_Color(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Vector4 positionAndSize, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::ReLogic.Graphics.BasicDebugDrawer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Graphics.BasicDebugDrawer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
    }
    public static class DynamicSpriteFont
    {
        public static class DrawCharacter
        {
            /// <summary>
            /// DrawCharacter has Invoke, BeginInvoke, EndInvoke and an (object, nint) constructor,
            /// so it is itself a delegate type. These hooks wrap the delegate's own members. They
            /// do not wrap the font method that accepts it. The object parameter is the async
            /// state, named with @ because object is a keyword.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale);
            /// <summary>
            /// For a delegate constructor, object is the target instance (null for a static method)
            /// and nint is the method pointer. A hook that changes either one before calling orig
            /// redirects every later Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter self, object @object, nint method);
        }
        public static class SpriteCharacterData
        {
            /// <summary>
            /// This converts one character's data into GlyphMetrics. A hook here affects every
            /// metric derived from that data.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Text.GlyphMetrics hook_ToGlyphMetric(orig_ToGlyphMetric orig, global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData self);
            /// <summary>
            /// Kerning is a Vector3, and glyph and padding are separate rectangles. All four values
            /// are forwarded to orig unchanged unless the hook rewrites them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle glyph, global::Microsoft.Xna.Framework.Rectangle padding, global::Microsoft.Xna.Framework.Vector3 kerning);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Text.GlyphMetrics orig_ToGlyphMetric(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle glyph, global::Microsoft.Xna.Framework.Rectangle padding, global::Microsoft.Xna.Framework.Vector3 kerning);
        }
        /// <summary>
        /// The hook receives the original as its first argument and the instance as its second.
        /// Calling orig runs the game's own check. Returning without calling it replaces the answer
        /// outright. The characters sequence is passed through as given, so a hook that enumerates
        /// it before forwarding may consume a one-shot enumerable that orig then sees empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreCharactersSupported(orig_AreCharactersSupported orig, global::ReLogic.Graphics.DynamicSpriteFont self, global::System.Collections.Generic.IEnumerable<char> characters);
        /// <summary>
        /// The hook's return value replaces the cropped string the caller receives, so returning
        /// null here hands null to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateCroppedText(orig_CreateCroppedText orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth);
        /// <summary>
        /// There are three CreateWrappedText overloads, one delegate pair each, told apart by the
        /// type suffix. Hooking one leaves calls to the other two unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateWrappedText_string_float_CultureInfo(orig_CreateWrappedText_string_float_CultureInfo orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth, global::System.Globalization.CultureInfo culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateWrappedText_string_float_float_CultureInfo(orig_CreateWrappedText_string_float_float_CultureInfo orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth, float firstLineOffset, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// The float order is scale, maxWidth, firstLineOffset. Mixing them up when forwarding
        /// compiles without error, because all three are floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateWrappedText_string_float_float_float_CultureInfo(orig_CreateWrappedText_string_float_float_float_CultureInfo orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, float scale, float maxWidth, float firstLineOffset, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// The draw argument is a DrawCharacter delegate that the caller supplies. A hook can swap
        /// in its own delegate before forwarding to orig, which changes how each glyph is emitted
        /// without touching the font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCustomFast(orig_DrawCustomFast orig, global::ReLogic.Graphics.DynamicSpriteFont self, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter draw, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 scale);
        /// <summary>
        /// The returned SpriteCharacterData is a nested type of the font. Hooks that fabricate one
        /// must build it through its constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData hook_GetCharacterData(orig_GetCharacterData orig, global::ReLogic.Graphics.DynamicSpriteFont self, char character);
        /// <summary>
        /// GlyphMetrics is returned by value from the ReLogic.Text namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Text.GlyphMetrics hook_GetCharacterMetrics(orig_GetCharacterMetrics orig, global::ReLogic.Graphics.DynamicSpriteFont self, char character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalDrawFast(orig_InternalDrawFast orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float depth);
        /// <summary>
        /// Scale is passed by reference, so a hook can read it, change it, and then forward it to
        /// orig. Whatever value scale holds when the hook returns is what the caller sees
        /// afterwards. Forwarding with "ref scale" keeps that chain intact. Passing a copy would
        /// drop any change orig makes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float(orig_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, ref global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects spriteEffects, float depth);
        /// <summary>
        /// This is the same ref-scale rule as the shorter InternalDraw overload. The three trailing
        /// arrays are forwarded as references, not copies, so writing into them inside the hook
        /// changes what orig and the caller see. Null arrays are passed through untouched. Whether
        /// orig accepts null is decided by the game code, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray(orig_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, ref global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects spriteEffects, float depth, global::Microsoft.Xna.Framework.Vector2[] charOffsets, global::Microsoft.Xna.Framework.Color[] charColors, float[] charRotations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCharacterSupported(orig_IsCharacterSupported orig, global::ReLogic.Graphics.DynamicSpriteFont self, char character);
        /// <summary>
        /// The returned Vector2 is what callers use as the text's size. Changing it here alters
        /// layout without changing drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_MeasureString(orig_MeasureString orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text);
        /// <summary>
        /// The pages array reference is forwarded as is. Changes the hook makes to its elements are
        /// visible to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPages(orig_SetPages orig, global::ReLogic.Graphics.DynamicSpriteFont self, global::ReLogic.Graphics.FontPage[] pages);
        /// <summary>
        /// The constructor hook runs with self already allocated but not yet initialised until orig
        /// returns. Reading fields of self before calling orig sees default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.DynamicSpriteFont self, float spacing, int lineSpacing, char defaultCharacter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreCharactersSupported(global::ReLogic.Graphics.DynamicSpriteFont self, global::System.Collections.Generic.IEnumerable<char> characters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateCroppedText(global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateWrappedText_string_float_CultureInfo(global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth, global::System.Globalization.CultureInfo culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateWrappedText_string_float_float_CultureInfo(global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth, float firstLineOffset, global::System.Globalization.CultureInfo culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateWrappedText_string_float_float_float_CultureInfo(global::ReLogic.Graphics.DynamicSpriteFont self, string text, float scale, float maxWidth, float firstLineOffset, global::System.Globalization.CultureInfo culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCustomFast(global::ReLogic.Graphics.DynamicSpriteFont self, global::ReLogic.Graphics.DynamicSpriteFont.DrawCharacter draw, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Graphics.DynamicSpriteFont.SpriteCharacterData orig_GetCharacterData(global::ReLogic.Graphics.DynamicSpriteFont self, char character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Text.GlyphMetrics orig_GetCharacterMetrics(global::ReLogic.Graphics.DynamicSpriteFont self, char character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalDrawFast(global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float depth);
        /// <summary>
        /// This matches the hook's signature minus the orig parameter, including the ref on scale.
        /// The two must stay in step, or the detour cannot bind the hook to the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float(global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, ref global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects spriteEffects, float depth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalDraw_string_SpriteBatch_Vector2_Color_float_Vector2_refVector2_SpriteEffects_float_Vector2Array_ColorArray_SingleArray(global::ReLogic.Graphics.DynamicSpriteFont self, string text, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, ref global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects spriteEffects, float depth, global::Microsoft.Xna.Framework.Vector2[] charOffsets, global::Microsoft.Xna.Framework.Color[] charColors, float[] charRotations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCharacterSupported(global::ReLogic.Graphics.DynamicSpriteFont self, char character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_MeasureString(global::ReLogic.Graphics.DynamicSpriteFont self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPages(global::ReLogic.Graphics.DynamicSpriteFont self, global::ReLogic.Graphics.FontPage[] pages);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Graphics.DynamicSpriteFont self, float spacing, int lineSpacing, char defaultCharacter);
    }
}
