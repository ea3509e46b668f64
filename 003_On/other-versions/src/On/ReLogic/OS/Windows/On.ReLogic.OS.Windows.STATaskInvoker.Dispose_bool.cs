/*
 * Declares the delegate pair for STATaskInvoker's Dispose overload that takes a disposing flag.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1008

public static partial class STATaskInvoker
{
/// <summary>
/// The _bool suffix keeps these names apart from the parameterless Dispose pair merged into the
/// same partial class.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.OS.Windows.STATaskInvoker self, bool disposing);
/// <summary>
/// orig takes disposing too, so a hook can forward it or change it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Dispose_bool(global::ReLogic.OS.Windows.STATaskInvoker self, bool disposing);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1008
