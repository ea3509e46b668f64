/*
 * Declares hook delegate pairs for the world UI anchor type: four constructors and InRange. The
 * constructor overloads share one name, so each pair carries a suffix built from its parameter
 * types (Entity, Vector2, four ints, or none) to keep the delegate names distinct. As elsewhere,
 * hook_ takes the orig_ delegate before the target's own parameters.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI {
    public static class WorldUIAnchor {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.WorldUIAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.WorldUIAnchor self);

        /// <summary>
        /// Here anchor is an Entity, while the Vector2 overload below takes a position value. The
        /// delegate types differ, so a handler for one overload cannot be used for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Entity(global::Terraria.GameContent.UI.WorldUIAnchor self, global::Terraria.Entity anchor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Entity(orig_ctor_Entity orig, global::Terraria.GameContent.UI.WorldUIAnchor self, global::Terraria.Entity anchor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Terraria.GameContent.UI.WorldUIAnchor self, global::Microsoft.Xna.Framework.Vector2 anchor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Terraria.GameContent.UI.WorldUIAnchor self, global::Microsoft.Xna.Framework.Vector2 anchor);

        /// <summary>
        /// A hook that changes any of these four values before calling orig hands the altered
        /// position and size to the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(global::Terraria.GameContent.UI.WorldUIAnchor self, int topLeftX, int topLeftY, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, global::Terraria.GameContent.UI.WorldUIAnchor self, int topLeftX, int topLeftY, int width, int height);

        /// <summary>
        /// target is a Vector2 and both ranges are floats. The hook's bool return replaces the
        /// original answer unless the hook forwards what orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InRange(global::Terraria.GameContent.UI.WorldUIAnchor self, global::Microsoft.Xna.Framework.Vector2 target, float tileRangeX, float tileRangeY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InRange(orig_InRange orig, global::Terraria.GameContent.UI.WorldUIAnchor self, global::Microsoft.Xna.Framework.Vector2 target, float tileRangeX, float tileRangeY);
    }
}
