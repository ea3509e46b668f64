/*
 * Declares orig_/hook_ delegate pairs matching the luck-independent drop rule's TryDroppingItem
 * and its four-int constructor. A hook_ handler gets the orig_ delegate plus the same self and
 * arguments, and returns the same result type. Unlike the constructor delegates for the base drop
 * class, these carry no chanceNumerator parameter.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules {
    public static class CommonDropNotScalingWithLuck {
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

         /// <summary>
         /// The constructor pair returns void, so a handler can only affect the new object through
         /// self or through the arguments it forwards.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum);
	}
}
