#pragma warning disable CS0618
namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Provides On hooks for public methods of <see cref="global::Terraria.GameContent.ItemDropRules.LeadingConditionRule"/>.
    /// </summary>
    public static partial class LeadingConditionRule
    {
		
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
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.LeadingConditionRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
    }
}
