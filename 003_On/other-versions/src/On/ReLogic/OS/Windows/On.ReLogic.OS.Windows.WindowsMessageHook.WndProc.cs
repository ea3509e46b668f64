/*
 * Declares the delegate pair for WindowsMessageHook.WndProc, taking a window handle, a message id
 * and two native-sized parameters.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
/// <summary>
/// nint is pointer-sized, 8 bytes in a 64-bit process and 4 in a 32-bit one, so handles fit without
/// truncation.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_WndProc(orig_WndProc orig, global::ReLogic.OS.Windows.WindowsMessageHook self, nint hWnd, int msg, nint wParam, nint lParam);
/// <summary>
/// msg stays a 32-bit int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_WndProc(global::ReLogic.OS.Windows.WindowsMessageHook self, nint hWnd, int msg, nint wParam, nint lParam);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
