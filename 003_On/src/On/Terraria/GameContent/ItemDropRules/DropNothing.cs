using Terraria;
using Terraria.GameContent.ItemDropRules;
using System;

namespace On.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Provides helper methods for hooking <see cref="global::Terraria.GameContent.ItemDropRules.DropNothing"/>.
	/// </summary>
	public static partial class DropNothing
	{
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public System.Void ReportDroprates(orig_ReportDroprates orig, System.Collections.Generic.List&lt;Terraria.GameContent.ItemDropRules.DropRateInfo&gt; drops, Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.DropNothing self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public delegate System.Void hook_ReportDroprates(orig_ReportDroprates orig, Terraria.GameContent.ItemDropRules.DropNothing self, System.Collections.Generic.List&lt;Terraria.GameContent.ItemDropRules.DropRateInfo&gt; drops, Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.DropNothing self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public Terraria.GameContent.ItemDropRules.ItemDropAttemptResult TryDroppingItem(orig_TryDroppingItem orig, Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.DropNothing self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public delegate Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, Terraria.GameContent.ItemDropRules.DropNothing self, Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.DropNothing self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    }
}
