#pragma warning disable CS0618
namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Provides On hooks for public methods of <see cref="global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule"/>.
    /// </summary>
    public static class MechBossSpawnersDropRule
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
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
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
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
		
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
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.MechBossSpawnersDropRule self);
    }
}
