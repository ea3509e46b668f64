/*
 * Declares the delegate pair for the static NativeMethods.DeleteCompletelySilent, taking a path
 * and returning a bool.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// Unlike DeleteFile, this pair takes no flags argument.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_DeleteCompletelySilent(orig_DeleteCompletelySilent orig, string path);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_DeleteCompletelySilent(string path);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
