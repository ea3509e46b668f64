/*
 * Declares delegate pairs for hooking VendorColorProfile's SetColorMultiplier and its two
 * constructors. A suffix naming the extra parameter type tells the constructors apart. ctor takes
 * only self, while ctor_Vector3 also takes a Vector3 multiplier from the XNA framework namespace
 * imported above.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	public static class VendorColorProfile
	{
		/// <summary>
		/// SetColorMultiplier receives a device type and a DeviceColorProfile. A handler may
		/// forward a different profile for a given type, or skip orig for that type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetColorMultiplier(orig_SetColorMultiplier orig, global::ReLogic.Peripherals.RGB.VendorColorProfile self, global::ReLogic.Peripherals.RGB.RgbDeviceType type, global::ReLogic.Peripherals.RGB.DeviceColorProfile profile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.VendorColorProfile self);

		/// <summary>
		/// Vector3 is an XNA struct, so the multiplier arrives as a copy. Altering it before
		/// calling orig changes only what orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, global::ReLogic.Peripherals.RGB.VendorColorProfile self, Vector3 multiplier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetColorMultiplier(global::ReLogic.Peripherals.RGB.VendorColorProfile self, global::ReLogic.Peripherals.RGB.RgbDeviceType type, global::ReLogic.Peripherals.RGB.DeviceColorProfile profile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.VendorColorProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector3(global::ReLogic.Peripherals.RGB.VendorColorProfile self, Vector3 multiplier);
	}
}
