/*
 * Declares the delegate pair for the static NativeMethods.SHFileOperation, taking an
 * SHFILEOPSTRUCT by ref and returning an int.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// ref lets a hook read or edit the caller's struct before orig sees it, and see whatever orig
/// leaves there afterward.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_SHFileOperation(orig_SHFileOperation orig, ref global::ReLogic.OS.Windows.NativeMethods.SHFILEOPSTRUCT FileOp);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_SHFileOperation(ref global::ReLogic.OS.Windows.NativeMethods.SHFILEOPSTRUCT FileOp);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
