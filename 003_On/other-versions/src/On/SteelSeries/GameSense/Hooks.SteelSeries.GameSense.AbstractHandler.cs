using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.AbstractHandler"/> class.
/// </summary>
public static class AbstractHandler
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.AbstractHandler..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.AbstractHandler self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.AbstractHandler..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.AbstractHandler self);
}
