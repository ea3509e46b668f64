/*
 * Declares the delegate pair for the static NativeMethods.ShowCursor, taking a bool and returning
 * an int.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// A hook can flip bShow before calling orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_ShowCursor(orig_ShowCursor orig, bool bShow);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_ShowCursor(bool bShow);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
