using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense.DeviceZone;
namespace On.SteelSeries.GameSense.DeviceZone;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone"/> class.
/// </summary>
public static class AbstractIlluminationDevice_StandardZone
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone..ctor(string device, string zone)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone self, string device, string zone);

	/// <inheritdoc cref="global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone..ctor(string device, string zone)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone self, string device, string zone);

	/// <inheritdoc cref="global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone.HasCustomZone()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasCustomZone(global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone.HasCustomZone()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasCustomZone(orig_HasCustomZone orig, global::SteelSeries.GameSense.DeviceZone.AbstractIlluminationDevice_StandardZone self);
}
