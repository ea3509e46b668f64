/*
 * Declares hook pairs for GenStructure's Place overload, which takes a Point and a StructureMap,
 * and for its ctor member. The class is partial, so other declarations can add delegates for
 * GenStructure beside these.
 */
using System.ComponentModel;
using global::Microsoft.Xna.Framework;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static partial class GenStructure {
        /// <summary>
        /// Place returns a bool, and the handler's return value, not orig's, is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Place_Point_StructureMap(global::Terraria.WorldBuilding.GenStructure self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Place_Point_StructureMap(orig_Place_Point_StructureMap orig, global::Terraria.WorldBuilding.GenStructure self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.GenStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenStructure self);
    }
}
