/*
 * Declares delegate pairs for hooking FloatRange's constructor, Contains and Lerp. Each passes
 * self by ref, so the hook and orig work on the caller's own value rather than a copy, and writes
 * made in either one persist.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities.Terraria.Utilities
{
    public static class FloatRange
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float minimum, float maximum);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float minimum, float maximum);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float f);

        /// <summary>
        /// A Lerp hook gets the amount before orig does. It can remap the amount before forwarding
        /// it, or return its own float without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Lerp(ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Lerp(orig_Lerp orig, ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float amount);

    }
}
