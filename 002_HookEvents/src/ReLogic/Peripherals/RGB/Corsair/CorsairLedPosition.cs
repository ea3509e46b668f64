/*
 * Gives one LED's rectangle as top, left, height and width. The debugger display shows only the
 * LED id.
 */
using System.Diagnostics;

namespace ReLogic.Peripherals.RGB.Corsair
{
    [DebuggerDisplay("LedID = {LedId}")]
    public struct CorsairLedPosition
    {
        public CorsairLedId LedId;
        public double Top;
        public double Left;
        public double Height;
        public double Width;
    }
}
