/*
 * Declares hook delegate pairs for GenShape. Output takes a ShapeData, QuitOnFail takes a bool,
 * and both return a GenShape. UnitApply takes a GenAction, an origin Point, x and y ints and an
 * object array, and returns a bool. A ctor pair takes only the instance. Every handler receives
 * orig ahead of the instance and chooses both what orig is called with and what is returned.
 */
using System.ComponentModel;
using global::Microsoft.Xna.Framework;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class GenShape {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenShape orig_Output(global::Terraria.WorldBuilding.GenShape self, global::Terraria.WorldBuilding.ShapeData outputData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenShape hook_Output(orig_Output orig, global::Terraria.WorldBuilding.GenShape self, global::Terraria.WorldBuilding.ShapeData outputData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenShape orig_QuitOnFail(global::Terraria.WorldBuilding.GenShape self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenShape hook_QuitOnFail(orig_QuitOnFail orig, global::Terraria.WorldBuilding.GenShape self, bool value);

        /// <summary>
        /// args is a single object array reference. A handler can hand orig the same array, whose
        /// element changes are then visible to both, or build a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UnitApply(global::Terraria.WorldBuilding.GenShape self, global::Terraria.WorldBuilding.GenAction action, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnitApply(orig_UnitApply orig, global::Terraria.WorldBuilding.GenShape self, global::Terraria.WorldBuilding.GenAction action, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.GenShape self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenShape self);
    }
}
