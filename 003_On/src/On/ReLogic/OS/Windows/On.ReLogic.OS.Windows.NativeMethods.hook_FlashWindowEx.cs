/*
 * Declares the delegate pair for the static NativeMethods.FlashWindowEx, taking a FlashInfo by ref
 * and returning a bool.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// With ref, the hook hands orig the caller's own FlashInfo, so changes made on either side reach
/// the caller.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_FlashWindowEx(orig_FlashWindowEx orig, ref global::ReLogic.OS.Windows.NativeMethods.FlashInfo flashInfo);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_FlashWindowEx(ref global::ReLogic.OS.Windows.NativeMethods.FlashInfo flashInfo);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
