/*
 * Declares the delegate pair for STATaskInvoker.Shutdown, an instance member with no arguments or
 * result.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1008

public static partial class STATaskInvoker
{
/// <summary>
/// Each partial file adds one pair, so names must stay unique across all STATaskInvoker files.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Shutdown(orig_Shutdown orig, global::ReLogic.OS.Windows.STATaskInvoker self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Shutdown(global::ReLogic.OS.Windows.STATaskInvoker self);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1008
