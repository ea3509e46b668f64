/*
 * Declares the delegate pair for WindowService.SetQuickEditEnabled, taking the instance and a
 * bool.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowService
{
/// <summary>
/// A hook may force enabled to a fixed value before calling orig, for example always passing false,
/// or it may skip orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_SetQuickEditEnabled(orig_SetQuickEditEnabled orig, global::ReLogic.OS.Windows.WindowService self, bool enabled);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetQuickEditEnabled(global::ReLogic.OS.Windows.WindowService self, bool enabled);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
