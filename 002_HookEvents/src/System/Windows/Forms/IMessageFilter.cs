/*
 * Lets an implementer inspect a window message, passed by reference, and return a bool.
 */
namespace System.Windows.Forms;

public interface IMessageFilter
{
    bool PreFilterMessage(ref Message m);
}
