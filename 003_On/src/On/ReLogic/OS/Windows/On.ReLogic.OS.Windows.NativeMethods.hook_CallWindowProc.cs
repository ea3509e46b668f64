/*
 * Declares the delegate pair for the static NativeMethods.CallWindowProc, which takes a previous
 * window procedure and a message.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// lpPrevWndFunc comes first, then hWnd, msg, wParam and lParam, and the hook must pass them to
/// orig in that same order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_CallWindowProc(orig_CallWindowProc orig, nint lpPrevWndFunc, nint hWnd, int msg, nint wParam, nint lParam);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_CallWindowProc(nint lpPrevWndFunc, nint hWnd, int msg, nint wParam, nint lParam);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
