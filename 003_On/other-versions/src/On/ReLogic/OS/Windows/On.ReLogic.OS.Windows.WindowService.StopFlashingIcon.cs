/*
 * Declares the delegate pair for WindowService.StopFlashingIcon, with the same shape as the start
 * variant.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// The signature matches hook_StartFlashingIcon, but distinct delegate types do not convert into
/// each other implicitly.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_StopFlashingIcon(orig_StopFlashingIcon orig, global::ReLogic.OS.Windows.WindowService self, GameWindow window);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_StopFlashingIcon(global::ReLogic.OS.Windows.WindowService self, GameWindow window);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
