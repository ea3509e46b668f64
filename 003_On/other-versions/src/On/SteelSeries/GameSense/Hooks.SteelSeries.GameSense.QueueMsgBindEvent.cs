using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.QueueMsgBindEvent"/> class.
/// </summary>
public static class QueueMsgBindEvent
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgBindEvent..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgBindEvent self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgBindEvent..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgBindEvent self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgBindEvent.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgBindEvent self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgBindEvent.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgBindEvent self);
}
