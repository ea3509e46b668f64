/*
 * Declares hook delegates for the chain helpers of the drop-rule system: three static methods that
 * link a rule to a follow-up rule, and a static rate-reporting method. It also declares nested
 * static classes mirroring the three nested chain types TryIfSucceeded, TryIfDoesntFillConditions
 * and TryIfFailedRandomRoll. Static targets get orig_/hook_ pairs with no self parameter, while
 * the nested types' pairs receive the chain object as self. The nesting matches the game's own, so
 * a nested type's delegate is reached as, for example,
 * Chains.TryIfSucceeded.hook_CanChainIntoRule. Each nested class carries the same three pairs,
 * differing only in the self type.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules {
    public static class Chains {
        /// <summary>
        /// OnFailedConditions, OnFailedRoll and OnSuccess share one signature: rule and ruleToChain
        /// are both IItemDropRule, the result is an IItemDropRule, and hideLootReport is a flag.
        /// With no self parameter these match static methods, and the three pairs are separate
        /// types even though their shapes are identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_OnFailedConditions(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_OnFailedConditions(orig_OnFailedConditions orig, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

        /// <summary>
        /// This is identical in shape to the OnFailedConditions pair, yet a hook_OnFailedConditions
        /// instance cannot be assigned to hook_OnFailedRoll. Delegate types with equal signatures
        /// remain distinct, so a shared handler method must be converted to each type separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_OnFailedRoll(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_OnFailedRoll(orig_OnFailedRoll orig, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

        /// <summary>
        /// Same shape again. When forwarding to orig, a handler must keep rule and ruleToChain in
        /// this order, since both have the same type and swapping them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_OnSuccess(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_OnSuccess(orig_OnSuccess orig, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleToChain, bool hideLootReport);

        /// <summary>
        /// Instead of a self, the static ReportDroprates takes the list of chained attempts and a
        /// personalDropRate float, followed by the shared drops list and ratesInfo. It returns
        /// void, so a handler alters the report through what it adds to drops or passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ReportDroprates(List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt> ChainedRules, float personalDropRate, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReportDroprates(orig_ReportDroprates orig, List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt> ChainedRules, float personalDropRate, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

        /// <summary>
        /// These are the pairs for the TryIfSucceeded chain type. Self is typed as the nested game
        /// class Chains.TryIfSucceeded, so these delegates cannot accept the other two chain kinds.
        /// </summary>
        public static class TryIfSucceeded {
            /// <summary>
            /// CanChainIntoRule gets the parent rule's ItemDropAttemptResult and returns a bool. A
            /// handler may inspect parentResult before calling orig, or instead of calling it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CanChainIntoRule(orig_CanChainIntoRule orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);

            /// <summary>
            /// The constructor pair takes the rule to chain and hideLootReport. It returns void, so
            /// the constructed object is reachable only as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

            /// <summary>
            /// The per-chain ReportDroprates adds a personalDropRate float ahead of drops and
            /// ratesInfo, unlike the rule-level ReportDroprates delegates, which take only those
            /// two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, float personalDropRate, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfSucceeded self, float personalDropRate, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        }

        /// <summary>
        /// These are the pairs for TryIfDoesntFillConditions: the same three members, with the self
        /// type swapped.
        /// </summary>
        public static class TryIfDoesntFillConditions {
            /// <summary>
            /// This has the same bool-returning shape as TryIfSucceeded's pair, but the types are
            /// distinct. A handler written against one class's delegate has to be converted, not
            /// assigned, to hook the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CanChainIntoRule(orig_CanChainIntoRule orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

            /// <summary>
            /// Argument order matters when forwarding: personalDropRate comes before the drops list
            /// and ratesInfo, as in the other two chain classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, float personalDropRate, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfDoesntFillConditions self, float personalDropRate, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        }

        /// <summary>
        /// These are the pairs for TryIfFailedRandomRoll: again CanChainIntoRule, the constructor
        /// and ReportDroprates, with self typed as this chain class.
        /// </summary>
        public static class TryIfFailedRandomRoll {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_CanChainIntoRule(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CanChainIntoRule(orig_CanChainIntoRule orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);

            /// <summary>
            /// The constructor shape matches the other two chain classes: the rule to chain, then
            /// hideLootReport.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, bool hideLootReport);

            /// <summary>
            /// This is the last per-chain reporting pair. Its hook_ type takes orig first and then
            /// exactly the orig_ parameters, the pattern every pair in this class follows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, float personalDropRate, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.Chains.TryIfFailedRandomRoll self, float personalDropRate, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        }
    }
}
