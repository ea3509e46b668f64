/*
 * Orders shader layers from Bottom to Top; Count comes last and equals 11, the number of layers
 * before it.
 */
namespace ReLogic.Peripherals.RGB
{
	public enum ShaderLayer
	{
		Bottom,
		Background,
		Biome,
		BiomeModifier,
		Event,
		Boss,
		Weather,
		Alert,
		CriticalAlert,
		Menu,
		Top,
		Count
	}
}
