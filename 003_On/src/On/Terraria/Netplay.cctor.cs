/*
 * Declares only the orig and hook delegate shapes for the static constructor of Terraria.Netplay,
 * with no event that subscribes them.
 */
using System.ComponentModel;

namespace On.Terraria
{
    public static partial class Netplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
