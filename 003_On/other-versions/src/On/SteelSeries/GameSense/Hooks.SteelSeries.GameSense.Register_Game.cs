using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.Register_Game"/> class.
/// </summary>
public static class Register_Game
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.Register_Game..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.Register_Game self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.Register_Game..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.Register_Game self);
}
