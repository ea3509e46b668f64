/*
 * Declares the orig_ and hook_ delegate pair for the network initializer's parameterless Load, so
 * a handler can run code around it or skip it.
 */
using Terraria.Net;

namespace On.Terraria.Initializers
{
    public static class NetworkInitializer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
    }
}
