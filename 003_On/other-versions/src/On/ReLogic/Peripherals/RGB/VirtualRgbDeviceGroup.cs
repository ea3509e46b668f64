/*
 * Declares delegate pairs for hooking VirtualRgbDeviceGroup's enumeration, initialise,
 * uninitialise and constructor calls, plus a cctor pair. Each hook_ gets its orig_ delegate first.
 * The instance pairs then pass self and their arguments. The cctor pair has no parameters beyond
 * orig.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	public static class VirtualRgbDeviceGroup
	{
		/// <summary>
		/// A handler must return an IEnumerator&lt;RgbDevice&gt;, either the one orig returns or
		/// one that wraps or replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> hook_GetEnumerator(orig_GetEnumerator orig, global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig, global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Uninitialize(orig_Uninitialize orig, global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);

		/// <summary>
		/// hook_cctor takes only orig and orig_cctor takes nothing. A handler has no instance or
		/// arguments to inspect and can only decide whether and when orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// devices is an array reference. The same array goes to orig unless the handler passes
		/// another, so in-place edits made before calling orig are visible to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self, global::ReLogic.Peripherals.RGB.RgbDevice[] devices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> orig_GetEnumerator(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Uninitialize(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self, global::ReLogic.Peripherals.RGB.RgbDevice[] devices);
	}
}
