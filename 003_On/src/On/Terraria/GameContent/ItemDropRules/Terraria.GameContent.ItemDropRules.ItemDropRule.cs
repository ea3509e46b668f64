#pragma warning disable CS0618
namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Provides On hooks for public methods of <see cref="global::Terraria.GameContent.ItemDropRules.ItemDropRule"/>.
    /// </summary>
    public static class ItemDropRule
    {
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_BossBag(orig_BossBag orig, int itemId);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="condition">
        /// The condition.
        ///     
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_BossBagByCondition(orig_BossBagByCondition orig, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int itemId);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="condition">
        /// The condition.
        ///     
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="minimumDropped">
        /// The minimum dropped.
        ///     
        /// </param>
        /// <param name="maximumDropped">
        /// The maximum dropped.
        ///     
        /// </param>
        /// <param name="chanceNumerator">
        /// The chance numerator.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_ByCondition(orig_ByCondition orig, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped, int chanceNumerator);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="minimumDropped">
        /// The minimum dropped.
        ///     
        /// </param>
        /// <param name="maximumDropped">
        /// The maximum dropped.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_Common(orig_Common orig, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_DropNothing(orig_DropNothing orig);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="expertRerolls">
        /// The expert rerolls.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_ExpertGetsRerolls(orig_ExpertGetsRerolls orig, int itemId, int chanceDenominator, int expertRerolls);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="minimumDropped">
        /// The minimum dropped.
        ///     
        /// </param>
        /// <param name="maximumDropped">
        /// The maximum dropped.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_Food(orig_Food orig, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="minimumDropped">
        /// The minimum dropped.
        ///     
        /// </param>
        /// <param name="maximumDropped">
        /// The maximum dropped.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_Gel(orig_Gel orig, int chanceDenominator, int minimumDropped, int maximumDropped);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_MasterModeCommonDrop(orig_MasterModeCommonDrop orig, int itemId);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_MasterModeDropOnAllPlayers(orig_MasterModeDropOnAllPlayers orig, int itemId, int chanceDenominator);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominatorInNormal">
        /// The chance denominator in normal.
        ///     
        /// </param>
        /// <param name="chanceDenominatorInExpert">
        /// The chance denominator in expert.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_NormalvsExpert(orig_NormalvsExpert orig, int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominatorInNormal">
        /// The chance denominator in normal.
        ///     
        /// </param>
        /// <param name="chanceDenominatorInExpert">
        /// The chance denominator in expert.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_NormalvsExpertNotScalingWithLuck(orig_NormalvsExpertNotScalingWithLuck orig, int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="chanceDenominatorInNormal">
        /// The chance denominator in normal.
        ///     
        /// </param>
        /// <param name="chanceDenominatorInExpert">
        /// The chance denominator in expert.
        ///     
        /// </param>
        /// <param name="options">
        /// The options.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_NormalvsExpertOneFromOptions(orig_NormalvsExpertOneFromOptions orig, int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="chanceDenominatorInNormal">
        /// The chance denominator in normal.
        ///     
        /// </param>
        /// <param name="chanceDenominatorInExpert">
        /// The chance denominator in expert.
        ///     
        /// </param>
        /// <param name="options">
        /// The options.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_NormalvsExpertOneFromOptionsNotScalingWithLuck(orig_NormalvsExpertOneFromOptionsNotScalingWithLuck orig, int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="minimumDropped">
        /// The minimum dropped.
        ///     
        /// </param>
        /// <param name="maximumDropped">
        /// The maximum dropped.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_NotScalingWithLuck(orig_NotScalingWithLuck orig, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="options">
        /// The options.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_OneFromOptions(orig_OneFromOptions orig, int chanceDenominator, int[] options);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="options">
        /// The options.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_OneFromOptionsNotScalingWithLuck(orig_OneFromOptionsNotScalingWithLuck orig, int chanceDenominator, int[] options);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="chanceNumerator">
        /// The chance numerator.
        ///     
        /// </param>
        /// <param name="options">
        /// The options.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_OneFromOptionsNotScalingWithLuckWithX(orig_OneFromOptionsNotScalingWithLuckWithX orig, int chanceDenominator, int chanceNumerator, int[] options);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="chanceNumerator">
        /// The chance numerator.
        ///     
        /// </param>
        /// <param name="options">
        /// The options.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_OneFromOptionsWithNumerator(orig_OneFromOptionsWithNumerator orig, int chanceDenominator, int chanceNumerator, int[] options);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="minimumDropped">
        /// The minimum dropped.
        ///     
        /// </param>
        /// <param name="maximumDropped">
        /// The maximum dropped.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_ScalingWithOnlyBadLuck(orig_ScalingWithOnlyBadLuck orig, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="dropsOutOfX">
        /// The drops out of x.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_StatusImmunityItem(orig_StatusImmunityItem orig, int itemId, int dropsOutOfX);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="itemId">
        /// The item id.
        ///     
        /// </param>
        /// <param name="rerolls">
        /// The rerolls.
        ///     
        /// </param>
        /// <param name="chanceDenominator">
        /// The chance denominator.
        ///     
        /// </param>
        /// <param name="minimumDropped">
        /// The minimum dropped.
        ///     
        /// </param>
        /// <param name="maximumDropped">
        /// The maximum dropped.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.IItemDropRule"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_WithRerolls(orig_WithRerolls orig, int itemId, int rerolls, int chanceDenominator, int minimumDropped, int maximumDropped);

        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropRule self);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_BossBag(int itemId);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_BossBagByCondition(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int itemId);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_ByCondition(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int itemId, int chanceDenominator, int minimumDropped, int maximumDropped, int chanceNumerator);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_Common(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_DropNothing();

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_ExpertGetsRerolls(int itemId, int chanceDenominator, int expertRerolls);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_Food(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_Gel(int chanceDenominator, int minimumDropped, int maximumDropped);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_MasterModeCommonDrop(int itemId);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_MasterModeDropOnAllPlayers(int itemId, int chanceDenominator);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_NormalvsExpert(int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_NormalvsExpertNotScalingWithLuck(int itemId, int chanceDenominatorInNormal, int chanceDenominatorInExpert);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_NormalvsExpertOneFromOptions(int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_NormalvsExpertOneFromOptionsNotScalingWithLuck(int chanceDenominatorInNormal, int chanceDenominatorInExpert, int[] options);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_NotScalingWithLuck(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_OneFromOptions(int chanceDenominator, int[] options);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_OneFromOptionsNotScalingWithLuck(int chanceDenominator, int[] options);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_OneFromOptionsNotScalingWithLuckWithX(int chanceDenominator, int chanceNumerator, int[] options);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_OneFromOptionsWithNumerator(int chanceDenominator, int chanceNumerator, int[] options);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_ScalingWithOnlyBadLuck(int itemId, int chanceDenominator, int minimumDropped, int maximumDropped);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_StatusImmunityItem(int itemId, int dropsOutOfX);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_WithRerolls(int itemId, int rerolls, int chanceDenominator, int minimumDropped, int maximumDropped);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropRule self);
    }
}
