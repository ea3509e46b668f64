using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.Game"/> class.
/// </summary>
public static class Game
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.Game..ctor(string gameName)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.Game self, string gameName);

	/// <inheritdoc cref="global::SteelSeries.GameSense.Game..ctor(string gameName)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.Game self, string gameName);
}
