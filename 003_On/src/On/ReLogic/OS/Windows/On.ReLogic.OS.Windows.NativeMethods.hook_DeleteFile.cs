/*
 * Declares the delegate pair for the static NativeMethods.DeleteFile, taking a path and
 * FileOperationFlags and returning a bool.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// A hook can replace flags or path before passing them to orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DeleteFile(orig_DeleteFile orig, string path, global::ReLogic.OS.Windows.NativeMethods.FileOperationFlags flags);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_DeleteFile(string path, global::ReLogic.OS.Windows.NativeMethods.FileOperationFlags flags);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
