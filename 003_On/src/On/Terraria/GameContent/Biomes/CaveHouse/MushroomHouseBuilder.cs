namespace On.Terraria.GameContent.Biomes.CaveHouse
{
	/// <summary>
	/// The mushroom builder follows the same shape. Its AgeRoom hook receives a
	/// MushroomHouseBuilder, and its constructor hook receives the room sequence before orig
	/// consumes it. A hook can therefore pass orig a changed sequence that holds different rooms.
	/// </summary>
	public static partial class MushroomHouseBuilder
	{
		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder.#ctor(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)" path="/summary" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder.#ctor(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/summary" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.MushroomHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);
	}
}
