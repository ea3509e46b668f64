using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.Register_Event"/> class.
/// </summary>
public static class Register_Event
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.Register_Event..ctor(string gameName, string eventName, int minValue, int maxValue, EventIconId iconId)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.Register_Event self, string gameName, string eventName, int minValue, int maxValue, EventIconId iconId);

	/// <inheritdoc cref="global::SteelSeries.GameSense.Register_Event..ctor(string gameName, string eventName, int minValue, int maxValue, EventIconId iconId)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.Register_Event self, string gameName, string eventName, int minValue, int maxValue, EventIconId iconId);
}
