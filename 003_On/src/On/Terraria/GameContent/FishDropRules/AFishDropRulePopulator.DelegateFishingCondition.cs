/*
 * Declares delegate pairs for DelegateFishingCondition's constructor and Matches. The constructor
 * receives an innerCondition of the nested MatchCondition delegate type. Matches answers for a
 * FishingContext. MatchCondition's own members are hooked in a separate partial declaration under
 * the same nesting.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class AFishDropRulePopulator
	{
		public static partial class DelegateFishingCondition
		{
			/// <summary>
			/// The constructor's only argument besides self is innerCondition, a MatchCondition
			/// delegate instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition self, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition innerCondition);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition self, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition innerCondition);
			
			/// <summary>
			/// orig_Matches has the same shape as the other Matches delegates, but it is bound to
			/// DelegateFishingCondition as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Matches(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
			
			/// <summary>
			/// A handler here runs before the original Matches body, which is reached only if it
			/// calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
			
		}
	}
}
#pragma warning restore 1998
