/*
 * Declares the delegate pair for NativeMethods.FlashInfo.CreateStart, a static factory that takes
 * a window handle.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
public static partial class FlashInfo
{
/// <summary>
/// There is no self parameter because the member is static, so orig takes only hWnd.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::ReLogic.OS.Windows.NativeMethods.FlashInfo hook_CreateStart(orig_CreateStart orig, nint hWnd);
/// <summary>
/// It returns a FlashInfo, so a hook may return orig's value or build its own.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::ReLogic.OS.Windows.NativeMethods.FlashInfo orig_CreateStart(nint hWnd);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
