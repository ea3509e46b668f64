/*
 * Declares the delegate pair for the WindowsMessageHook constructor, which takes a native window
 * handle.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
/// <summary>
/// A hook can substitute another windowHandle before calling orig, or read the handle for its own
/// use.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowsMessageHook self, nint windowHandle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowsMessageHook self, nint windowHandle);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
