/*
 * Declares two delegate pairs for Terraria.Properties.Settings. orig_cctor takes no arguments, so
 * hook_cctor receives only orig, while orig_ctor takes the instance as self. Neither returns a
 * value, so a handler's only output is its side effects.
 */
namespace On.Terraria.Properties
{
    using global::System;

    public static class Settings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Properties.Settings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Properties.Settings self);
    }
}
