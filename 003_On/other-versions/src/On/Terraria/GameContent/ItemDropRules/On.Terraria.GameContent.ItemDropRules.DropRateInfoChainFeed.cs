/*
 * Declares matched delegate pairs for three members of DropRateInfoChainFeed. Each orig_ type has
 * the member's own shape, with the instance first as a ref self, and each hook_ type takes that
 * orig_ delegate first. A hook can therefore run code before or after the original, change its
 * arguments, or skip it.
 */
using RLE=MonoMod.RuntimeDetour.LowLevel;
using RV=MonoMod.RuntimeDetour.Platforms;
using System.Reflection.Emit;
namespace On.Terraria.GameContent.ItemDropRules {
    public static class DropRateInfoChainFeed {
        /// <summary>
        /// Because self is passed by ref, any change that orig or the hook makes to self is made to
        /// the caller's own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCondition(ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCondition(orig_AddCondition orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed orig_With(ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, float multiplier);
        /// <summary>
        /// The hook has to produce the return value itself, either by passing on what orig returns
        /// or by building its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed hook_With(orig_With orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, float multiplier);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, float droprate);
        /// <summary>
        /// The hook gets the droprate argument before orig does, so it can call orig with a
        /// different rate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, float droprate);
    }
}
