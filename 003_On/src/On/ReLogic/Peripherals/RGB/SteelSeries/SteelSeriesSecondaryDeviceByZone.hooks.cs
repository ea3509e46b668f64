using MonoMod.RuntimeDetour;

namespace On.ReLogic.Peripherals.RGB.SteelSeries;

/// <summary>
/// Hook signatures for the zone-based secondary device. Each orig_ delegate matches the target
/// method with the instance passed first as self, and each hook_ delegate adds the orig_ callback
/// in front so a replacement can call through or skip it.
/// </summary>
public static class SteelSeriesSecondaryDeviceByZone
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CollectEventsToTrack(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self, global::SteelSeries.GameSense.Bind_Event[] bindEvents, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[] miscEvents);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CollectEventsToTrack(orig_CollectEventsToTrack orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self, global::SteelSeries.GameSense.Bind_Event[] bindEvents, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker[] miscEvents);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Present(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self);

	/// <summary>
	/// A hook that returns without invoking orig skips the target's own request building, so the
	/// caller receives whatever list the hook returns, null included.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.List<global::Newtonsoft.Json.Linq.JObject> orig_TryGetEventUpdateRequest(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.List<global::Newtonsoft.Json.Linq.JObject> hook_TryGetEventUpdateRequest(orig_TryGetEventUpdateRequest orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self);

	/// <summary>
	/// Constructor hook. The object already exists when it runs, and its fields stay uninitialised
	/// until orig is invoked with self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile, global::ReLogic.Peripherals.RGB.RgbDeviceType type, string zoneNameToCheck, int xPosition, int yPosition);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile, global::ReLogic.Peripherals.RGB.RgbDeviceType type, string zoneNameToCheck, int xPosition, int yPosition);
}
