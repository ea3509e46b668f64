/*
 * Declares the delegate pair for the static NativeMethods.SetConsoleMode, taking a handle and a
 * ConsoleMode and returning a bool.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// dwMode goes in by value, so a hook may pass orig a changed mode, unlike the out value in
/// GetConsoleMode.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_SetConsoleMode(orig_SetConsoleMode orig, nint hConsoleHandle, global::ReLogic.OS.Windows.NativeMethods.ConsoleMode dwMode);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_SetConsoleMode(nint hConsoleHandle, global::ReLogic.OS.Windows.NativeMethods.ConsoleMode dwMode);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
