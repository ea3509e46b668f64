/*
 * Declares hook delegates for AFishDropRulePopulator: its constructor over a FishDropRuleList, the
 * family of Add methods, AddQuestFish and AddQuestFishForRemix, AddStopper, AddWithHardmode, the
 * Join and Group helpers, and the self-less IsHardmode and IsOriginalOcean. The Add and Join
 * overloads share one method name, but delegate types in a class can't share a name. Their
 * delegates therefore carry a suffix that spells out the parameter types in order. Each hook_
 * delegate receives its orig_ counterpart first and can forward to it, alter arguments, or skip
 * it.
 */
#pragma warning disable 1998
namespace On.Terraria.GameContent.FishDropRules
{
	public static partial class AFishDropRulePopulator
	{
		/// <summary>
		/// AddQuestFish takes a rarity tier, a chance denominator, one item type and a condition
		/// array, and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddQuestFish(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int itemType, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// Because the method returns void, a hook can only affect the result by what it passes to
		/// orig or does around that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddQuestFish(orig_AddQuestFish orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int itemType, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// This has the same parameter list as AddQuestFish, but it is a separate delegate type, so
		/// a handler for one does not fit the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddQuestFishForRemix(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int itemType, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddQuestFishForRemix(orig_AddQuestFishForRemix orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int itemType, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// AddStopper takes a single AFishingCondition rather than an array, and no tier, chance or
		/// item type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddStopper(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.AFishingCondition condition);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddStopper(orig_AddStopper orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.AFishingCondition condition);
		
		/// <summary>
		/// itemTypeEarly comes before itemTypeHard, and both are int, so a swap when forwarding
		/// would not be caught by type checking.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddWithHardmode(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int itemTypeEarly, int itemTypeHard, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// The handler sees both item types and the conditions before orig runs, and can replace
		/// either item type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddWithHardmode(orig_AddWithHardmode orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int itemTypeEarly, int itemTypeHard, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// The suffix lists the overload's parameter types in order: FishRarityCondition, int,
		/// int[] and AFishingCondition[]. It is the overload taking a chance denominator and an
		/// item type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add_FishRarityCondition_int_Int32Array_AFishingConditionArray(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int[] itemTypes, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add_FishRarityCondition_int_Int32Array_AFishingConditionArray(orig_Add_FishRarityCondition_int_Int32Array_AFishingConditionArray orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int[] itemTypes, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// This is the single-item counterpart of the overload above: itemType is a plain int, not
		/// an array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add_FishRarityCondition_int_int_AFishingConditionArray(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int itemType, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add_FishRarityCondition_int_int_AFishingConditionArray(orig_Add_FishRarityCondition_int_int_AFishingConditionArray orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceDenominator, int itemType, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// This overload adds chanceNominator ahead of chanceDenominator. Both are int, so their
		/// order must be kept when forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add_FishRarityCondition_int_int_Int32Array_AFishingConditionArray(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceNominator, int chanceDenominator, int[] itemTypes, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// The handler receives chanceNominator, chanceDenominator and itemTypes, and forwards them
		/// in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add_FishRarityCondition_int_int_Int32Array_AFishingConditionArray(orig_Add_FishRarityCondition_int_int_Int32Array_AFishingConditionArray orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceNominator, int chanceDenominator, int[] itemTypes, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// This overload takes two chance ints before a single itemType, which makes three adjacent
		/// ints whose order type checking cannot enforce.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add_FishRarityCondition_int_int_int_AFishingConditionArray(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceNominator, int chanceDenominator, int itemType, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add_FishRarityCondition_int_int_int_AFishingConditionArray(orig_Add_FishRarityCondition_int_int_int_AFishingConditionArray orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishRarityCondition tier, int chanceNominator, int chanceDenominator, int itemType, global::Terraria.GameContent.FishDropRules.AFishingCondition[] conditions);
		
		/// <summary>
		/// Group takes an int[] of item types and returns an int[]. Its delegate has a self
		/// parameter, so it is bound to a populator instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] orig_Group(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, int[] itemTypes);
		
		/// <summary>
		/// A hook on Group can post-process the array orig returns before the caller gets it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int[] hook_Group(orig_Group orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, int[] itemTypes);
		
		/// <summary>
		/// IsHardmode has no self parameter, so it is a static method taking one bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsHardmode(bool state);
		
		/// <summary>
		/// The handler for this static method gets only orig and state, with no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsHardmode(orig_IsHardmode orig, bool state);
		
		/// <summary>
		/// IsOriginalOcean is also static and decides its bool from a FishingContext alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsOriginalOcean(global::Terraria.GameContent.FishDropRules.FishingContext context);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsOriginalOcean(orig_IsOriginalOcean orig, global::Terraria.GameContent.FishDropRules.FishingContext context);
		
		/// <summary>
		/// The one-array Join overload takes only additions and returns a new condition array, with
		/// the instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.FishDropRules.AFishingCondition[] orig_Join_AFishingConditionArray(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.AFishingCondition[] additions);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.FishDropRules.AFishingCondition[] hook_Join_AFishingConditionArray(orig_Join_AFishingConditionArray orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.AFishingCondition[] additions);
		
		/// <summary>
		/// The two-array overload takes original and then additions. Its suffix repeats
		/// AFishingConditionArray once per parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.FishDropRules.AFishingCondition[] orig_Join_AFishingConditionArray_AFishingConditionArray(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.AFishingCondition[] original, global::Terraria.GameContent.FishDropRules.AFishingCondition[] additions);
		
		/// <summary>
		/// Both arrays have the same type, so swapping original and additions when forwarding
		/// compiles without error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.FishDropRules.AFishingCondition[] hook_Join_AFishingConditionArray_AFishingConditionArray(orig_Join_AFishingConditionArray_AFishingConditionArray orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.AFishingCondition[] original, global::Terraria.GameContent.FishDropRules.AFishingCondition[] additions);
		
		/// <summary>
		/// The constructor receives the FishDropRuleList the populator works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishDropRuleList list);
		
		/// <summary>
		/// A handler can substitute a different list before passing it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.AFishDropRulePopulator self, global::Terraria.GameContent.FishDropRules.FishDropRuleList list);
		
	}
}
#pragma warning restore 1998
