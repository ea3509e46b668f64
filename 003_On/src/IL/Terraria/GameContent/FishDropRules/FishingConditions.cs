/*
 * Gives IL manipulator events for five members of the game's FishingConditions: its own
 * constructor with no parameters, and for both nested QuestFishCondition and
 * QuestFishConditionRemix, their constructor with no parameters and their instance Matches method
 * taking a FishingContext. Every add accessor looks the member up by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Every remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept here, so only the endpoint manager tracks what is registered,
 * and a removal must pass the manipulator that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.FishDropRules
{
    /// <summary>
    /// The nested static classes mirror the game's nested types, so a hook is reached by the same
    /// path as the member it targets.
    /// </summary>
    public static class FishingConditions
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Reflection runs on every add rather than once, and an empty Type array selects
                // the constructor with no parameters.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static class QuestFishCondition
        {
            public static event ILContext.Manipulator Matches
            {
                add
                {
                    // GetMethod is given the name and exactly one FishingContext parameter, so an
                    // overload with any other signature is not picked.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition.hook_Matches>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
                }
                remove
                {
                    // Unmodify must resolve the same MethodBase as the matching add, which is why
                    // the lookup arguments are identical.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition.hook_Matches>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
                }
            }
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is this nested type's own On hook_ctor, not the one for
                    // the outer FishingConditions.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// This class has the same layout as QuestFishCondition but points at the Remix variant's
        /// Matches and constructor.
        /// </summary>
        public static class QuestFishConditionRemix
        {
            public static event ILContext.Manipulator Matches
            {
                add
                {
                    // Manipulators added here see only the Matches body of
                    // QuestFishConditionRemix, because QuestFishCondition's Matches has its own
                    // event above.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix.hook_Matches>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix.hook_Matches>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix).GetMethod("Matches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
                }
            }
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // This looks up the constructor with no parameters, and the flags cover both
                    // public and non-public instance constructors.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishingConditions.QuestFishConditionRemix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
