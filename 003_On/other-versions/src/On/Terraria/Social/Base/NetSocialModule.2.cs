/*
 * Supplies the delegate pair for hooking the Terraria.Social.Base.NetSocialModule constructor,
 * where hook_ctor wraps orig_ctor and decides when it runs.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class NetSocialModule {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.NetSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.NetSocialModule self);
    } // Class
} // Namespace
