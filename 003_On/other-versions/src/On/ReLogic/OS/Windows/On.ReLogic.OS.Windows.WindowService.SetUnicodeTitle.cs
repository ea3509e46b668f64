/*
 * Declares the delegate pair for WindowService.SetUnicodeTitle, taking a GameWindow and a title
 * string.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// A hook can rewrite title, such as by appending a suffix, before handing it to orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_SetUnicodeTitle(orig_SetUnicodeTitle orig, global::ReLogic.OS.Windows.WindowService self, GameWindow window, string title);
/// <summary>
/// Its parameter order matches the hook's parameters after the leading orig argument.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetUnicodeTitle(global::ReLogic.OS.Windows.WindowService self, GameWindow window, string title);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
