/*
 * Declares orig and hook delegate pairs for EffectParameter's SetValue and SetValueTranspose
 * overloads and for its constructor. Many overloads share one method name, so each pair's suffix
 * names the overload's parameter type. Scalars use C# keywords (bool, float, int, string), while
 * arrays of primitives use CLR element names (BooleanArray, Int32Array, SingleArray). Every setter
 * shape returns void, so a handler affects the call only through what it passes to orig, whether
 * it calls orig at all, and what it does around that call.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;
using System.ComponentModel;

using _EffectParameter = Microsoft.Xna.Framework.Graphics.EffectParameter;

namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// Provides a set of hooks to alter the functionality of the <see cref="_EffectParameter"/> class.
    /// </summary>
    public static class EffectParameter {
        #region _EffectParameter

        #region SetValueTranspose_Matrix

        /// <summary>
        /// SetValueTranspose with a single Matrix; self is the parameter being set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueTranspose_Matrix( _EffectParameter self,  global::Microsoft.Xna.Framework.Matrix value);

        /// <summary>
        /// The handler sits between the caller and the original setter and gets the caller's matrix
        /// as value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueTranspose_Matrix(orig_SetValueTranspose_Matrix orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Matrix value);

        #endregion

        #region SetValueTranspose_MatrixArray

        /// <summary>
        /// Matrix-array form of SetValueTranspose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueTranspose_MatrixArray( _EffectParameter self,  global::Microsoft.Xna.Framework.Matrix[] value);

        /// <summary>
        /// value is the caller's array itself, so changing its elements in the handler also changes
        /// them for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueTranspose_MatrixArray(orig_SetValueTranspose_MatrixArray orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Matrix[] value);

        #endregion

        #region SetValue_BooleanArray

        /// <summary>
        /// bool[] overload; separate from the SetValue_bool pair further down, which takes a single
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_BooleanArray( _EffectParameter self,  bool[] value);

        /// <summary>
        /// A handler can pass orig a new array to leave the caller's array untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_BooleanArray(orig_SetValue_BooleanArray orig,  _EffectParameter self,  bool[] value);

        #endregion

        #region SetValue_Int32Array

        /// <summary>
        /// int[] overload, named with Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Int32Array( _EffectParameter self,  int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Int32Array(orig_SetValue_Int32Array orig,  _EffectParameter self,  int[] value);

        #endregion

        #region SetValue_Matrix

        /// <summary>
        /// Plain SetValue for a Matrix, as opposed to the SetValueTranspose pair above with the
        /// same parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Matrix( _EffectParameter self,  global::Microsoft.Xna.Framework.Matrix value);

        /// <summary>
        /// Shares its parameter list with hook_SetValueTranspose_Matrix, yet the two are separate
        /// delegate types, so an instance of one cannot stand in for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Matrix(orig_SetValue_Matrix orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Matrix value);

        #endregion

        #region SetValue_MatrixArray

        /// <summary>
        /// Matrix[] form of plain SetValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_MatrixArray( _EffectParameter self,  global::Microsoft.Xna.Framework.Matrix[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_MatrixArray(orig_SetValue_MatrixArray orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Matrix[] value);

        #endregion

        #region SetValue_Quaternion

        /// <summary>
        /// Quaternion overload; the QuaternionArray pair that follows takes the array form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Quaternion( _EffectParameter self,  global::Microsoft.Xna.Framework.Quaternion value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Quaternion(orig_SetValue_Quaternion orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Quaternion value);

        #endregion

        #region SetValue_QuaternionArray

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_QuaternionArray( _EffectParameter self,  global::Microsoft.Xna.Framework.Quaternion[] value);

        /// <summary>
        /// As with every array shape here, a null array is handed to the handler as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_QuaternionArray(orig_SetValue_QuaternionArray orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Quaternion[] value);

        #endregion

        #region SetValue_SingleArray

        /// <summary>
        /// float[] overload, suffixed SingleArray; a lone float uses SetValue_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_SingleArray( _EffectParameter self,  float[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_SingleArray(orig_SetValue_SingleArray orig,  _EffectParameter self,  float[] value);

        #endregion

        #region SetValue_Texture

        /// <summary>
        /// Texture overload; the value is a reference, so a handler may give orig another Texture
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Texture( _EffectParameter self,  global::Microsoft.Xna.Framework.Graphics.Texture value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Texture(orig_SetValue_Texture orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Graphics.Texture value);

        #endregion

        #region SetValue_Vector2

        /// <summary>
        /// Vector2 setter; the Vector2Array, Vector3, Vector3Array, Vector4 and Vector4Array pairs
        /// follow the same layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Vector2( _EffectParameter self,  global::Microsoft.Xna.Framework.Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Vector2(orig_SetValue_Vector2 orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Vector2 value);

        #endregion

        #region SetValue_Vector2Array

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Vector2Array( _EffectParameter self,  global::Microsoft.Xna.Framework.Vector2[] value);

        /// <summary>
        /// A handler for the array form sees the whole array in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Vector2Array(orig_SetValue_Vector2Array orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Vector2[] value);

        #endregion

        #region SetValue_Vector3

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Vector3( _EffectParameter self,  global::Microsoft.Xna.Framework.Vector3 value);

        /// <summary>
        /// Reassigning value inside the handler changes only what orig receives, not the caller's
        /// variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Vector3(orig_SetValue_Vector3 orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Vector3 value);

        #endregion

        #region SetValue_Vector3Array

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Vector3Array( _EffectParameter self,  global::Microsoft.Xna.Framework.Vector3[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Vector3Array(orig_SetValue_Vector3Array orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Vector3[] value);

        #endregion

        #region SetValue_Vector4

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Vector4( _EffectParameter self,  global::Microsoft.Xna.Framework.Vector4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Vector4(orig_SetValue_Vector4 orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Vector4 value);

        #endregion

        #region SetValue_Vector4Array

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_Vector4Array( _EffectParameter self,  global::Microsoft.Xna.Framework.Vector4[] value);

        /// <summary>
        /// Last of the vector pairs; its parameter is Vector4[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_Vector4Array(orig_SetValue_Vector4Array orig,  _EffectParameter self,  global::Microsoft.Xna.Framework.Vector4[] value);

        #endregion

        #region SetValue_bool

        /// <summary>
        /// Single bool, kept apart from bool[] by the suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_bool( _EffectParameter self,  bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_bool(orig_SetValue_bool orig,  _EffectParameter self,  bool value);

        #endregion

        #region SetValue_float

        /// <summary>
        /// Single float; a call such as SetValue(0.5f) matches this shape rather than
        /// SetValue_SingleArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_float( _EffectParameter self,  float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_float(orig_SetValue_float orig,  _EffectParameter self,  float value);

        #endregion

        #region SetValue_int

        /// <summary>
        /// Single int; an int literal such as 3 resolves to this overload, not to the float one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_int( _EffectParameter self,  int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_int(orig_SetValue_int orig,  _EffectParameter self,  int value);

        #endregion

        #region SetValue_string

        /// <summary>
        /// string overload; the string is a reference, so null reaches the handler as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue_string( _EffectParameter self,  string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue_string(orig_SetValue_string orig,  _EffectParameter self,  string value);

        #endregion

        #region ctor

        /// <summary>
        /// Constructor shape with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor( _EffectParameter self);

        /// <summary>
        /// Calling orig(self) runs the original constructor; a handler can run code before or after
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig,  _EffectParameter self);

        #endregion

        #endregion
    }
}
