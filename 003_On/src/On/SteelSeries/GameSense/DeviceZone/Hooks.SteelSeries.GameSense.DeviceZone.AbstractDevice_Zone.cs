using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense.DeviceZone;
namespace On.SteelSeries.GameSense.DeviceZone;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.DeviceZone.AbstractDevice_Zone"/> class.
/// </summary>
public static class AbstractDevice_Zone
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.DeviceZone.AbstractDevice_Zone..ctor(string device)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.DeviceZone.AbstractDevice_Zone self, string device);

	/// <inheritdoc cref="global::SteelSeries.GameSense.DeviceZone.AbstractDevice_Zone..ctor(string device)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.DeviceZone.AbstractDevice_Zone self, string device);
}
