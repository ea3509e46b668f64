/*
 * Names three ways to blend RGB output: no opacity, one overall opacity, or opacity per pixel.
 */
namespace ReLogic.Peripherals.RGB
{
	public enum BlendMode
	{
		None,
		GlobalOpacityOnly,
		PerPixelOpacity
	}
}
