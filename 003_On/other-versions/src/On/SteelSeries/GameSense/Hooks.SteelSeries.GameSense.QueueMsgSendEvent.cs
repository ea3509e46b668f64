using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.QueueMsgSendEvent"/> class.
/// </summary>
public static class QueueMsgSendEvent
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgSendEvent..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgSendEvent self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgSendEvent..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgSendEvent self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgSendEvent.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgSendEvent self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgSendEvent.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgSendEvent self);
}
