/*
 * Flag options for message boxes. Each value is a single distinct bit, so options can be combined
 * with OR without overlapping.
 */
namespace System.Windows.Forms
{
    [Flags]
    public enum MessageBoxOptions
    {
        ServiceNotification = 2097152, // 0x00200000
        DefaultDesktopOnly = 131072, // 0x00020000
        RightAlign = 524288, // 0x00080000
        RtlReading = 1048576, // 0x00100000
    }
}
