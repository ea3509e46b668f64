/*
 * Delegate pair for the GetEnumerator method of RazerDeviceGroup.
 */
namespace On.ReLogic.Peripherals.RGB.Razer
{
    public static partial class RazerDeviceGroup
    {
        /// <summary>
        /// The handler returns the IEnumerator&lt;RgbDevice&gt; that the caller iterates. It can
        /// wrap orig's enumerator to filter devices or return a different one entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> orig_GetEnumerator(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> hook_GetEnumerator(ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.orig_GetEnumerator orig, global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
    }
}
