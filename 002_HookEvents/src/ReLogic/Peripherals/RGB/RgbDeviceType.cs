/*
 * Lists kinds of RGB device; Keyboard is zero, so a default value reads as Keyboard.
 */
namespace ReLogic.Peripherals.RGB
{
	public enum RgbDeviceType
	{
		Keyboard,
		Mouse,
		Keypad,
		Mousepad,
		Headset,
		Generic,
		Virtual
	}
}
