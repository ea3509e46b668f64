using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense.DeviceZone;
namespace On.SteelSeries.GameSense.DeviceZone;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.DeviceZone.RGBZonedDevice"/> class.
/// </summary>
public static class RGBZonedDevice
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.DeviceZone.RGBZonedDevice..ctor(string zoneString)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.DeviceZone.RGBZonedDevice self, string zoneString);

	/// <inheritdoc cref="global::SteelSeries.GameSense.DeviceZone.RGBZonedDevice..ctor(string zoneString)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.DeviceZone.RGBZonedDevice self, string zoneString);
}
