/*
 * Declares delegate pairs for Alignment's static initializer and its two-float constructor.
 * Because self is passed by ref, a hook can read or overwrite the instance being constructed in
 * place.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Terraria.UI {
    public static class Alignment {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.UI.Alignment self, float horizontal, float vertical);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.Alignment self, float horizontal, float vertical);
    }
}
