/*
 * Provides IL-editing events for Terraria.UI.AchievementAdvisorCard: ctor for its two-argument
 * constructor and IsAchievableInWorld for that method. Each add accessor resolves the member by
 * reflection and calls HookEndpointManager.Modify, and each remove accessor calls Unmodify with
 * the same lookup. The On.Terraria.UI.AchievementAdvisorCard hook delegates serve as the generic
 * type arguments.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.UI;

namespace IL.Terraria.UI
{
    public static class AchievementAdvisorCard
    {
        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator ctor
        {
            // The Type array of Achievement followed by float selects the constructor whose
            // parameters match the achievement and order arguments of the On hook_ctor delegate. A
            // parameterless constructor would not be matched.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisorCard.hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisorCard).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Achievements.Achievement),
                    typeof(float)
                }, null), value!);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisorCard.hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisorCard).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Achievements.Achievement),
                    typeof(float)
                }, null), value!);
        }

        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator IsAchievableInWorld
        {
            // The empty Type array means only a parameterless IsAchievableInWorld matches; the On
            // delegates show its result is bool.
            add => HookEndpointManager.Modify<On.Terraria.UI.AchievementAdvisorCard.hook_IsAchievableInWorld>(typeof(global::Terraria.UI.AchievementAdvisorCard).GetMethod("IsAchievableInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.AchievementAdvisorCard.hook_IsAchievableInWorld>(typeof(global::Terraria.UI.AchievementAdvisorCard).GetMethod("IsAchievableInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value!);
        }
    }
}
