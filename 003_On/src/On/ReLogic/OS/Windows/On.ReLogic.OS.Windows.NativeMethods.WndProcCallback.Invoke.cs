/*
 * Declares the delegate pair for NativeMethods.WndProcCallback.Invoke, the synchronous call over a
 * window message.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
public static partial class WndProcCallback
{
/// <summary>
/// It has the same parameters as CallWindowProc minus lpPrevWndFunc, with the callback object as
/// self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_Invoke(orig_Invoke orig, global::ReLogic.OS.Windows.NativeMethods.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_Invoke(global::ReLogic.OS.Windows.NativeMethods.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
