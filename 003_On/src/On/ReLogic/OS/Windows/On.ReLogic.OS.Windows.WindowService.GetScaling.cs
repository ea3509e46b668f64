/*
 * Declares the delegate pair for WindowService.GetScaling, an instance member returning a float.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// A hook can scale orig's float, for example by returning orig(self) * 2, or it can return its own
/// value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate float hook_GetScaling(orig_GetScaling orig, global::ReLogic.OS.Windows.WindowService self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate float orig_GetScaling(global::ReLogic.OS.Windows.WindowService self);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
