/*
 * Flag set of Corsair device capabilities, where zero means none and bit one means lighting.
 */
using System;

namespace ReLogic.Peripherals.RGB.Corsair
{
    [Flags]
    public enum CorsairDeviceCaps
    {
        CDC_None = 0,
        CDC_Lighting = 1
    }
}
