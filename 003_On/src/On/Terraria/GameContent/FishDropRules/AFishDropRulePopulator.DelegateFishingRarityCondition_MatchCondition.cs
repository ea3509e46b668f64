/*
 * Declares delegate pairs for the members of DelegateFishingRarityCondition's MatchCondition
 * delegate type. These are its constructor over a target object and a method pointer, its
 * synchronous Invoke, and the BeginInvoke/EndInvoke pair. Every pair follows the same rule: orig_
 * mirrors the member with self first, and hook_ puts orig_ ahead of that.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class AFishDropRulePopulator
	{
		public static partial class DelegateFishingRarityCondition
		{
			public static partial class MatchCondition
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition self, object @object, nint method);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition self, object @object, nint method);
				
				/// <summary>
				/// The IAsyncResult returned here is the token EndInvoke needs to retrieve the
				/// bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// EndInvoke turns the IAsyncResult back into Invoke's bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition self, global::System.IAsyncResult result);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Invoke maps a FishingContext to a bool, the same shape as the Matches methods
				/// that receive an innerCondition.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
				
				/// <summary>
				/// A handler can test the context itself and return without calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingRarityCondition.MatchCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
				
			}
		}
	}
}
#pragma warning restore 1998
