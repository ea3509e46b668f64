/*
 * Declares the delegate pair for the static NativeMethods.MoveToRecycleBin, taking a path and
 * returning a bool.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// The member is static, so unlike the PathService pair there is no self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_MoveToRecycleBin(orig_MoveToRecycleBin orig, string path);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_MoveToRecycleBin(string path);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
