/*
 * Describes one Corsair device by its type, model string, physical and logical layouts, capability
 * flags and LED count.
 */
namespace ReLogic.Peripherals.RGB.Corsair
{
    public struct CorsairDeviceInfo
    {
        public CorsairDeviceType Type;
        public string Model;
        public CorsairPhysicalLayout PhysicalLayout;
        public CorsairLogicalLayout LogicalLayout;
        public CorsairDeviceCaps CapsMask;
        public int LedsCount;
    }
}
