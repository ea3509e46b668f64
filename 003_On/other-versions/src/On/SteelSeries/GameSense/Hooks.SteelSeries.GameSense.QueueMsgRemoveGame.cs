using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.QueueMsgRemoveGame"/> class.
/// </summary>
public static class QueueMsgRemoveGame
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgRemoveGame..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgRemoveGame self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgRemoveGame..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgRemoveGame self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgRemoveGame.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgRemoveGame self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgRemoveGame.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgRemoveGame self);
}
