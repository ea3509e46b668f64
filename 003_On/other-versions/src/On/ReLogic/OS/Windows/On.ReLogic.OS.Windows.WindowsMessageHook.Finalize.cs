/*
 * Declares the delegate pair for WindowsMessageHook.Finalize, an instance member with no arguments
 * and no result.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
/// <summary>
/// Like the parameterless Dispose pair, it is void and takes only self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Finalize(orig_Finalize orig, global::ReLogic.OS.Windows.WindowsMessageHook self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Finalize(global::ReLogic.OS.Windows.WindowsMessageHook self);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
