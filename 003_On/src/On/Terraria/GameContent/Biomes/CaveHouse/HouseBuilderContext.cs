namespace On.Terraria.GameContent.Biomes.CaveHouse
{
	/// <summary>
	/// This class covers only the parameterless constructor of the context. A hook that skips orig
	/// leaves the context's own initialisation undone before it reaches Place or the tool-placing
	/// steps.
	/// </summary>
	public static class HouseBuilderContext
	{
		/// <inheritdoc cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext.#ctor" path="/*[not(self::param)]" />
		/// <param name="orig">The delegate containing the default implementation of this API.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext self);

		/// <summary>
		/// Delegate containing the default implementation of the <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext.#ctor"/> API.<para />
		/// Find the description of this API at <see cref="global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext.#ctor"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext self);
	}
}
