/*
 * Declares the delegate pair for WndProcCallback.BeginInvoke, nested in WindowsMessageHook, which
 * starts an asynchronous callback with WndProc's four arguments.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
public static partial class WndProcCallback
{
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam, global::System.AsyncCallback callback, object @object);
/// <summary>
/// EndInvoke later takes the IAsyncResult this returns.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam, global::System.AsyncCallback callback, object @object);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
