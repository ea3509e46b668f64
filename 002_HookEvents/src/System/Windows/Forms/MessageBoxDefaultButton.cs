/*
 * Default-button choices spaced 256 apart, so Button2 is 0x100 and Button3 is 0x200.
 */
namespace System.Windows.Forms
{
    public enum MessageBoxDefaultButton
    {
        Button1 = 0,
        Button2 = 256,
        Button3 = 512
    }
}
