/*
 * Exposes a native window handle as an IntPtr, with the same shape as the Windows Forms interface.
 */
namespace System.Windows.Forms;

public interface IWin32Window
{
    IntPtr Handle { get; }
}
