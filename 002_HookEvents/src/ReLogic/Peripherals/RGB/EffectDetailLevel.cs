namespace ReLogic.Peripherals.RGB
{
	/// <summary>
	/// Max is an alias of High, so both are 1.
	/// </summary>
	public enum EffectDetailLevel
	{
		Low,
		High,
		// ReSharper disable once UnusedMember.Global
		Max = High
	}
}
