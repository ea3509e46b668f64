/*
 * Declares the delegate pair for STATaskInvoker.Invoke, a static member taking one Action.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1008

public static partial class STATaskInvoker
{
/// <summary>
/// No self appears because the wrapped Invoke is static, unlike InvokeAndWait.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Invoke(orig_Invoke orig, Action action);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Invoke(Action action);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1008
