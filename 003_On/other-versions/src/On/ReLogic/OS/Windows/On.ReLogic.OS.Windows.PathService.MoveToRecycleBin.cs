/*
 * Declares the delegate pair for PathService.MoveToRecycleBin, whose instance form takes one path
 * string and returns nothing.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class PathService
{
/// <summary>
/// A hook that never calls orig runs none of orig's code, and there is no return value to report
/// that.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_MoveToRecycleBin(orig_MoveToRecycleBin orig, global::ReLogic.OS.Windows.PathService self, string path);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_MoveToRecycleBin(global::ReLogic.OS.Windows.PathService self, string path);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
