/*
 * Declares the delegate pair for the static NativeMethods.GetForegroundWindow, which takes no
 * arguments and returns a nint handle.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// The hook takes only orig because the wrapped member has no parameters.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint hook_GetForegroundWindow(orig_GetForegroundWindow orig);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate nint orig_GetForegroundWindow();
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
