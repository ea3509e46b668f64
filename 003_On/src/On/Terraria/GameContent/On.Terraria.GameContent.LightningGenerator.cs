/*
 * Declares hook delegate types for the two CalcRotations overloads of
 * Terraria.GameContent.LightningGenerator. The suffixes name the parameter types, Vector2Array and
 * SingleArray, so the two overloads get distinct delegate names. Each hook_ type receives its
 * orig_ counterpart first and can call it to run the original.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS0067 // Event is never used

namespace On.Terraria.GameContent
{
    /// <summary> Contains all events associated with <see cref="global::Terraria.GameContent.LightningGenerator"/> </summary>
    public static partial class LightningGenerator
    {
        /// <summary>
        /// This overload takes only the positions and returns a float array, so a handler may
        /// return the array orig produces or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float[] orig_CalcRotations_Vector2Array(global::Microsoft.Xna.Framework.Vector2[] positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float[] hook_CalcRotations_Vector2Array(orig_CalcRotations_Vector2Array orig, global::Microsoft.Xna.Framework.Vector2[] positions);

        /// <summary>
        /// This overload returns nothing and takes a float array from the caller along with the
        /// positions. A handler that skips orig leaves that array exactly as the caller passed it,
        /// unless the handler writes to it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CalcRotations_Vector2Array_SingleArray(global::Microsoft.Xna.Framework.Vector2[] positions, float[] rotations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CalcRotations_Vector2Array_SingleArray(orig_CalcRotations_Vector2Array_SingleArray orig, global::Microsoft.Xna.Framework.Vector2[] positions, float[] rotations);
    }
}
