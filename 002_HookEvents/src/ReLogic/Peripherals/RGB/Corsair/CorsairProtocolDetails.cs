/*
 * Carries the SDK and server versions as raw pointers, two protocol numbers and a one-byte
 * breaking-changes field.
 */
using System;

namespace ReLogic.Peripherals.RGB.Corsair
{
    public struct CorsairProtocolDetails
    {
        public IntPtr SdkVersion;
        public IntPtr ServerVersion;
        public int SdkProtocolVersion;
        public int ServerProtocolVersion;
        public byte BreakingChanges;
    }
}
