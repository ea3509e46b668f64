/*
 * Declares the delegate pair for the static NativeMethods.TranslateMessage, which takes a Windows
 * Forms Message by ref.
 */
using System.ComponentModel;
using ReLogic.OS.Windows;

namespace On.ReLogic.OS.Windows;
#pragma warning disable CS1591, IDE0060, IDE0079, IDE1006

public static partial class NativeMethods
{
/// <summary>
/// The message is shared by ref, so edits the hook makes reach orig and the caller.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_TranslateMessage(orig_TranslateMessage orig, ref global::System.Windows.Forms.Message message);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_TranslateMessage(ref global::System.Windows.Forms.Message message);
}
#pragma warning restore CS1591, IDE0060, IDE0079, IDE1006
