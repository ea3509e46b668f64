/*
 * Declares delegate pairs for Matrix factories (orthographic off-center, X/Y/Z rotation, scale,
 * translation), Invert, the cctor and the sixteen-float ctor, with no state or call order. Each
 * overload gets its own pair, named with a suffix built from its parameters, because nested
 * delegate type names cannot be overloaded. Each hook_ takes its orig_ first and otherwise repeats
 * the signature, out parameter included.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

namespace On.Microsoft.Xna.Framework
{
    public static class Matrix
    {
        /// <summary>
        /// The six floats run left, right, bottom, top, zNearPlane, zFarPlane. Since all of them
        /// are float, a handler that forwards them in the wrong order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_CreateOrthographicOffCenter_float_float_float_float_float_float(float left, float right, float bottom, float top, float zNearPlane, float zFarPlane);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_CreateOrthographicOffCenter_float_float_float_float_float_float(orig_CreateOrthographicOffCenter_float_float_float_float_float_float orig, float left, float right, float bottom, float top, float zNearPlane, float zFarPlane);

        /// <summary>
        /// In the out form the result comes back through result, not through the return value. C#
        /// requires a hook_ handler to assign result on every path, either by passing it on to orig
        /// or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateOrthographicOffCenter_float_float_float_float_float_float_refMatrix(float left, float right, float bottom, float top, float zNearPlane, float zFarPlane, out global::Microsoft.Xna.Framework.Matrix result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateOrthographicOffCenter_float_float_float_float_float_float_refMatrix(orig_CreateOrthographicOffCenter_float_float_float_float_float_float_refMatrix orig, float left, float right, float bottom, float top, float zNearPlane, float zFarPlane, out global::Microsoft.Xna.Framework.Matrix result);

        /// <summary>
        /// Each axis has a returning form and an out form, and each form has its own delegate
        /// types, so a handler written for one cannot be used for the other. For example, (orig, r)
        /// =&gt; orig(r + 0.5f) called with 1 hands 1.5 to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_CreateRotationX_float(float radians);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_CreateRotationX_float(orig_CreateRotationX_float orig, float radians);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateRotationX_float_refMatrix(float radians, out global::Microsoft.Xna.Framework.Matrix result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateRotationX_float_refMatrix(orig_CreateRotationX_float_refMatrix orig, float radians, out global::Microsoft.Xna.Framework.Matrix result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_CreateRotationY_float(float radians);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_CreateRotationY_float(orig_CreateRotationY_float orig, float radians);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateRotationY_float_refMatrix(float radians, out global::Microsoft.Xna.Framework.Matrix result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateRotationY_float_refMatrix(orig_CreateRotationY_float_refMatrix orig, float radians, out global::Microsoft.Xna.Framework.Matrix result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_CreateRotationZ_float(float radians);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_CreateRotationZ_float(orig_CreateRotationZ_float orig, float radians);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateRotationZ_float_refMatrix(float radians, out global::Microsoft.Xna.Framework.Matrix result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateRotationZ_float_refMatrix(orig_CreateRotationZ_float_refMatrix orig, float radians, out global::Microsoft.Xna.Framework.Matrix result);

        /// <summary>
        /// The one-float and three-float CreateScale overloads are kept apart only by the _float
        /// and _float_float_float suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_CreateScale_float(float scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_CreateScale_float(orig_CreateScale_float orig, float scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_CreateScale_float_float_float(float xScale, float yScale, float zScale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_CreateScale_float_float_float(orig_CreateScale_float_float_float orig, float xScale, float yScale, float zScale);

        /// <summary>
        /// CreateTranslation also has a Vector3 form and a three-float form. A handler may pass
        /// orig a different position from the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_CreateTranslation_Vector3(global::Microsoft.Xna.Framework.Vector3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_CreateTranslation_Vector3(orig_CreateTranslation_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_CreateTranslation_float_float_float(float xPosition, float yPosition, float zPosition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_CreateTranslation_float_float_float(orig_CreateTranslation_float_float_float orig, float xPosition, float yPosition, float zPosition);

        /// <summary>
        /// A handler may return orig(matrix), a changed copy of that result, or a Matrix built
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_Invert(global::Microsoft.Xna.Framework.Matrix matrix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_Invert(orig_Invert orig, global::Microsoft.Xna.Framework.Matrix matrix);

        /// <summary>
        /// orig_cctor has no self and no arguments, so hook_cctor receives only orig. Nothing orig
        /// would do runs unless a handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// After ref self come all sixteen elements in the order m11, m12, m13, m14, m21 through
        /// m44. A handler that skips orig must fill self itself. A handler that forwards must keep
        /// this order, since any two swapped floats still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Microsoft.Xna.Framework.Matrix self, float m11, float m12, float m13, float m14, float m21, float m22, float m23, float m24, float m31, float m32, float m33, float m34, float m41, float m42, float m43, float m44);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Microsoft.Xna.Framework.Matrix self, float m11, float m12, float m13, float m14, float m21, float m22, float m23, float m24, float m31, float m32, float m33, float m34, float m41, float m42, float m43, float m44);
    }
}
