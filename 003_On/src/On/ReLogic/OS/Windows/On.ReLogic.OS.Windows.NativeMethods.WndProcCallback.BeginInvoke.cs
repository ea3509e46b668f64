/*
 * Declares the delegate pair for NativeMethods.WndProcCallback.BeginInvoke, which starts an
 * asynchronous callback over hWnd, msg, wParam and lParam.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
public static partial class WndProcCallback
{
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.OS.Windows.NativeMethods.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam, global::System.AsyncCallback callback, object @object);
/// <summary>
/// The matching EndInvoke pair accepts the IAsyncResult this returns.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.OS.Windows.NativeMethods.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam, global::System.AsyncCallback callback, object @object);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
