/*
 * Declares the pair for hooking the IntRange constructor, which takes minimum and maximum, in that
 * order, after the value under construction passed as ref self.
 */
namespace On.Terraria.Utilities {
    public static class IntRange {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Utilities.IntRange self, int minimum, int maximum);

        /// <summary>
        /// Delegate for the hooking IntRange..ctor method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(IntRange.orig_ctor orig, ref global::Terraria.Utilities.IntRange self, int minimum, int maximum);

    }
}
