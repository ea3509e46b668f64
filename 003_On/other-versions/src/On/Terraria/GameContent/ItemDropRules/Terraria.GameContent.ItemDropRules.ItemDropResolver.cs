#pragma warning disable CS0618
namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Provides On hooks for public methods of <see cref="global::Terraria.GameContent.ItemDropRules.ItemDropResolver"/>.
    /// </summary>
    public static class ItemDropResolver
    {
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="rule">
        /// The rule.
        ///     
        /// </param>
        /// <param name="info">
        /// The info.
        ///     
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_ResolveRule(orig_ResolveRule orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="rule">
        /// The rule.
        ///     
        /// </param>
        /// <param name="info">
        /// The info.
        ///     
        /// </param>
        /// <param name="parentResult">
        /// The parent result.
        ///     
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult(orig_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);
		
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
        /// <param name="parentResult">
        /// The parent result.
        ///     
        /// </param>
        /// <param name="ruleChains">
        /// The rule chains.
        ///     
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1(orig_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1 orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, ref global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, ref global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt> ruleChains);
		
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
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDropping(orig_TryDropping orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="database">
        /// The database.
        ///     
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase database);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_ResolveRule(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, ref global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, ref global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt> ruleChains);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDropping(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase database);
    }
}
