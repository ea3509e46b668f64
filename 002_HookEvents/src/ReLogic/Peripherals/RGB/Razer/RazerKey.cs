/*
 * Names Razer keyboard keys by their place in a grid. The high byte of each value matches the row
 * given in the Row comments, and the low byte is the column, rising from left to right; for
 * example Q is 0x0202, W is 0x0203 and E is 0x0204. Several names share a value. Invalid is
 * 0xFFFF, whose high byte matches no row.
 */
namespace ReLogic.Peripherals.RGB.Razer
{
    public enum RazerKey
    {
        // Row 0
        Esc = 0x0001,
        F1 = 0x0003,
        F2 = 0x0004,
        F3 = 0x0005,
        F4 = 0x0006,
        F5 = 0x0007,
        F6 = 0x0008,
        F7 = 0x0009,
        F8 = 0x000A,
        F9 = 0x000B,
        F10 = 0x000C,
        F11 = 0x000D,
        F12 = 0x000E,
        PrintScreen = 0x000F,
        Scroll = 0x0010,
        Pause = 0x0011,

        /// <summary>
        /// Number-row keys have high byte 0x01, so D1 (0x0102) is row 1, column 2, and D0 comes
        /// after D9 at 0x010B.
        /// </summary>
        D1 = 0x0102,
        D2 = 0x0103,
        D3 = 0x0104,
        D4 = 0x0105,
        D5 = 0x0106,
        D6 = 0x0107,
        D7 = 0x0108,
        D8 = 0x0109,
        D9 = 0x010A,
        D0 = 0x010B,
        NumLock = 0x0112,
        /// <summary>
        /// Numpad keys take columns 0x12 to 0x15 in rows 1 to 5, so Numpad7 (0x0212) sits directly
        /// above Numpad4 (0x0312) and Numpad1 (0x0412).
        /// </summary>
        Numpad0 = 0x0513,
        Numpad1 = 0x0412,
        Numpad2 = 0x0413,
        Numpad3 = 0x0414,
        Numpad4 = 0x0312,
        Numpad5 = 0x0313,
        Numpad6 = 0x0314,
        Numpad7 = 0x0212,
        Numpad8 = 0x0213,
        Numpad9 = 0x0214,
        NumpadDivide = 0x0113,
        NumpadMultiply = 0x0114,
        NumpadSubtract = 0x0115,
        NumpadAdd = 0x0215,
        NumpadEnter = 0x0415,
        NumpadDecimal = 0x0514,
        Insert = 0x010F,
        Home = 0x0110,
        PageUp = 0x0111,
        Delete = 0x020F,
        End = 0x0210,
        PageDown = 0x0211,
        Up = 0x0410,
        Left = 0x050F,
        Down = 0x0510,
        Right = 0x0511,

        // Row 2
        Tab = 0x0201,
        Q = 0x0202,
        W = 0x0203,
        E = 0x0204,
        R = 0x0205,
        T = 0x0206,
        Y = 0x0207,
        U = 0x0208,
        I = 0x0209,
        O = 0x020A,
        P = 0x020B,

        CapsLock = 0x0301,
        A = 0x0302,
        S = 0x0303,
        D = 0x0304,
        F = 0x0305,
        G = 0x0306,
        H = 0x0307,
        J = 0x0308,
        K = 0x0309,
        L = 0x030A,
        /// <summary>
        /// Backspace is listed with the row 3 keys, but its value 0x010E puts it at the end of row
        /// 1.
        /// </summary>
        Backspace = 0x010E,
        Enter = 0x030E,

        LeftCtrl = 0x0501,
        LeftWindows = 0x0502,
        LeftAlt = 0x0503,
        Space = 0x0507,
        RightAlt = 0x050B,
        Fn = 0x050C,
        RightMenu = 0x050D,
        RightCtrl = 0x050E,
        LeftShift = 0x0401,
        Z = 0x0403,
        X = 0x0404,
        C = 0x0405,
        V = 0x0406,
        B = 0x0407,
        N = 0x0408,
        M = 0x0409,
        RightShift = 0x040E,

        // Macro
        Macro1 = 0x0100,
        Macro2 = 0x0200,
        Macro3 = 0x0300,
        Macro4 = 0x0400,
        Macro5 = 0x0500,

        // 	Last Minute Additions
        OemTilde = 0x0101, // ~
        OemMinus = 0x010C, // -
        OemEqual = 0x010D, // =
        OemLeftBracket = 0x020C, // [
        OemRightBracket = 0x020D, // ]
        OemBackslash = 0x020E, // \
        OemSemicolon = 0x030B, // ;
        OemApostrophe = 0x030C, // '
        OemComma = 0x040A, // ,
        OemPeriod = 0x040B, // .
        OemForwardSlash = 0x040C, // /
        Eur1 = 0x030D, // *, à, ù
        Eur2 = 0x0402, // <, >
        /// <summary>
        /// Jpn1 is 0x15, the same as 0x0015, which places it in row 0, column 21.
        /// </summary>
        Jpn1 = 0x15,
        Jpn2 = 0x040D,
        Jpn3 = 0x0504,
        Jpn4 = 0x0509,
        Jpn5 = 0x050A,
        /// <summary>
        /// Every Kor value repeats an earlier member: Kor1 equals Jpn1, Kor2 and Kor3 equal Eur1
        /// and Eur2, and Kor4 to Kor7 equal Jpn2 to Jpn5. ToString on a shared value returns only
        /// one of its names. A switch also cannot give two names with the same value as separate
        /// cases.
        /// </summary>
        Kor1 = 0x15,
        Kor2 = 0x030D,
        Kor3 = 0x0402,
        Kor4 = 0x040D,
        Kor5 = 0x0504,
        Kor6 = 0x0509,
        Kor7 = 0x050A,

        // Bad/no Virtual Key Info
        Invalid = 0xFFFF
    }
}
