/*
 * Declares hook_/orig_ delegate pairs for CorsairDeviceGroup's device adding, enumeration,
 * initialise and uninitialise calls and its constructor. A hook_ handler receives the matching
 * orig_ delegate first, then the target instance as self, then the call's own arguments. It may
 * run code before or after invoking orig, or return without invoking it. Every pair in the file
 * follows this shape.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB.Corsair
{
	public static class CorsairDeviceGroup
	{
		/// <summary>
		/// deviceIndex and deviceInfo arrive as the caller passed them. A handler can pass other
		/// values to orig, or return without calling it so the wrapped body does not run for that
		/// device.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate void hook_AddDeviceIfSupported(orig_AddDeviceIfSupported orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self, int deviceIndex, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo deviceInfo);

		/// <summary>
		/// A handler must return an IEnumerator&lt;RgbDevice&gt;. Wrapping the enumerator from orig
		/// lets it skip or add devices as the caller iterates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> hook_GetEnumerator(orig_GetEnumerator orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate void hook_Initialize(orig_Initialize orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate void hook_Uninitialize(orig_Uninitialize orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);

		/// <summary>
		/// The constructor receives the VendorColorProfile after self. A handler may pass orig a
		/// different profile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate void orig_AddDeviceIfSupported(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self, int deviceIndex, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo deviceInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> orig_GetEnumerator(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate void orig_Initialize(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate void orig_Uninitialize(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
	}
}
