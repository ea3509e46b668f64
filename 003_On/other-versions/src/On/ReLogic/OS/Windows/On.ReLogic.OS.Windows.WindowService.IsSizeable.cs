/*
 * Declares the delegate pair for WindowService.IsSizeable, which gives a bool for one GameWindow.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// A hook can pass orig's answer through, invert it, or return a fixed value without calling orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_IsSizeable(orig_IsSizeable orig, global::ReLogic.OS.Windows.WindowService self, GameWindow window);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_IsSizeable(global::ReLogic.OS.Windows.WindowService self, GameWindow window);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
