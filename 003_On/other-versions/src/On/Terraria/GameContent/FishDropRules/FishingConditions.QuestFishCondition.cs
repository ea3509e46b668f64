/*
 * Declares hook delegates for the nested QuestFishCondition type: its constructor and its Matches
 * test. The nesting of static partial classes mirrors the type's own nesting, so the delegates sit
 * under the matching path.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class FishingConditions
	{
		public static partial class QuestFishCondition
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition self);
			
			/// <summary>
			/// Matches takes only the fishing context and answers with a bool, so a hook can change
			/// the outcome without touching the context.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Matches(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
			
			/// <summary>
			/// A handler can call orig with the same context and then invert or override the bool
			/// it returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
			
		}
	}
}
#pragma warning restore 1998
