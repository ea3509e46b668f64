/*
 * Groups hook delegate pairs by nesting one static class per nested type of ModShapes: All,
 * InnerOutline and OuterOutline. Each declares a Perform pair that takes an origin Point and a
 * GenAction and returns a bool. Each also has a ctor pair whose arguments grow from a ShapeData
 * alone to a ShapeData plus one or two bool flags. Because the nesting mirrors the target types,
 * the delegates for a shape sit under the same path as the shape itself.
 */
using System.ComponentModel;
using global::Microsoft.Xna.Framework;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class ModShapes {
        public static class All {
            /// <summary>
            /// Perform gives a handler the shape, the origin Point and the GenAction. The bool the
            /// handler returns is what Perform's caller receives, whether or not it came from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Perform(global::Terraria.WorldBuilding.ModShapes.All self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.ModShapes.All self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);

            /// <summary>
            /// Only the ShapeData follows self here, whereas the InnerOutline and OuterOutline ctor
            /// pairs add bool flags after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.ModShapes.All self, global::Terraria.WorldBuilding.ShapeData data);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.ModShapes.All self, global::Terraria.WorldBuilding.ShapeData data);
        }

        public static class InnerOutline {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Perform(global::Terraria.WorldBuilding.ModShapes.InnerOutline self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.ModShapes.InnerOutline self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);

            /// <summary>
            /// InnerOutline and OuterOutline each declare a parameterless cctor pair; All declares
            /// none.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// useDiagonals comes after data in both the orig and the hook delegate, so a handler
            /// calling orig must pass it in that position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.ModShapes.InnerOutline self, global::Terraria.WorldBuilding.ShapeData data, bool useDiagonals);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.ModShapes.InnerOutline self, global::Terraria.WorldBuilding.ShapeData data, bool useDiagonals);
        }

        public static class OuterOutline {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Perform(global::Terraria.WorldBuilding.ModShapes.OuterOutline self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.ModShapes.OuterOutline self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.GenAction action);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// OuterOutline adds useInterior after useDiagonals. Both are bools, so swapping them
            /// when calling orig still compiles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.ModShapes.OuterOutline self, global::Terraria.WorldBuilding.ShapeData data, bool useDiagonals, bool useInterior);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.ModShapes.OuterOutline self, global::Terraria.WorldBuilding.ShapeData data, bool useDiagonals, bool useInterior);
        }
    }
}
