namespace On.ReLogic.Peripherals.RGB.Razer
{
    /// <summary>
    /// Hook signatures for the Razer device group; every instance hook receives self after orig.
    /// </summary>
    public static class RazerDeviceGroup
    {
        /// <summary>
        /// A hook may wrap or replace the returned enumerator to filter or add RgbDevice entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> orig_GetEnumerator(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> hook_GetEnumerator(ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.orig_GetEnumerator orig, global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        /// <summary>
        /// Initialize and Uninitialize return nothing, so a hook that skips orig leaves no sign of
        /// it to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.orig_Initialize orig, global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Uninitialize(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Uninitialize(ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.orig_Uninitialize orig, global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        /// <summary>
        /// The constructor receives the vendor color profile; a hook can pass a different profile
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
    }
}
