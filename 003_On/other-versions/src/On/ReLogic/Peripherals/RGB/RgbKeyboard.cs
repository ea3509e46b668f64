/*
 * Declares the delegate pair for hooking RgbKeyboard's constructor, which takes a vendor, a
 * fragment and a device color profile after self.
 */
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	public static class RgbKeyboard
	{
		/// <summary>
		/// A handler calls orig(self, vendor, fragment, colorProfile) to keep normal construction,
		/// optionally with substituted arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbKeyboard self, global::ReLogic.Peripherals.RGB.RgbDeviceVendor vendor, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbKeyboard self, global::ReLogic.Peripherals.RGB.RgbDeviceVendor vendor, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
	}
}
