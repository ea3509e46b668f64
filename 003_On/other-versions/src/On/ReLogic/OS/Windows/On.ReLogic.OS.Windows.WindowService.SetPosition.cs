/*
 * Declares the delegate pair for WindowService.SetPosition, taking a GameWindow and x and y ints.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// x and y reach the hook by value, so it may shift them before passing them to orig, for example
/// passing x + 10.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_SetPosition(orig_SetPosition orig, global::ReLogic.OS.Windows.WindowService self, GameWindow window, int x, int y);
/// <summary>
/// global:: bypasses the static WindowService class declared here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetPosition(global::ReLogic.OS.Windows.WindowService self, GameWindow window, int x, int y);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
