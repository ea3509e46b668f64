/*
 * Delegate pairs for RazerMouse's Present method and its constructor, each hook taking orig first
 * and then the same arguments.
 */
namespace On.ReLogic.Peripherals.RGB.Razer
{
    public static partial class RazerMouse
    {
        /// <summary>
        /// Present has only self, so a handler chooses when, or whether, orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Razer.RazerMouse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(ReLogic.Peripherals.RGB.Razer.RazerMouse.orig_Present orig, global::ReLogic.Peripherals.RGB.Razer.RazerMouse self);
        /// <summary>
        /// The constructor receives a DeviceColorProfile. A handler may pass another one to orig,
        /// and the caller's reference stays unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.RazerMouse self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.RazerMouse.orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.RazerMouse self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    }
}
