/*
 * Delegate pairs for RazerMousepad's static CreatePositionList, its Present method and its
 * constructor.
 */
namespace On.ReLogic.Peripherals.RGB.Razer
{
    public static partial class RazerMousepad
    {
        /// <summary>
        /// There is no self, so CreatePositionList is static. It returns a Point[], and because
        /// arrays are references, a handler that edits the array orig returned changes that same
        /// array rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point[] orig_CreatePositionList();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point[] hook_CreatePositionList(ReLogic.Peripherals.RGB.Razer.RazerMousepad.orig_CreatePositionList orig);
        /// <summary>
        /// Present takes only self, like the other device types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(ReLogic.Peripherals.RGB.Razer.RazerMousepad.orig_Present orig, global::ReLogic.Peripherals.RGB.Razer.RazerMousepad self);
        /// <summary>
        /// Constructor pair with the DeviceColorProfile argument. A handler can substitute the
        /// profile or act on self after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.RazerMousepad.orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.RazerMousepad self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    }
}
