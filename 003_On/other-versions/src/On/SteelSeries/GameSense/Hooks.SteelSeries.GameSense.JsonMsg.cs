using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.JsonMsg"/> class.
/// </summary>
public static class JsonMsg
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.JsonMsg..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.JsonMsg self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.JsonMsg..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.JsonMsg self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.JsonMsg.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsCritical(global::SteelSeries.GameSense.JsonMsg self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.JsonMsg.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.JsonMsg self);
}
