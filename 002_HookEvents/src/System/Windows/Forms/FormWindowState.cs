/*
 * Lists the window states Normal, Minimized and Maximized, with values 0 to 2 in that order.
 */
namespace System.Windows.Forms;

public enum FormWindowState
{
    Normal,
    Minimized,
    Maximized
}
