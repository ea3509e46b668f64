/*
 * Lists one Corsair access mode, exclusive lighting control, which has value zero.
 */
namespace ReLogic.Peripherals.RGB.Corsair
{
    public enum CorsairAccessMode
    {
        CAM_ExclusiveLightingControl
    }
}
