/*
 * Declares delegate pairs for DelegateFishingRarityCondition's constructor and Matches. It mirrors
 * DelegateFishingCondition, but its innerCondition is its own nested MatchCondition type. The two
 * inner delegate types are distinct, so an instance of one can't be passed where the other is
 * expected.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class AFishDropRulePopulator
	{
		public static partial class DelegateFishingRarityCondition
		{
			/// <summary>
			/// innerCondition is DelegateFishingRarityCondition.MatchCondition, not the
			/// DelegateFishingCondition one of the same short name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition self, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition innerCondition);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition self, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition innerCondition);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Matches(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
			
			/// <summary>
			/// The handler gets the original Matches as orig and the context to test.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
			
		}
	}
}
#pragma warning restore 1998
