/*
 * Declares hook_/orig_ pairs for SpriteRenderTargetHelper's static members GetCorner,
 * GetDrawBoundary and two GetHighsAndLowsOf overloads. None of them takes an instance. Each hook_
 * takes the matching orig_ first and then the same parameters, so the ref and out arguments pass
 * through the hook to orig unchanged in kind. The overloads share one method name, so their
 * delegate names carry a suffix that spells out each parameter list to keep them apart.
 */
namespace On.Terraria.Graphics {
    public static partial class SpriteRenderTargetHelper {
        /// <summary>
        /// The DrawData, pos and origin parameters are ref, so orig can change them and the hook
        /// sees those changes after the call, while corner is passed by value; the Vector2 result
        /// can be replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetCorner(orig_GetCorner orig, ref global::Terraria.DataStructures.DrawData cdd, ref global::Microsoft.Xna.Framework.Vector2 pos, ref global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 corner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetCorner(ref global::Terraria.DataStructures.DrawData cdd, ref global::Microsoft.Xna.Framework.Vector2 pos, ref global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 corner);

        /// <summary>
        /// lowest and highest are out parameters, so C# requires a hook that never calls orig to
        /// assign both itself before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDrawBoundary(orig_GetDrawBoundary orig, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> playerDrawData, out global::Microsoft.Xna.Framework.Vector2 lowest, out global::Microsoft.Xna.Framework.Vector2 highest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDrawBoundary(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> playerDrawData, out global::Microsoft.Xna.Framework.Vector2 lowest, out global::Microsoft.Xna.Framework.Vector2 highest);

        /// <summary>
        /// The three-argument overload takes lowest, highest and a DrawData all by ref; values orig
        /// writes into lowest and highest are visible to the hook once orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData(orig_GetHighsAndLowsOf_refVector2_refVector2_refDrawData orig, ref global::Microsoft.Xna.Framework.Vector2 lowest, ref global::Microsoft.Xna.Framework.Vector2 highest, ref global::Terraria.DataStructures.DrawData cdd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHighsAndLowsOf_refVector2_refVector2_refDrawData(ref global::Microsoft.Xna.Framework.Vector2 lowest, ref global::Microsoft.Xna.Framework.Vector2 highest, ref global::Terraria.DataStructures.DrawData cdd);

        /// <summary>
        /// The six-argument overload adds ref pos and origin and a by-value corner, which is the
        /// same tail as GetCorner's parameters, after the lowest, highest and DrawData references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2(orig_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2 orig, ref global::Microsoft.Xna.Framework.Vector2 lowest, ref global::Microsoft.Xna.Framework.Vector2 highest, ref global::Terraria.DataStructures.DrawData cdd, ref global::Microsoft.Xna.Framework.Vector2 pos, ref global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 corner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2(ref global::Microsoft.Xna.Framework.Vector2 lowest, ref global::Microsoft.Xna.Framework.Vector2 highest, ref global::Terraria.DataStructures.DrawData cdd, ref global::Microsoft.Xna.Framework.Vector2 pos, ref global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 corner);
    }
}
