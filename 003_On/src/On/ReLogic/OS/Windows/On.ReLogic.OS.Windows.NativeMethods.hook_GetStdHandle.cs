/*
 * Declares the delegate pair for the static NativeMethods.GetStdHandle, which maps a StdHandleType
 * to a nint handle.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// The handle is a pointer-sized nint, so a hook that returns a handle keeps it whole in both
/// 32-bit and 64-bit processes.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_GetStdHandle(orig_GetStdHandle orig, global::ReLogic.OS.Windows.NativeMethods.StdHandleType nStdHandle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_GetStdHandle(global::ReLogic.OS.Windows.NativeMethods.StdHandleType nStdHandle);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
