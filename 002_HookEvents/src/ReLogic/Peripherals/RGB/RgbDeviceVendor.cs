/*
 * Lists RGB vendors in value order, with SteelSeries last at 5, after Unknown (3) and Virtual (4).
 */
namespace ReLogic.Peripherals.RGB
{
	public enum RgbDeviceVendor
	{
		Razer,
		Corsair,
		Logitech,
		Unknown,
		Virtual,
		SteelSeries
	}
}
