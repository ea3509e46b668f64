/*
 * Pairs one Corsair LED id with its red, green and blue values, each stored as an int.
 */
namespace ReLogic.Peripherals.RGB.Corsair
{
    public struct CorsairLedColor
    {
        public CorsairLedId LedId;
        public int R;
        public int G;
        public int B;
    }
}
