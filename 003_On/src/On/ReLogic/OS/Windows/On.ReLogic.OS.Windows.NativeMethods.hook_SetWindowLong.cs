/*
 * Declares the delegate pair for the static NativeMethods.SetWindowLong, taking a handle, an int
 * index and an int value.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// dwNewLong is a 32-bit int even though hWnd is a nint.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_SetWindowLong(orig_SetWindowLong orig, nint hWnd, int nIndex, int dwNewLong);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_SetWindowLong(nint hWnd, int nIndex, int dwNewLong);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
