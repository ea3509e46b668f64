/*
 * Declares the delegate pair for PathService.OpenURL, an instance member taking a url string.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class PathService
{
/// <summary>
/// The hook may pass orig a different url from the one it received.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OpenURL(orig_OpenURL orig, global::ReLogic.OS.Windows.PathService self, string url);
/// <summary>
/// global:: picks the ReLogic type over the same-named static class declared here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OpenURL(global::ReLogic.OS.Windows.PathService self, string url);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
