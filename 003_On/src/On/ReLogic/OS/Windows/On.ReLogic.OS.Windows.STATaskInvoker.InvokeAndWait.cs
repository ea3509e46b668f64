/*
 * Declares the delegate pair for STATaskInvoker.InvokeAndWait, an instance member taking one
 * Action.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1008

public static partial class STATaskInvoker
{
/// <summary>
/// A hook may wrap action in another Action, for example one that logs before running it, and pass
/// that to orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_InvokeAndWait(orig_InvokeAndWait orig, global::ReLogic.OS.Windows.STATaskInvoker self, Action action);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_InvokeAndWait(global::ReLogic.OS.Windows.STATaskInvoker self, Action action);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1008
