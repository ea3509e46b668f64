using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.Send_Event"/> class.
/// </summary>
public static class Send_Event
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.Send_Event..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.Send_Event self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.Send_Event..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.Send_Event self);
}
