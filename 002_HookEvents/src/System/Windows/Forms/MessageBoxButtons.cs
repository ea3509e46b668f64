/*
 * Lists sets of message box buttons, from OK at zero to RetryCancel at five.
 */
namespace System.Windows.Forms;

public enum MessageBoxButtons
{
    OK,
    OKCancel,
    AbortRetryIgnore,
    YesNoCancel,
    YesNo,
    RetryCancel
}
