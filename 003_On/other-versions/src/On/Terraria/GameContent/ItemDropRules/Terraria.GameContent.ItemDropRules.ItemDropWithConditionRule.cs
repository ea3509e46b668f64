#pragma warning disable CS0618
namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Provides On hooks for public methods of <see cref="global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule"/>.
    /// </summary>
    public static class ItemDropWithConditionRule
    {
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="info">
        /// The info.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="bool"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="drops">
        /// The drops.
        ///     
        /// </param>
        /// <param name="ratesInfo">
        /// The rates info.
        ///     
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
		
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
        /// <param name="amountDroppedMinimum">
        /// The amount dropped minimum.
        ///     
        /// </param>
        /// <param name="amountDroppedMaximum">
        /// The amount dropped maximum.
        ///     
        /// </param>
        /// <param name="condition">
        /// The condition.
        ///     
        /// </param>
        /// <param name="chanceNumerator">
        /// The chance numerator.
        ///     
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int chanceNumerator);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition, int chanceNumerator);
    }
}
