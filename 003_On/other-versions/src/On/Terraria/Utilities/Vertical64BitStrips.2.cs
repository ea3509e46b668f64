/*
 * Declares delegates for hooking the Vertical64BitStrips constructor, Clear, Expand3x3 and
 * ToString. Self is passed by ref throughout, so a Clear or Expand3x3 hook works on the caller's
 * value in place. Code that a hook runs after calling orig sees the changes orig made.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities
{
    public static class Vertical64BitStrips
    {
        /// <summary>
        /// The len argument reaches the hook before the original constructor does, so the hook can
        /// change it on the way through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Utilities.Vertical64BitStrips self, int len);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.Vertical64BitStrips self, int len);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.Utilities.Vertical64BitStrips self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.Utilities.Vertical64BitStrips self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Expand3x3(ref global::Terraria.Utilities.Vertical64BitStrips self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Expand3x3(orig_Expand3x3 orig, ref global::Terraria.Utilities.Vertical64BitStrips self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Terraria.Utilities.Vertical64BitStrips self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.Utilities.Vertical64BitStrips self);

    }
}
