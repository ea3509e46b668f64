/*
 * Declares delegate types for intercepting members of the condition classes nested in
 * Terraria.GameContent.ItemDropRules.Conditions, mirrored here as nested static classes with the
 * same names. Each orig_ delegate has the target member's parameters, with the condition instance
 * passed explicitly as self. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same parameters, and returns the same type, so a handler can call the original and keep, adjust
 * or replace its result. The members covered are CanDrop, CanShowItemDropInUI,
 * GetConditionDescription and the constructor, and some classes declare only part of that set. The
 * nested classes hold only delegate types, with no fields or methods, so this code keeps no state
 * and requires no call order.
 */
namespace On.Terraria.GameContent.ItemDropRules
{
    public static partial class Conditions
    {
        public static partial class CorruptKeyCondition
        {
            /// <summary>
            /// Handler type for CorruptKeyCondition.CanDrop. Its first argument is the orig_CanDrop
            /// delegate declared in this class, followed by the condition instance and the
            /// DropAttemptInfo, and the bool the handler returns stands as the CanDrop result. For
            /// example, a handler that returns orig(self, info) &amp;&amp; extraCheck gives false
            /// whenever extraCheck is false, even if orig returns true, and gives orig's value
            /// otherwise.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// CanShowItemDropInUI takes nothing beyond the instance, so the handler receives only
            /// orig and self. To keep the original answer unchanged, it must call orig(self) and
            /// return that bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition self);
            /// <summary>
            /// Whatever string a GetConditionDescription handler returns replaces the original
            /// text. A handler that only wants to extend the text calls orig(self) first and builds
            /// on the result, so the original wording is kept.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition self);
            /// <summary>
            /// The constructor hook returns void, so a handler cannot substitute a different
            /// object. It works on the self it is handed and can run the original setup through
            /// orig(self) before or after its own changes to that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition self);
            /// <summary>
            /// The orig_ delegates write the attribute without its Attribute suffix, while the
            /// hook_ delegates spell it out. C# resolves both spellings to
            /// System.ComponentModel.EditorBrowsableAttribute, so both groups are hidden from
            /// completion lists in the same way. This signature is hook_CanDrop's with the leading
            /// delegate parameter dropped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The condition instance is passed as an explicit first parameter rather than as this,
            /// so whoever invokes this delegate must supply the object the check applies to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition self);
            /// <summary>
            /// The global:: prefix is required here. Inside namespace
            /// On.Terraria.GameContent.ItemDropRules, an unqualified Terraria would bind to
            /// On.Terraria, and inside this nested class the name CorruptKeyCondition means the
            /// static class itself. Only the fully rooted path reaches the real condition type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition self);
            /// <summary>
            /// This parameter list equals hook_ctor's after its leading orig is removed. Every
            /// orig_/hook_ pair in this namespace follows that rule, including the one whose
            /// constructor takes an extra string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition self);
        }
        public static partial class CrimsonKeyCondition
        {
            /// <summary>
            /// CrimsonKeyCondition has the same four members as the previous class, but self is
            /// typed to the Crimson condition. C# never converts one delegate type to another, so a
            /// handler built for CorruptKeyCondition cannot be used here. The orig parameter binds
            /// to this class's own orig_CanDrop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// As with the other UI-visibility hooks, returning a constant instead of calling orig
            /// fixes the answer for every instance that reaches this handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition self);
            /// <summary>
            /// The unqualified orig_GetConditionDescription in this signature resolves to the
            /// sibling delegate in CrimsonKeyCondition, not to the one in CorruptKeyCondition,
            /// because lookup starts in the innermost enclosing class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition self);
            /// <summary>
            /// Constructor handler for the Crimson condition; its only inputs are orig and the
            /// instance being set up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition self);
            /// <summary>
            /// Takes the Crimson instance and the DropAttemptInfo and returns the CanDrop bool. It
            /// is the callable a hook_CanDrop handler receives as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The original visibility check for the Crimson condition, called with just the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition self);
            /// <summary>
            /// Returns the original description string for the Crimson condition instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition self);
            /// <summary>
            /// Runs the original constructor logic on the instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition self);
        }
        public static partial class DesertKeyCondition
        {
            /// <summary>
            /// DesertKeyCondition repeats the four-member layout. Only the type of self differs, so
            /// a handler written for one key condition has to be retyped before it fits this one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Handler for the Desert condition's UI visibility. The bool it returns is the answer,
            /// whether or not orig was consulted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition self);
            /// <summary>
            /// Description handler for the Desert condition; a handler can pass the original text
            /// through, wrap it, or ignore orig and return its own text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition self);
            /// <summary>
            /// Void constructor handler; any fields it sets on self after calling orig are in place
            /// once the handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition self);
            /// <summary>
            /// The original Desert CanDrop, called with the instance and the same DropAttemptInfo
            /// the handler received, or with another value the handler chooses to pass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for the Desert condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition self);
            /// <summary>
            /// Original description for the Desert condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition self);
            /// <summary>
            /// Original constructor body for the Desert condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition self);
        }
        public static partial class FirstTimeKillingPlantera
        {
            /// <summary>
            /// CanDrop handler for FirstTimeKillingPlantera. A handler that returns without
            /// invoking orig means the original check does not run through that handler for this
            /// attempt. For example, returning false outright gives false no matter what the
            /// original would have decided.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for FirstTimeKillingPlantera. Like its CanDrop counterpart, it
            /// can override the original answer by not calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera self);
            /// <summary>
            /// Description handler for FirstTimeKillingPlantera, chained through orig in the same
            /// way as the key conditions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera self);
            /// <summary>
            /// Constructor handler for FirstTimeKillingPlantera; there are no parameters besides
            /// orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera self);
            /// <summary>
            /// Original CanDrop for FirstTimeKillingPlantera, taking the instance and the
            /// DropAttemptInfo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for FirstTimeKillingPlantera.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera self);
            /// <summary>
            /// Original description for FirstTimeKillingPlantera.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera self);
            /// <summary>
            /// Original constructor body for FirstTimeKillingPlantera.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera self);
        }
        public static partial class FrozenKeyCondition
        {
            /// <summary>
            /// FrozenKeyCondition again has all four hook/orig pairs. This is the CanDrop handler,
            /// with the usual order: orig, then instance, then info.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for the Frozen condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition self);
            /// <summary>
            /// Description handler for the Frozen condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition self);
            /// <summary>
            /// Constructor handler for the Frozen condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition self);
            /// <summary>
            /// Original CanDrop for the Frozen condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for the Frozen condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition self);
            /// <summary>
            /// Original description for the Frozen condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition self);
            /// <summary>
            /// Original constructor body for the Frozen condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition self);
        }
        public static partial class HallowKeyCondition
        {
            /// <summary>
            /// HallowKeyCondition's CanDrop handler. Its orig parameter resolves to
            /// HallowKeyCondition.orig_CanDrop below, so the chain stays within this condition
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for the Hallow condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition self);
            /// <summary>
            /// Description handler for the Hallow condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition self);
            /// <summary>
            /// Constructor handler for the Hallow condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition self);
            /// <summary>
            /// Original CanDrop for the Hallow condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for the Hallow condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition self);
            /// <summary>
            /// Original description for the Hallow condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition self);
            /// <summary>
            /// Original constructor body for the Hallow condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition self);
        }
        public static partial class HalloweenGoodieBagDrop
        {
            /// <summary>
            /// HalloweenGoodieBagDrop declares just the CanDrop pair, so the drop check is the only
            /// member of this class described here. The handler follows the same orig, self, info
            /// order as the full sets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original CanDrop for HalloweenGoodieBagDrop, the only orig_ delegate this class
            /// declares.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class HalloweenWeapons
        {
            /// <summary>
            /// HalloweenWeapons declares only this orig_CanDrop and no hook_ type, so no handler
            /// signature in this class takes it as its first argument. Its shape still matches the
            /// other CanDrop origs: the instance, then the DropAttemptInfo, returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class IsChristmas
        {
            /// <summary>
            /// IsChristmas carries the full four-pair set. As with the others, a CanDrop handler
            /// can combine its own test with orig's result. For example, orig true and the
            /// handler's test false, combined with &amp;&amp;, gives false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for IsChristmas.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas self);
            /// <summary>
            /// Description handler for IsChristmas.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas self);
            /// <summary>
            /// Constructor handler for IsChristmas.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas self);
            /// <summary>
            /// Original CanDrop for IsChristmas.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for IsChristmas.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas self);
            /// <summary>
            /// Original description for IsChristmas.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas self);
            /// <summary>
            /// Original constructor body for IsChristmas.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas self);
        }
        public static partial class IsExpert
        {
            /// <summary>
            /// IsExpert exposes only the CanDrop pair. A handler that always calls orig and returns
            /// its value leaves drop decisions for this condition unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original CanDrop for IsExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class IsMasterMode
        {
            /// <summary>
            /// IsMasterMode likewise has only the CanDrop pair; the handler's bool is the final
            /// answer for each drop attempt it sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original CanDrop for IsMasterMode.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class JungleKeyCondition
        {
            /// <summary>
            /// JungleKeyCondition has the full set, beginning with the CanDrop handler in the usual
            /// orig, self, info order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for the Jungle condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition self);
            /// <summary>
            /// Description handler for the Jungle condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition self);
            /// <summary>
            /// Constructor handler for the Jungle condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition self);
            /// <summary>
            /// Original CanDrop for the Jungle condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for the Jungle condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition self);
            /// <summary>
            /// Original description for the Jungle condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition self);
            /// <summary>
            /// Original constructor body for the Jungle condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition self);
        }
        public static partial class LegacyHack_IsABoss
        {
            /// <summary>
            /// LegacyHack_IsABoss exposes only the CanDrop pair, in the same orig, self, info form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original CanDrop for LegacyHack_IsABoss.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class LegacyHack_IsBossAndNotExpert
        {
            /// <summary>
            /// LegacyHack_IsBossAndNotExpert also exposes only the CanDrop pair. Its self type
            /// differs from LegacyHack_IsABoss, so the two handlers are not interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original CanDrop for LegacyHack_IsBossAndNotExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class LivingFlames
        {
            /// <summary>
            /// LivingFlames has all four pairs. Its CanDrop handler decides the result for each
            /// DropAttemptInfo passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.LivingFlames self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for LivingFlames.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.LivingFlames self);
            /// <summary>
            /// Description handler for LivingFlames.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.LivingFlames self);
            /// <summary>
            /// Constructor handler for LivingFlames.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.LivingFlames self);
            /// <summary>
            /// Original CanDrop for LivingFlames.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.LivingFlames self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for LivingFlames.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.LivingFlames self);
            /// <summary>
            /// Original description for LivingFlames.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.LivingFlames self);
            /// <summary>
            /// Original constructor body for LivingFlames.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.LivingFlames self);
        }
        public static partial class MechanicalBossesDummyCondition
        {
            /// <summary>
            /// MechanicalBossesDummyCondition has the same four pairs, starting with its CanDrop
            /// handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for MechanicalBossesDummyCondition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition self);
            /// <summary>
            /// Description handler for MechanicalBossesDummyCondition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition self);
            /// <summary>
            /// Constructor handler for MechanicalBossesDummyCondition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition self);
            /// <summary>
            /// Original CanDrop for MechanicalBossesDummyCondition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for MechanicalBossesDummyCondition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition self);
            /// <summary>
            /// Original description for MechanicalBossesDummyCondition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition self);
            /// <summary>
            /// Original constructor body for MechanicalBossesDummyCondition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition self);
        }
        public static partial class NamedNPC
        {
            /// <summary>
            /// NamedNPC's CanDrop handler keeps the standard shape. Only its constructor pair
            /// differs from the other classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NamedNPC self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for NamedNPC.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NamedNPC self);
            /// <summary>
            /// Description handler for NamedNPC.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NamedNPC self);
            /// <summary>
            /// This is the only constructor hook here with an argument besides self. The handler
            /// receives neededName and decides what to forward, so the original constructor sees
            /// the string unchanged only if the handler passes it on as received. For example,
            /// calling orig(self, "x") makes the constructor get "x" whatever was supplied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NamedNPC self, string neededName);
            /// <summary>
            /// Original CanDrop for NamedNPC.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NamedNPC self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for NamedNPC.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NamedNPC self);
            /// <summary>
            /// Original description for NamedNPC.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NamedNPC self);
            /// <summary>
            /// Original constructor for NamedNPC. It takes the instance and the string, in the same
            /// order as hook_ctor after its orig parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NamedNPC self, string neededName);
        }
        public static partial class NotExpert
        {
            /// <summary>
            /// NotExpert has the full set of four pairs, starting with the CanDrop handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for NotExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert self);
            /// <summary>
            /// Description handler for NotExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert self);
            /// <summary>
            /// Constructor handler for NotExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert self);
            /// <summary>
            /// Original CanDrop for NotExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for NotExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert self);
            /// <summary>
            /// Original description for NotExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert self);
            /// <summary>
            /// Original constructor body for NotExpert.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert self);
        }
        public static partial class NotFromStatue
        {
            /// <summary>
            /// NotFromStatue exposes only the CanDrop pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original CanDrop for NotFromStatue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class PirateMap
        {
            /// <summary>
            /// PirateMap has all four pairs, starting with the CanDrop handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for PirateMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap self);
            /// <summary>
            /// Description handler for PirateMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap self);
            /// <summary>
            /// Constructor handler for PirateMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap self);
            /// <summary>
            /// Original CanDrop for PirateMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for PirateMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap self);
            /// <summary>
            /// Original description for PirateMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap self);
            /// <summary>
            /// Original constructor body for PirateMap.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap self);
        }
        public static partial class RemixSeed
        {
            /// <summary>
            /// RemixSeed has all four pairs, starting with the CanDrop handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for RemixSeed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
            /// <summary>
            /// Description handler for RemixSeed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
            /// <summary>
            /// Constructor handler for RemixSeed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
            /// <summary>
            /// Original CanDrop for RemixSeed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for RemixSeed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
            /// <summary>
            /// Original description for RemixSeed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
            /// <summary>
            /// Original constructor body for RemixSeed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
        }
        public static partial class SoulOfLight
        {
            /// <summary>
            /// SoulOfLight exposes only the CanDrop pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original CanDrop for SoulOfLight.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class SoulOfNight
        {
            /// <summary>
            /// SoulOfNight exposes only the CanDrop pair, typed separately from SoulOfLight's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original CanDrop for SoulOfNight.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        }
        public static partial class WindyEnoughForKiteDrops
        {
            /// <summary>
            /// WindyEnoughForKiteDrops has all four pairs, starting with the CanDrop handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for WindyEnoughForKiteDrops.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);
            /// <summary>
            /// Description handler for WindyEnoughForKiteDrops.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);
            /// <summary>
            /// Constructor handler for WindyEnoughForKiteDrops.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);
            /// <summary>
            /// Original CanDrop for WindyEnoughForKiteDrops.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for WindyEnoughForKiteDrops.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);
            /// <summary>
            /// Original description for WindyEnoughForKiteDrops.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);
            /// <summary>
            /// Original constructor body for WindyEnoughForKiteDrops.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops self);
        }
        public static partial class XmasPresentDrop
        {
            /// <summary>
            /// XmasPresentDrop has all four pairs, starting with the CanDrop handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for XmasPresentDrop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop self);
            /// <summary>
            /// Description handler for XmasPresentDrop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop self);
            /// <summary>
            /// Constructor handler for XmasPresentDrop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop self);
            /// <summary>
            /// Original CanDrop for XmasPresentDrop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for XmasPresentDrop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop self);
            /// <summary>
            /// Original description for XmasPresentDrop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop self);
            /// <summary>
            /// Original constructor body for XmasPresentDrop.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop self);
        }
        public static partial class YoyosHelFire
        {
            /// <summary>
            /// YoyosHelFire has all four pairs, starting with the CanDrop handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Visibility handler for YoyosHelFire.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);
            /// <summary>
            /// Description handler for YoyosHelFire.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);
            /// <summary>
            /// Constructor handler for YoyosHelFire.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);
            /// <summary>
            /// Original CanDrop for YoyosHelFire.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Original visibility check for YoyosHelFire.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);
            /// <summary>
            /// Original description for YoyosHelFire.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);
            /// <summary>
            /// Original constructor body for YoyosHelFire.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire self);
        }
        public static partial class YoyosKraken
        {
            /// <summary>
            /// YoyosKraken declares only this orig_ctor, with no hook_ctor beside it, so the
            /// constructor's signature is the one member of this class given a delegate type here.
            /// It takes just the instance and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosKraken self);
        }
    }
}
