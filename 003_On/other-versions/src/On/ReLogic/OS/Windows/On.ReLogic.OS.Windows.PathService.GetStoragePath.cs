/*
 * Declares the hook and original delegate pair shaped like PathService.GetStoragePath, which takes
 * an instance and returns a string.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class PathService
{
/// <summary>
/// A hook gets orig as its first argument and may call it, then return that string or another one.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string hook_GetStoragePath(orig_GetStoragePath orig, global::ReLogic.OS.Windows.PathService self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string orig_GetStoragePath(global::ReLogic.OS.Windows.PathService self);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
