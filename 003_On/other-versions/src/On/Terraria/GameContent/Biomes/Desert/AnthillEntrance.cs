namespace On.Terraria.GameContent.Biomes.Desert
{
	/// <summary>
	/// Both members are static, so neither hook takes a self. Place receives progressMin and
	/// progressMax together with the GenerationProgress, and a hook that skips orig is responsible
	/// for whatever progress reporting the range implies. PlaceAt takes a Point position and an int
	/// holeRadius. A hook can change the radius before passing it on, and nothing in the delegate
	/// rejects a zero or negative value.
	/// </summary>
	public static class AnthillEntrance
	{
		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.Desert.AnthillEntrance.Place"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.Desert.AnthillEntrance.Place"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Place(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.Desert.AnthillEntrance.Place(global::Terraria.GameContent.Biomes.Desert.DesertDescription,global::Terraria.WorldBuilding.GenerationProgress,float,float)" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.Desert.AnthillEntrance.PlaceAt"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.Desert.AnthillEntrance.PlaceAt"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceAt(global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, int holeRadius);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.Desert.AnthillEntrance.PlaceAt" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceAt(orig_PlaceAt orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description, global::Microsoft.Xna.Framework.Point position, int holeRadius);
	}
}
