using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.QueueMsgSendHeartbeat"/> class.
/// </summary>
public static class QueueMsgSendHeartbeat
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgSendHeartbeat..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgSendHeartbeat self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgSendHeartbeat..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgSendHeartbeat self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgSendHeartbeat.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgSendHeartbeat self);

	/// <inheritdoc cref="global::SteelSeries.GameSense.QueueMsgSendHeartbeat.IsCritical()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgSendHeartbeat self);
}
