namespace On.Terraria.GameContent.ItemDropRules;

public static partial class Conditions {
	/// <summary>
	/// Provides hooks for the <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken" />.
	/// </summary>
	public static partial class YoyosKraken {
		/// <summary>The delegate type of the original constructor of <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken" />.<br /></summary>
		/// <param name="self">self</param>
		/// <inheritdoc cref="YoyosKraken" />
		/// <seealso cref="YoyosKraken" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);
	}
}
