/*
 * Declares a pair of delegate types for each float math routine, Barycentric through WrapAngle,
 * and nothing else: no fields, no methods, no shared state and no required call order. In each
 * pair the orig_ delegate has the routine's own parameters and a float result. The hook_ delegate
 * takes that orig_ delegate first, then the same parameters, and also returns float. A handler
 * typed as hook_ therefore gets the original as a value it may call once, several times, with
 * altered arguments, or not at all.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

namespace On.Microsoft.Xna.Framework
{
    public static class MathHelper
    {
        /// <summary>
        /// An orig_ delegate and its hook_ partner must keep identical trailing parameter lists,
        /// because a hook forwards its own arguments to orig. If one list changes, the other has to
        /// change in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Barycentric(float value1, float value2, float value3, float amount1, float amount2);

        /// <summary>
        /// A handler such as (orig, a, b, c, u, v) =&gt; orig(a, b, c, u, v) only forwards its
        /// arguments. Returning a constant instead means the original never runs, and the caller
        /// gets that constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Barycentric(orig_Barycentric orig, float value1, float value2, float value3, float amount1, float amount2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CatmullRom(float value1, float value2, float value3, float value4, float amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CatmullRom(orig_CatmullRom orig, float value1, float value2, float value3, float value4, float amount);

        /// <summary>
        /// For Clamp, suppose a handler calls orig(value, min, max * 2) and receives value 5, min 0
        /// and max 3. The original is then given 5, 0 and 6, so the hook decides which bounds the
        /// original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Clamp(float value, float min, float max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Clamp(orig_Clamp orig, float value, float min, float max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance(float value1, float value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, float value1, float value2);

        /// <summary>
        /// Hermite interleaves points and tangents (value1, tangent1, value2, tangent2, amount),
        /// unlike Barycentric and CatmullRom, which list all values first. A handler forwarding to
        /// orig must keep this order: all five are float, so a swapped tangent and value still
        /// compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Hermite(float value1, float tangent1, float value2, float tangent2, float amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Hermite(orig_Hermite orig, float value1, float tangent1, float value2, float tangent2, float amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Lerp(float value1, float value2, float amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Lerp(orig_Lerp orig, float value1, float value2, float amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Max(float value1, float value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Max(orig_Max orig, float value1, float value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Min(float value1, float value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Min(orig_Min orig, float value1, float value2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SmoothStep(float value1, float value2, float amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SmoothStep(orig_SmoothStep orig, float value1, float value2, float amount);

        /// <summary>
        /// ToDegrees and ToRadians each take a single float, so their hook_ types carry only orig
        /// and that one argument. A handler may adjust the input before calling orig, or adjust the
        /// result after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToDegrees(float radians);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToDegrees(orig_ToDegrees orig, float radians);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToRadians(float degrees);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToRadians(orig_ToRadians orig, float degrees);

        /// <summary>
        /// Whatever float a WrapAngle handler returns is what the caller receives, whether or not
        /// orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WrapAngle(float angle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WrapAngle(orig_WrapAngle orig, float angle);
    }
}
