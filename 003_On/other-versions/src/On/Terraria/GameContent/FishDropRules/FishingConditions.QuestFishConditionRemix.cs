/*
 * Declares the constructor and Matches delegate pairs for the nested QuestFishConditionRemix type.
 * These have the same shapes as the QuestFishCondition pairs, but they name a different self type,
 * so they can't be swapped.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class FishingConditions
	{
		public static partial class QuestFishConditionRemix
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix self);
			
			/// <summary>
			/// self is typed as QuestFishConditionRemix, so an instance of QuestFishCondition will
			/// not fit this delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Matches(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix self, global::Terraria.GameContent.FishDropRules.FishingContext context);
			
			/// <summary>
			/// The handler receives the original Matches as orig and decides whether its bool
			/// result stands.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix self, global::Terraria.GameContent.FishDropRules.FishingContext context);
			
		}
	}
}
#pragma warning restore 1998
