/*
 * Declares the delegate pair for WindowsMessageHook.WndProcCallback.Invoke, the synchronous call
 * with hWnd, msg, wParam and lParam.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
public static partial class WndProcCallback
{
/// <summary>
/// It has the same arguments and nint result as the WndProc pair, but self is a WndProcCallback
/// instead of a WindowsMessageHook.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_Invoke(orig_Invoke orig, global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam);
/// <summary>
/// global:: is needed because WndProcCallback also names the nested static class declared here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_Invoke(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
