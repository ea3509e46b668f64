using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.QueueMsg"/> class.
/// </summary>
public static class QueueMsg
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsg..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsg self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsg..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsg self);
}
