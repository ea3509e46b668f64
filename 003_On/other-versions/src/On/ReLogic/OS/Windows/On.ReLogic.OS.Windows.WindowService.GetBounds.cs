/*
 * Declares the delegate pair for WindowService.GetBounds, which maps a GameWindow to an XNA
 * Rectangle.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// Rectangle is a struct, so the hook gets orig's result as a copy and can alter it before
/// returning it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Rectangle hook_GetBounds(orig_GetBounds orig, global::ReLogic.OS.Windows.WindowService self, GameWindow window);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate Rectangle orig_GetBounds(global::ReLogic.OS.Windows.WindowService self, GameWindow window);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
