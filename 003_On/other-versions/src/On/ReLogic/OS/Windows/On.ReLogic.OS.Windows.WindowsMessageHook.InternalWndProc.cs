/*
 * Declares the delegate pair for WindowsMessageHook.InternalWndProc, which takes a Windows Forms
 * Message by ref and returns a bool.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
/// <summary>
/// Because message is passed by ref, edits the hook makes are seen by orig and by the caller.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_InternalWndProc(orig_InternalWndProc orig, global::ReLogic.OS.Windows.WindowsMessageHook self, ref global::System.Windows.Forms.Message message);
/// <summary>
/// ref must appear on both delegates so the hook can forward the same storage.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_InternalWndProc(global::ReLogic.OS.Windows.WindowsMessageHook self, ref global::System.Windows.Forms.Message message);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
