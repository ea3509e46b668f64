/*
 * Holds Win32 window message identifiers for focus, activation, keyboard input and IME
 * composition. These are the WM_ values with the prefix dropped. Changing any number would make
 * its name refer to a different Win32 message.
 */
namespace ReLogic.OS.Windows
{
    public static class WindowsMessage
    {
        public const int SETFOCUS = 0x0007;
        public const int KILLFOCUS = 0x0008;
        /// <summary>
        /// The IME values fall in two ranges. 0x010D to 0x010F cover composition start, end and
        /// update, and 0x0281 to 0x0291 cover the other IME messages.
        /// </summary>
        public const int IME_STARTCOMPOSITION = 0x010D;
        public const int IME_ENDCOMPOSITION = 0x010E;
        public const int IME_COMPOSITION = 0x010F;
        public const int IME_SETCONTEXT = 0x0281;
        public const int IME_NOTIFY = 0x0282;
        public const int IME_CONTROL = 0x0283;
        public const int IME_COMPOSITIONFULL = 0x0284;
        public const int IME_SELECT = 0x0285;
        public const int IME_CHAR = 0x0286;
        public const int IME_KEYDOWN = 0x0290;
        public const int IME_KEYUP = 0x0291;
        public const int INPUTLANGCHANGE = 0x0051;
        public const int KEYDOWN = 0x0100;
        public const int CHAR = 0x0102;
        public const int ACTIVATE = 0x0006;
    }
}
