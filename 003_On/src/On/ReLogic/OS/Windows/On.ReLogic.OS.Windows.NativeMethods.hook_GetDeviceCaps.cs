/*
 * Declares the delegate pair for the static NativeMethods.GetDeviceCaps, which maps an hdc and a
 * DeviceCap index to an int.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// A hook sees nIndex and can return orig's int for some indexes and its own value for others.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetDeviceCaps(orig_GetDeviceCaps orig, nint hdc, global::ReLogic.OS.Windows.NativeMethods.DeviceCap nIndex);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetDeviceCaps(nint hdc, global::ReLogic.OS.Windows.NativeMethods.DeviceCap nIndex);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
