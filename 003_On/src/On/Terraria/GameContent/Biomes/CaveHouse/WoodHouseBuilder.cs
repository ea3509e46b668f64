namespace On.Terraria.GameContent.Biomes.CaveHouse
{
	/// <summary>
	/// Unlike the other style builders, the wood builder also exposes Place, taking a
	/// HouseBuilderContext and a StructureMap. This hook receives a WoodHouseBuilder as self, so it
	/// applies only to that subtype. It is separate from the HouseBuilder Place hook, and
	/// registering one does not register the other. Its constructor takes only rooms, while the
	/// HouseBuilder overload also takes a HouseType.
	/// </summary>
	public static partial class WoodHouseBuilder
	{
		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AgeRoom(orig_AgeRoom orig, global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.#ctor(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.AgeRoom(global::Microsoft.Xna.Framework.Rectangle)" path="/summary" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AgeRoom(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder self, global::Microsoft.Xna.Framework.Rectangle room);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder.#ctor(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/summary" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.WoodHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);
	}
}
