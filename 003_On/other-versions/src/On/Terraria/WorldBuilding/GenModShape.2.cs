/*
 * Declares the delegate pair for hooking the GenModShape constructor. Its hook sees self and the
 * ShapeData argument, and it may pass different data to orig.
 */
using System.ComponentModel;

namespace On.Terraria.WorldBuilding
{
    public static class GenModShape
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.GenModShape self, global::Terraria.WorldBuilding.ShapeData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenModShape self, global::Terraria.WorldBuilding.ShapeData data);

    }
}
