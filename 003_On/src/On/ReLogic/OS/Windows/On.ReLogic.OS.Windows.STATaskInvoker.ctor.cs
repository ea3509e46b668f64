/*
 * Declares the delegate pair named Unnamed for an instance member of STATaskInvoker that takes no
 * arguments.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1008

public static partial class STATaskInvoker
{
/// <summary>
/// Only self is passed, so a hook can work through that instance alone.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Unnamed(orig_Unnamed orig, global::ReLogic.OS.Windows.STATaskInvoker self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Unnamed(global::ReLogic.OS.Windows.STATaskInvoker self);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1008
