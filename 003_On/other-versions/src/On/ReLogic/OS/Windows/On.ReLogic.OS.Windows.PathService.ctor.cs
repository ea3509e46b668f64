/*
 * Declares the delegate pair for the PathService constructor, with the instance passed as self.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class PathService
{
/// <summary>
/// The constructor shape is void, so a hook returns nothing and works only through self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.PathService self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::ReLogic.OS.Windows.PathService self);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
