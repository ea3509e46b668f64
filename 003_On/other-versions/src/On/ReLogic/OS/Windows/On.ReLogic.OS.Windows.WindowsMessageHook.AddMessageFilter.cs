/*
 * Declares the delegate pair for WindowsMessageHook.AddMessageFilter, taking a
 * System.Windows.Forms IMessageFilter.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
/// <summary>
/// The filter type is written fully qualified because this file imports no Windows Forms namespace.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_AddMessageFilter(orig_AddMessageFilter orig, global::ReLogic.OS.Windows.WindowsMessageHook self, global::System.Windows.Forms.IMessageFilter filter);
/// <summary>
/// Its parameter list matches the RemoveMessageFilter pair exactly.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_AddMessageFilter(global::ReLogic.OS.Windows.WindowsMessageHook self, global::System.Windows.Forms.IMessageFilter filter);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
