/*
 * Declares the delegate pair for the WindowService constructor, which receives the instance as
 * self.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// global:: keeps self typed as the ReLogic class rather than the same-named static class declared
/// here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowService self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowService self);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
