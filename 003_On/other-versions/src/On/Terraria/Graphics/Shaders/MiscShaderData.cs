/*
 * Declares hook and orig delegate pairs for the constructor and methods of Terraria's
 * MiscShaderData, with one pair for each method and each overload. An orig_ delegate repeats the
 * target's parameters with the instance added first as self. The matching hook_ delegate puts that
 * orig_ delegate in front, so a handler receives the original behaviour as a callable and decides
 * whether, when and with which arguments to invoke it. Most pairs cover the Use methods, which
 * take one setting and return a MiscShaderData. Overloads share a method name, so each delegate
 * name ends in a suffix built from its parameter types.
 */
namespace On.Terraria.Graphics.Shaders
{
    /// <summary>
    /// A static container: it holds nested delegate types and no state, so nothing here needs
    /// construction or a call order.
    /// </summary>
    public static class MiscShaderData
    {
        #region ctors

        /// <summary>
        /// The constructor receives the effect as a ReLogic Asset&lt;Effect&gt; together with a
        /// pass name string; a handler sees both before calling orig and can substitute either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

        /// <summary>
        /// orig_ctor has no return value, so a constructor handler works only through self and the
        /// two arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.MiscShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

        #endregion

        #region Apply
        
        /// <summary>
        /// Apply takes only an optional DrawData; Nullable&lt;DrawData&gt; lets a caller pass null,
        /// so a handler must cope with drawData having no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.MiscShaderData self, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);
        
        #endregion
        
        #region CheckCachedParameters
        
        /// <summary>
        /// CheckCachedParameters takes nothing but self and returns nothing, so a handler can
        /// observe the call or skip orig but has no arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCachedParameters(orig_CheckCachedParameters orig, global::Terraria.Graphics.Shaders.MiscShaderData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCachedParameters(global::Terraria.Graphics.Shaders.MiscShaderData self);
        
        #endregion
        
        #region GetSecondaryShader
        
        /// <summary>
        /// GetSecondaryShader maps an Entity to a MiscShaderData; since the hook delegate returns
        /// that type, a handler that returns something other than orig's result yields a different
        /// shader for that entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Terraria.Entity entity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_GetSecondaryShader(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Terraria.Entity entity);
        
        #endregion
        
        #region IsPowerOfTwo
        
        /// <summary>
        /// IsPowerOfTwo is the only pair here without a self parameter, which marks the target as
        /// static; a handler receives just orig and the int n, and for n = 8 it could simply return
        /// orig(8).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPowerOfTwo(orig_IsPowerOfTwo orig, int n);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPowerOfTwo(int n);
        
        #endregion
        
        #region UseColor
        
        /// <summary>
        /// UseColor has three overloads, told apart by the suffix: Color, Vector3, and three floats
        /// r, g, b. Each is a separate delegate type, so a handler written for the Color form does
        /// not cover calls made through the other two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseColor_Color(orig_UseColor_Color orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

        /// <summary>
        /// The float form passes red, green and blue as separate values, so a handler can change
        /// any one of them before handing all three to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, global::Terraria.Graphics.Shaders.MiscShaderData self, float r, float g, float b);

        /// <summary>
        /// The orig_ overloads use the same suffixes, and each hook_ delegate's first parameter is
        /// the orig_ type with the matching suffix; for example, hook_UseColor_Vector3 takes
        /// orig_UseColor_Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseColor_Color(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseColor_Vector3(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseColor_float_float_float(global::Terraria.Graphics.Shaders.MiscShaderData self, float r, float g, float b);
        
        #endregion
        
        #region UseImage0
        
        /// <summary>
        /// UseImage0, UseImage1 and UseImage2 each have a Texture form and a string path form,
        /// giving six hook and six orig delegates that differ only in slot number and argument
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage0_Texture(orig_UseImage0_Texture orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        /// <summary>
        /// In the string form a handler receives the path before orig does, so it can pass a
        /// different path; the Texture form hands over a Texture instance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage0_string(orig_UseImage0_string orig, global::Terraria.Graphics.Shaders.MiscShaderData self, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage0_Texture(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage0_string(global::Terraria.Graphics.Shaders.MiscShaderData self, string path);
        
        #endregion
        
        #region UseImage1
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage1_Texture(orig_UseImage1_Texture orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage1_string(orig_UseImage1_string orig, global::Terraria.Graphics.Shaders.MiscShaderData self, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage1_Texture(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage1_string(global::Terraria.Graphics.Shaders.MiscShaderData self, string path);
        
        #endregion
        
        #region UseImage2
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage2_Texture(orig_UseImage2_Texture orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage2_string(orig_UseImage2_string orig, global::Terraria.Graphics.Shaders.MiscShaderData self, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage2_Texture(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage2_string(global::Terraria.Graphics.Shaders.MiscShaderData self, string path);
        
        #endregion
        
        #region UseOpacity
        
        /// <summary>
        /// UseOpacity passes a single float named alpha, and the signature sets no range on it.
        /// Like the other Use methods it returns a MiscShaderData, so a handler must produce one;
        /// returning what orig returned keeps the result as the original call gives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseOpacity(orig_UseOpacity orig, global::Terraria.Graphics.Shaders.MiscShaderData self, float alpha);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseOpacity(global::Terraria.Graphics.Shaders.MiscShaderData self, float alpha);
        
        #endregion
        
        #region UseProjectionMatrix
        
        /// <summary>
        /// UseProjectionMatrix takes a bool, so a handler can force the setting on or off by
        /// passing a fixed value to orig whatever the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseProjectionMatrix(orig_UseProjectionMatrix orig, global::Terraria.Graphics.Shaders.MiscShaderData self, bool doUse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseProjectionMatrix(global::Terraria.Graphics.Shaders.MiscShaderData self, bool doUse);
        
        #endregion
        
        #region UseSamplerState
        
        /// <summary>
        /// SamplerState is a reference type, so a handler may receive null for state and must
        /// decide whether to pass that on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSamplerState(orig_UseSamplerState orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.SamplerState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSamplerState(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.SamplerState state);
        
        #endregion
        
        #region UseSaturation
        
        /// <summary>
        /// UseSaturation also takes a single float; as with UseOpacity, any limits on the value are
        /// not set by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSaturation(orig_UseSaturation orig, global::Terraria.Graphics.Shaders.MiscShaderData self, float saturation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSaturation(global::Terraria.Graphics.Shaders.MiscShaderData self, float saturation);
        
        #endregion
        
        #region UseSecondaryColor
        
        /// <summary>
        /// UseSecondaryColor repeats UseColor's three overloads and suffixes exactly, so the same
        /// pairing applies to its Color, Vector3 and float_float_float delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, global::Terraria.Graphics.Shaders.MiscShaderData self, float r, float g, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSecondaryColor_Color(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSecondaryColor_Vector3(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSecondaryColor_float_float_float(global::Terraria.Graphics.Shaders.MiscShaderData self, float r, float g, float b);
        
        #endregion
        
        #region UseShaderSpecificData
        
        /// <summary>
        /// UseShaderSpecificData passes a Vector4; the signature fixes only that four floats travel
        /// together and gives no meaning to the individual components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseShaderSpecificData(orig_UseShaderSpecificData orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector4 specificData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseShaderSpecificData(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector4 specificData);
        
        #endregion
        
        #region UseSpriteTransformMatrix
        
        /// <summary>
        /// UseSpriteTransformMatrix takes a Nullable&lt;Matrix&gt;, so a caller can supply no
        /// matrix; a handler must check HasValue before reading transform.Value, which throws
        /// InvalidOperationException when empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSpriteTransformMatrix(orig_UseSpriteTransformMatrix orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> transform);

        /// <summary>
        /// orig_UseSpriteTransformMatrix keeps the nullable type, so a handler that holds a matrix
        /// can pass it as is, and one that wants none can pass null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSpriteTransformMatrix(global::Terraria.Graphics.Shaders.MiscShaderData self, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> transform);
        
        #endregion
    }
}
