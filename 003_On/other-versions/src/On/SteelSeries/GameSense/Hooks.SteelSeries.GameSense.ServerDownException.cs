using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.ServerDownException"/> class.
/// </summary>
public static class ServerDownException
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.ServerDownException..ctor(string message)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.ServerDownException self, string message);

	/// <inheritdoc cref="global::SteelSeries.GameSense.ServerDownException..ctor(string message)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.ServerDownException self, string message);
}
