/*
 * Pairs a 32-bit LED count with a raw IntPtr, so the struct itself holds no managed copy of the
 * positions.
 */
using System;

namespace ReLogic.Peripherals.RGB.Corsair
{
    public struct CorsairLedPositions
    {
        public Int32 NumberOfLed;
        public IntPtr LedPositionPtr;
    }
}
