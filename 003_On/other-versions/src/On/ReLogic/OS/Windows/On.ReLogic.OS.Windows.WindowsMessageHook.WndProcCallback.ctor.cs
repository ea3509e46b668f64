/*
 * Declares the delegate pair for the WindowsMessageHook.WndProcCallback constructor, taking an
 * object and a nint method.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
public static partial class WndProcCallback
{
/// <summary>
/// The pair of an object and a nint is the usual .NET delegate constructor shape, a target and a
/// method pointer.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, object @object, nint method);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, object @object, nint method);
}
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
