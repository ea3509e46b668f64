/*
 * Declares delegate pairs for hooking CorsairGenericDevice's Present call and its constructor.
 * Each hook_ receives the orig_ delegate to forward to, the instance as self, and the remaining
 * arguments in the same order.
 */
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB.Corsair
{
	public static class CorsairGenericDevice
	{
		/// <summary>
		/// Present takes nothing beyond self, so a handler can only act on self and choose whether
		/// and when to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice self);

		/// <summary>
		/// The ledPositions array is passed by reference. Edits a handler makes to its elements in
		/// place before calling orig are what orig sees, unless the handler passes a different
		/// array instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice self, global::ReLogic.Peripherals.RGB.RgbDeviceType deviceType, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] ledPositions, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice self, global::ReLogic.Peripherals.RGB.RgbDeviceType deviceType, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] ledPositions, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
	}
}
