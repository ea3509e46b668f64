/*
 * Declares delegate pairs for intercepting the drop rule's CanDrop, ReportDroprates,
 * TryDroppingItem and constructor. Each orig_ type has the target method's signature, with the
 * instance passed explicitly as self. Each hook_ type takes that orig_ delegate first, then the
 * same arguments, and returns the same type. A handler of hook_ shape can therefore invoke orig
 * with the arguments it received or with altered ones, or return its own value without calling it.
 * The global:: prefixes are required because, inside namespace
 * On.Terraria.GameContent.ItemDropRules, the name Terraria would bind to On.Terraria and
 * CommonDrop would bind to this static class rather than the game type.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules {
    public static class CommonDrop {
         /// <summary>
         /// EditorBrowsable(Never) keeps these types out of editor completion lists, but they
         /// remain fully usable when named directly.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.CommonDrop self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.CommonDrop self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

         /// <summary>
         /// The constructor delegates return void and receive the object under construction as
         /// self. Note that chanceNumerator comes after the two amount bounds, not next to
         /// chanceDenominator.
         /// </summary>
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.CommonDrop self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
         [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.CommonDrop self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
    }
}
