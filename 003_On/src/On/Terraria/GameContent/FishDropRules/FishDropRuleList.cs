/*
 * Declares hook delegates for FishDropRuleList: Add and Validate, which take a rule;
 * TryGetItemDropType, which returns an int item type for a context; GetDisplayableDrops, which
 * writes into a caller-supplied list; and the constructor. Each hook_ delegate gets the orig_
 * version first.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class FishDropRuleList
	{
		/// <summary>
		/// Add takes a single FishDropRule and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add(global::Terraria.GameContent.FishDropRules.FishDropRuleList self, global::Terraria.GameContent.FishDropRules.FishDropRule rule);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, global::Terraria.GameContent.FishDropRules.FishDropRuleList self, global::Terraria.GameContent.FishDropRules.FishDropRule rule);
		
		/// <summary>
		/// GetDisplayableDrops returns void and reports its results by filling resultTypes, a List
		/// of FishPossibilityEntry supplied by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDisplayableDrops(global::Terraria.GameContent.FishDropRules.FishDropRuleList self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::System.Collections.Generic.List<global::Terraria.GameContent.FishDropRules.FishPossibilityEntry> resultTypes);
		
		/// <summary>
		/// Because results go into resultTypes, a handler can call orig and then add or remove
		/// entries in that same list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDisplayableDrops(orig_GetDisplayableDrops orig, global::Terraria.GameContent.FishDropRules.FishDropRuleList self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::System.Collections.Generic.List<global::Terraria.GameContent.FishDropRules.FishPossibilityEntry> resultTypes);
		
		/// <summary>
		/// TryGetItemDropType returns its answer as an int for the given context, with no separate
		/// success flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_TryGetItemDropType(global::Terraria.GameContent.FishDropRules.FishDropRuleList self, global::Terraria.GameContent.FishDropRules.FishingContext context);
		
		/// <summary>
		/// A hook can call orig and return its int as is, or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_TryGetItemDropType(orig_TryGetItemDropType orig, global::Terraria.GameContent.FishDropRules.FishDropRuleList self, global::Terraria.GameContent.FishDropRules.FishingContext context);
		
		/// <summary>
		/// Validate takes a FishDropRule and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Validate(global::Terraria.GameContent.FishDropRules.FishDropRuleList self, global::Terraria.GameContent.FishDropRules.FishDropRule rule);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Validate(orig_Validate orig, global::Terraria.GameContent.FishDropRules.FishDropRuleList self, global::Terraria.GameContent.FishDropRules.FishDropRule rule);
		
		/// <summary>
		/// The constructor takes no arguments besides the list being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishDropRuleList self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishDropRuleList self);
		
	}
}
#pragma warning restore 1998
