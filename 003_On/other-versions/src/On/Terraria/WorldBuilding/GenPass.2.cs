/*
 * Provides hook delegates for GenPass's Apply, Disable, Enable and constructor. All four are
 * instance members, so every delegate takes the GenPass as self. An Apply hook also sees the
 * GenerationProgress and GameConfiguration objects and can act before or after calling orig.
 */
using System.ComponentModel;

namespace On.Terraria.WorldBuilding
{
    public static class GenPass
    {
        /// <summary>
        /// Apply returns void, so a hook that skips orig leaves that pass's original work undone
        /// and has no result to supply in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.WorldBuilding.GenPass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.GenPass self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::Terraria.WorldBuilding.GenPass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::Terraria.WorldBuilding.GenPass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::Terraria.WorldBuilding.GenPass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::Terraria.WorldBuilding.GenPass self);

        /// <summary>
        /// Name and loadWeight reach the hook first, so it can alter either one before forwarding
        /// them to the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.GenPass self, string name, double loadWeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenPass self, string name, double loadWeight);

    }
}
