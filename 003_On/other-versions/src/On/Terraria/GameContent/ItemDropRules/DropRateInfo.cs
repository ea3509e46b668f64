using Terraria;
using Terraria.GameContent.ItemDropRules;
using System;

namespace On.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Provides helper methods for hooking <see cref="global::Terraria.GameContent.ItemDropRules.DropRateInfo"/>.
	/// </summary>
	public static class DropRateInfo
	{
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public System.Void AddCondition(orig_AddCondition orig, ref Terraria.GameContent.ItemDropRules.DropRateInfo self, Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCondition(ref global::Terraria.GameContent.ItemDropRules.DropRateInfo self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public delegate System.Void hook_AddCondition(orig_AddCondition orig, ref Terraria.GameContent.ItemDropRules.DropRateInfo self, Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCondition(orig_AddCondition orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfo self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public System.Void .ctor(orig_ctor orig, ref Terraria.GameContent.ItemDropRules.DropRateInfo self, System.Int32 itemId, System.Int32 stackMin, System.Int32 stackMax, System.Single dropRate, System.Collections.Generic.List`1&lt; Terraria.GameContent.ItemDropRules.IItemDropRuleCondition &gt; conditions)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.GameContent.ItemDropRules.DropRateInfo self, int itemId, int stackMin, int stackMax, float dropRate, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition> conditions);
        /// <summary>
        /// Contains a delegate matching this signature:
        /// <code>public delegate System.Void hook_ctor(orig_ctor orig, ref Terraria.GameContent.ItemDropRules.DropRateInfo self, System.Int32 itemId, System.Int32 stackMin, System.Int32 stackMax, System.Single dropRate, System.Collections.Generic.List`1&lt; Terraria.GameContent.ItemDropRules.IItemDropRuleCondition &gt; conditions)</code>
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfo self, int itemId, int stackMin, int stackMax, float dropRate, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition> conditions);
    }
}
