/*
 * Declares the delegate pair for WindowService.StartFlashingIcon, which takes one GameWindow and
 * returns nothing.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// These share their exact parameter list with the StopFlashingIcon delegates.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_StartFlashingIcon(orig_StartFlashingIcon orig, global::ReLogic.OS.Windows.WindowService self, GameWindow window);
/// <summary>
/// orig needs self, so the hook must supply an instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_StartFlashingIcon(global::ReLogic.OS.Windows.WindowService self, GameWindow window);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
