/*
 * Declares the delegate pair for WindowsMessageHook's Dispose overload that takes a disposing
 * flag.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
/// <summary>
/// A hook sees disposing and may forward it to orig unchanged or with a different value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.OS.Windows.WindowsMessageHook self, bool disposing);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Dispose_bool(global::ReLogic.OS.Windows.WindowsMessageHook self, bool disposing);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
