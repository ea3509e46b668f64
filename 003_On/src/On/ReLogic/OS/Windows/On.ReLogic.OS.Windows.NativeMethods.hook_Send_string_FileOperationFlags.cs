/*
 * Declares the delegate pair for the static NativeMethods.Send overload that takes a path and
 * FileOperationFlags.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// The suffix lists both parameter types, which keeps this pair apart from hook_Send_string in the
/// merged class.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_Send_string_FileOperationFlags(orig_Send_string_FileOperationFlags orig, string path, global::ReLogic.OS.Windows.NativeMethods.FileOperationFlags flags);
/// <summary>
/// It returns a bool, like the one-argument form.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_Send_string_FileOperationFlags(string path, global::ReLogic.OS.Windows.NativeMethods.FileOperationFlags flags);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
