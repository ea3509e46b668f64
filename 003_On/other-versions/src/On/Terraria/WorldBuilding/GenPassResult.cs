/*
 * Declares paired delegate types for three members of GenPassResult. Each orig_ type has the
 * member's own signature, and each hook_ type takes that orig_ delegate first, then the same
 * arguments and return type. A handler of a hook_ type can therefore run the member through orig
 * and return its result as is or changed.
 */
using System.ComponentModel;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class GenPassResult {
        /// <summary>
        /// Matches takes two GenPassResult values, self and other, and returns a bool. A handler
        /// decides which pair reaches orig and what the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Matches(global::Terraria.WorldBuilding.GenPassResult self, global::Terraria.WorldBuilding.GenPassResult other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Matches(orig_Matches orig, global::Terraria.WorldBuilding.GenPassResult self, global::Terraria.WorldBuilding.GenPassResult other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.WorldBuilding.GenPassResult self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.WorldBuilding.GenPassResult self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.GenPassResult self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenPassResult self);
    }
}
