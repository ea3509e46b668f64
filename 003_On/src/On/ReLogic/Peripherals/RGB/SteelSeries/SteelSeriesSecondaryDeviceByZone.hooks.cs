/*
 * Delegate pair for intercepting TryGetEventUpdateRequest on a SteelSeriesSecondaryDeviceByZone
 * device, which returns a List of Newtonsoft JObject; a hook can edit, replace or filter that list
 * before the caller gets it.
 */
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Peripherals.RGB.SteelSeries;

public static partial class SteelSeriesSecondaryDeviceByZone
{

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.List<global::Newtonsoft.Json.Linq.JObject> orig_TryGetEventUpdateRequest(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.List<global::Newtonsoft.Json.Linq.JObject> hook_TryGetEventUpdateRequest(orig_TryGetEventUpdateRequest orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesSecondaryDeviceByZone self);
}
