namespace On.Terraria.GameContent.Biomes.CaveHouse
{
	/// <summary>
	/// The jungle builder follows the same shape as the ice builder. AgeRoom is hooked for
	/// JungleHouseBuilder instances, and the constructor takes the rooms as an IEnumerable of
	/// Rectangle. Skipping orig in the constructor hook leaves the subtype's own setup undone.
	/// </summary>
	public static partial class JungleHouseBuilder
	{

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder.#ctor(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder.#ctor(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/summary" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.JungleHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);
	}
}
