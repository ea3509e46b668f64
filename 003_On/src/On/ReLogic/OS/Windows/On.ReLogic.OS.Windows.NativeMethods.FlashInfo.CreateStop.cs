/*
 * Declares the delegate pair for NativeMethods.FlashInfo.CreateStop, the static counterpart of
 * CreateStart.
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
/// It has the same shape as CreateStart: a nint hWnd in, a FlashInfo out, and no instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::ReLogic.OS.Windows.NativeMethods.FlashInfo hook_CreateStop(orig_CreateStop orig, nint hWnd);
/// <summary>
/// It is a distinct type from orig_CreateStart despite the identical signature.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::ReLogic.OS.Windows.NativeMethods.FlashInfo orig_CreateStop(nint hWnd);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
