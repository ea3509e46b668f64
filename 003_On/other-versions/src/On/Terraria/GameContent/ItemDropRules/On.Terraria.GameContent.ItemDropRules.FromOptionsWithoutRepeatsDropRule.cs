/*
 * Declares orig_/hook_ delegate pairs for four members of FromOptionsWithoutRepeatsDropRule:
 * CanDrop, ReportDroprates, TryDroppingItem and the ctor shape. Each hook_ gets the orig_ delegate
 * plus the same arguments, so it decides whether and when the original runs and what result is
 * handed back. Here self is passed without ref, so a hook cannot replace the instance the caller
 * holds.
 */
using RLE=MonoMod.RuntimeDetour.LowLevel;
using RV=MonoMod.RuntimeDetour.Platforms;
using System.Reflection.Emit;
namespace On.Terraria.GameContent.ItemDropRules {
    public static class FromOptionsWithoutRepeatsDropRule {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// A hook may return its own bool without calling orig, and then the original check never
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// List is a reference type, so entries a hook adds or removes before or after calling orig
        /// show up in the caller's list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Like CanDrop, a hook may build and return its own ItemDropAttemptResult without calling
        /// orig, and then the original attempt never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, int dropCount, int[] options);
        /// <summary>
        /// A hook may pass a different dropCount or options array to orig to change how the rule is
        /// built. Because options is an array reference, editing its elements also changes the
        /// caller's array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, int dropCount, int[] options);
    }
}
