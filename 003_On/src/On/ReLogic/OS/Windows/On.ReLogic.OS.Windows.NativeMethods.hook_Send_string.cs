/*
 * Declares the delegate pair for the static NativeMethods.Send overload that takes just a path
 * string.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// The _string suffix names the overload by its parameter type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_Send_string(orig_Send_string orig, string path);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_Send_string(string path);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
