/*
 * Declares the delegate pair for WindowsMessageHook.RemoveMessageFilter, the counterpart of
 * AddMessageFilter with an identical parameter list.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
/// <summary>
/// The hook and orig differ only by the leading orig parameter, the pattern every pair here
/// follows.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_RemoveMessageFilter(orig_RemoveMessageFilter orig, global::ReLogic.OS.Windows.WindowsMessageHook self, global::System.Windows.Forms.IMessageFilter filter);
/// <summary>
/// IMessageFilter is fully qualified because this file has no Windows Forms using directive.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RemoveMessageFilter(global::ReLogic.OS.Windows.WindowsMessageHook self, global::System.Windows.Forms.IMessageFilter filter);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
