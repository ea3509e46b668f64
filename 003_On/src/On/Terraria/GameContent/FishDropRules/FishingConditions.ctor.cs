/*
 * Supplies On-style detour events for the same five FishingConditions members that have IL events
 * in the IL namespace: the outer constructor with no parameters, and for the nested
 * QuestFishCondition and QuestFishConditionRemix, their constructor with no parameters and
 * Matches(FishingContext). Each event add passes a hook delegate to HookEndpointManager.Add for
 * the member located by reflection, and each remove passes it to Remove. Every hooked member gets
 * a pair of delegates: orig_X has the original member's shape with self first, and hook_X takes
 * that orig plus the same arguments. A Matches hook returns the bool that callers of Matches
 * receive, so it may return orig's result, change it or skip orig altogether.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.FishDropRules
{
    public static class FishingConditions
    {
        /// <summary>
        /// The hook runs in place of the FishingConditions constructor with no parameters, and the
        /// original body runs only through orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishingConditions self);
        /// <summary>
        /// self is the instance under construction, which is already allocated when the hook is
        /// entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishingConditions self);
        /// <summary>
        /// These are the hook members for the nested QuestFishCondition, and their types keep a
        /// hook from being attached to the Remix variant by mistake.
        /// </summary>
        public static class QuestFishCondition
        {
            /// <summary>
            /// orig_Matches takes the instance first and then the FishingContext, matching how an
            /// instance method is called with an explicit this.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
            public static event hook_Matches Matches
            {
                add
                {
                    // The lookup requires exactly one FishingContext parameter, and remove repeats
                    // it so that Remove targets the same method.
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
                }
            }
            /// <summary>
            /// Calling orig(self, context) yields the original match result, while returning
            /// without calling it replaces the check entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition self, global::Terraria.GameContent.FishDropRules.FishingContext context);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition self);
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the constructor with no parameters from among
                    // the public and non-public instance constructors.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition self);
        }
        /// <summary>
        /// This class mirrors QuestFishCondition for the Remix variant, and its delegates take a
        /// QuestFishConditionRemix self, so they cannot be swapped with the ones above.
        /// </summary>
        public static class QuestFishConditionRemix
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix self, global::Terraria.GameContent.FishDropRules.FishingContext context);
            public static event hook_Matches Matches
            {
                add
                {
                    // Hooks added here affect only QuestFishConditionRemix.Matches and not the
                    // QuestFishCondition method above.
                    HookEndpointManager.Add<hook_Matches>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Matches>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
                }
            }
            /// <summary>
            /// As with the non-Remix hook, the bool returned here is what callers of Matches get.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix self, global::Terraria.GameContent.FishDropRules.FishingContext context);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Add and Remove both redo the reflection lookup instead of caching the
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The hook decides whether orig runs during construction and when it runs relative to
            /// the hook's own code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix self);
        }
    }
}
