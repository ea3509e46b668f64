/*
 * Declares the delegate pair for WindowsMessageHook.PreFilterMessage, matching IMessageFilter's
 * shape of a bool result and a ref Message.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class WindowsMessageHook
{
/// <summary>
/// The hook forwards message by ref, so orig sees any change the hook made first.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_PreFilterMessage(orig_PreFilterMessage orig, global::ReLogic.OS.Windows.WindowsMessageHook self, ref global::System.Windows.Forms.Message message);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_PreFilterMessage(global::ReLogic.OS.Windows.WindowsMessageHook self, ref global::System.Windows.Forms.Message message);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
