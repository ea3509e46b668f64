/*
 * Classifies Corsair devices; CDT_Unknown is zero, so a default value reads as unknown.
 */
namespace ReLogic.Peripherals.RGB.Corsair
{
    public enum CorsairDeviceType
    {
        CDT_Unknown,
        CDT_Mouse,
        CDT_Keyboard,
        CDT_Headset,
        CDT_MouseMat
    }
}
