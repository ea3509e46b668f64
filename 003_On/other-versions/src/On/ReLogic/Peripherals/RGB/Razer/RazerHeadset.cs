/*
 * Delegate pairs for RazerHeadset's Present method and its constructor. Each hook takes the orig
 * delegate first, followed by the target's own parameters.
 */
namespace On.ReLogic.Peripherals.RGB.Razer
{
    public static class RazerHeadset
    {
        /// <summary>
        /// Present has only self, so a handler can run code before or after orig, or skip
        /// presenting entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(ReLogic.Peripherals.RGB.Razer.RazerHeadset.orig_Present orig, global::ReLogic.Peripherals.RGB.Razer.RazerHeadset self);
        /// <summary>
        /// Constructor pair that carries the DeviceColorProfile passed in at construction. A
        /// handler may pass a different profile to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.RazerHeadset.orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.RazerHeadset self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    }
}
