/*
 * Declares the two constructor hooks for the power-settings type: the static one takes only orig,
 * and the instance one adds self.
 */
namespace On.Terraria.GameContent.Creative
{
    /// <summary>
    /// Not partial, so this class declaration holds all four of its delegates.
    /// </summary>
    public static class CreativePowerSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Creative.CreativePowerSettings.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowerSettings self);
        /// <summary>
        /// Calling orig(self) is what runs the original instance constructor. A handler that
        /// returns earlier leaves self without its constructor-set state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Creative.CreativePowerSettings.orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowerSettings self);
    }
}
