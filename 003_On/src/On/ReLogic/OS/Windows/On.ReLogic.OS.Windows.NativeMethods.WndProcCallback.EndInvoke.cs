/*
 * Declares the delegate pair for NativeMethods.WndProcCallback.EndInvoke, which completes an
 * asynchronous call.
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
/// It takes the IAsyncResult from BeginInvoke and yields the same nint result that Invoke returns
/// directly.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.OS.Windows.NativeMethods.WndProcCallback self, global::System.IAsyncResult result);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_EndInvoke(global::ReLogic.OS.Windows.NativeMethods.WndProcCallback self, global::System.IAsyncResult result);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
