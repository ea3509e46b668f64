/*
 * Declares orig_/hook_ delegate pairs for the bad-luck drop rule's TryDroppingItem and its two
 * constructors. C# cannot give two nested delegate types the same name, so the constructor
 * overloads are told apart by suffixes listing their parameter types. One overload takes four ints
 * without chanceNumerator, the other five ints with it.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules {
    public static class CommonDropScalingWithOnlyBadLuck {
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

         /// <summary>
         /// This matches the overload taking only itemId, chanceDenominator and the amount bounds.
         /// A handler of this shape cannot stand in for the five-argument overload, because the
         /// delegate types differ in parameter count.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum);

         /// <summary>
         /// In the five-argument overload, chanceNumerator is the last parameter, after the amount
         /// bounds, so any forwarding to orig must keep that order.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int_int(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int_int(orig_ctor_int_int_int_int_int orig, global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
    }
}
