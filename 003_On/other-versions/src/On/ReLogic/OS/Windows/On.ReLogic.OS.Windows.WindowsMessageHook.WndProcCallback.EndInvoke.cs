/*
 * Declares the delegate pair for WindowsMessageHook.WndProcCallback.EndInvoke, which finishes an
 * asynchronous call.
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
/// It takes the IAsyncResult from BeginInvoke and returns the nint result that Invoke returns
/// synchronously.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, global::System.IAsyncResult result);
/// <summary>
/// The nested static partial classes mirror the nesting of WndProcCallback inside
/// WindowsMessageHook.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_EndInvoke(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, global::System.IAsyncResult result);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
