namespace On.Terraria.GameContent.Biomes.CaveHouse
{
	/// <summary>
	/// The ice builder exposes only AgeRoom and a constructor taking the rooms. Its AgeRoom hook
	/// receives an IceHouseBuilder as self, so this hook fires only for that subtype, apart from
	/// any hook on the HouseBuilder version. Here the orig delegates carry only the summary of the
	/// hooked member. Because the hooks are declared ahead of the orig types they refer to, the
	/// order of declaration does not matter.
	/// </summary>
	public static partial class IceHouseBuilder
	{

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder.#ctor(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);

		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder.#ctor(System.Collections.Generic.IEnumerable{global::Microsoft.Xna.Framework.Rectangle})" path="/summary" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.IceHouseBuilder self, global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle> rooms);
	}
}
