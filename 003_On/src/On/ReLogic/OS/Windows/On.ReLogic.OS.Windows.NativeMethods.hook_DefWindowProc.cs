/*
 * Declares the delegate pair for the static NativeMethods.DefWindowProc over hWnd, msg, wParam and
 * lParam.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// It returns a nint result, so a hook may return orig's value or its own.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_DefWindowProc(orig_DefWindowProc orig, nint hWnd, int msg, nint wParam, nint lParam);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_DefWindowProc(nint hWnd, int msg, nint wParam, nint lParam);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
