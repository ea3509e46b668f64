/*
 * Declares hooks for the nested Rarity type's static constructor and instance constructor. The
 * static one has no self and no arguments, because it runs once for the type rather than for an
 * instance.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class AFishDropRulePopulator
	{
		public static partial class Rarity
		{
			/// <summary>
			/// orig_cctor takes nothing and returns nothing, matching a static constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			
			/// <summary>
			/// hook_cctor receives only orig, so a handler can run code before or after the type's
			/// static setup.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			
			/// <summary>
			/// The instance constructor's delegate takes just the Rarity being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.Rarity self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.Rarity self);
			
		}
	}
}
#pragma warning restore 1998
