namespace ReLogic.Peripherals.RGB
{
	/// <summary>
	/// Solid is 0 and is the default of this type.
	/// </summary>
	public enum RgbKeyEffect
	{
		Solid,
		// ReSharper disable once IdentifierTypo
		Flashing,
		Fade,
		Clear
	}
}
