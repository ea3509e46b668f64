/*
 * Delegate pairs for RazerKeyboard's Present, Render, instance constructor and static constructor.
 * The instance members take self after orig. The static constructor pair has neither self nor
 * arguments.
 */
namespace On.ReLogic.Peripherals.RGB.Razer
{
    public static partial class RazerKeyboard
    {
        /// <summary>
        /// Present takes no input besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(ReLogic.Peripherals.RGB.Razer.RazerKeyboard.orig_Present orig, global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard self);
        /// <summary>
        /// Render receives keys as an IEnumerable&lt;RgbKey&gt;. If a handler enumerates it and
        /// then passes the same sequence to orig, a lazily built sequence is enumerated twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(ReLogic.Peripherals.RGB.Razer.RazerKeyboard.orig_Render orig, global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
        /// <summary>
        /// Constructor pair with the DeviceColorProfile argument, passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.RazerKeyboard.orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>
        /// The static constructor runs at most once per type, so a handler for it gets a single
        /// chance to act. Skipping orig leaves that static initialization undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(ReLogic.Peripherals.RGB.Razer.RazerKeyboard.orig_cctor orig);
    }
}
