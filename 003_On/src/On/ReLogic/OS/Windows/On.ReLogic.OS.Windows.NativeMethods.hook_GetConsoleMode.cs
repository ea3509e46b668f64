/*
 * Declares the delegate pair for the static NativeMethods.GetConsoleMode, which returns a bool and
 * passes a ConsoleMode back through out.
 */
using System;
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// Because lpMode is out, every hook path must assign it before returning, either by calling orig
/// or by setting it directly.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_GetConsoleMode(orig_GetConsoleMode orig, nint hConsoleHandle, out global::ReLogic.OS.Windows.NativeMethods.ConsoleMode lpMode);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_GetConsoleMode(nint hConsoleHandle, out global::ReLogic.OS.Windows.NativeMethods.ConsoleMode lpMode);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
