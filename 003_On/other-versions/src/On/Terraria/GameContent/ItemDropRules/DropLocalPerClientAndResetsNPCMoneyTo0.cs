using Terraria;
using Terraria.GameContent.ItemDropRules;
using System;

namespace On.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Provides helper methods for hooking <see cref="global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0"/>.
	/// </summary>
	public static class DropLocalPerClientAndResetsNPCMoneyTo0
	{
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public System.Boolean CanDrop(orig_CanDrop orig, Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public delegate System.Boolean hook_CanDrop(orig_CanDrop orig, Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public Terraria.GameContent.ItemDropRules.ItemDropAttemptResult TryDroppingItem(orig_TryDroppingItem orig, Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public delegate Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, Terraria.GameContent.ItemDropRules.DropAttemptInfo info)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public System.Void .ctor(orig_ctor orig, Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, System.Int32 itemId, System.Int32 chanceDenominator, System.Int32 amountDroppedMinimum, System.Int32 amountDroppedMaximum, Terraria.GameContent.ItemDropRules.IItemDropRuleCondition optionalCondition)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition optionalCondition);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public delegate System.Void hook_ctor(orig_ctor orig, Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, System.Int32 itemId, System.Int32 chanceDenominator, System.Int32 amountDroppedMinimum, System.Int32 amountDroppedMaximum, Terraria.GameContent.ItemDropRules.IItemDropRuleCondition optionalCondition)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition optionalCondition);
    }
}
