/*
 * Declares orig_/hook_ delegate pairs for the reroll drop rule's ReportDroprates, TryDroppingItem
 * and constructor. Each hook_ type takes the matching orig_ delegate followed by self and the
 * original arguments. The System.Collections.Generic import serves the List<DropRateInfo>
 * parameter of the ReportDroprates pair.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules {
    public static class CommonDropWithRerolls {
         /// <summary>
         /// ReportDroprates returns void and receives the drops list, so its outcome shows only in
         /// what ends up in that list or in ratesInfo. A handler that skips orig leaves both
         /// exactly as the handler itself left them.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

         /// <summary>
         /// In the constructor pair, the fifth int is rerolls, in the place where the base drop
         /// rule's constructor takes chanceNumerator.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int rerolls);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int rerolls);
	}
}
