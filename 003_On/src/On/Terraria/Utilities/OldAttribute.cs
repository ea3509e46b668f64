/*
 * Declares delegates for hooking OldAttribute's two constructors. The overload taking a message
 * string carries the _string suffix, so each overload gets its own pair and is hooked separately.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities
{
    public static class OldAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Utilities.OldAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.OldAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Terraria.Utilities.OldAttribute self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.Utilities.OldAttribute self, string message);

    }
}
