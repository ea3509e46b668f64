/*
 * Declares delegate pairs for the members that the MatchCondition delegate type itself defines.
 * These are a constructor taking a target object and a method pointer, an Invoke taking a
 * FishingContext and returning bool, and BeginInvoke/EndInvoke for the asynchronous call pattern.
 * Each hook_ variant takes its orig_ counterpart first. The self parameter is the MatchCondition
 * instance whose member is being run.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class AFishDropRulePopulator
	{
		public static partial class DelegateFishingCondition
		{
			public static partial class MatchCondition
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition self, object @object, nint method);
				
				/// <summary>
				/// A handler sees the target and pointer before the delegate is built, and passes
				/// them to orig unchanged or replaced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition self, object @object, nint method);
				
				/// <summary>
				/// BeginInvoke takes the same context as Invoke, plus an AsyncCallback and a state
				/// object. It returns an IAsyncResult that must later be given to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// EndInvoke takes the IAsyncResult from BeginInvoke and returns the bool that the
				/// call produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition self, global::System.IAsyncResult result);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Invoke is the synchronous call: one FishingContext in, one bool out.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
				
				/// <summary>
				/// A hook on Invoke can call orig and then replace the bool it returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator.DelegateFishingCondition.MatchCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
				
			}
		}
	}
}
#pragma warning restore 1998
