/*
 * Lets callers wrap two members of Terraria.UI.AchievementAdvisorCard with detour hooks: its
 * constructor taking an Achievement and a float, and its parameterless IsAchievableInWorld. Each
 * add accessor resolves the target by reflection and calls HookEndpointManager.Add with the
 * subscriber's hook, and each remove accessor calls Remove with an identical lookup. Each hook is
 * given an orig delegate for the original code and decides whether to call it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.Achievements;
using Terraria.UI;

namespace On.Terraria.UI
{
    public static class AchievementAdvisorCard
    {
        /// <summary>
        /// A constructor hook sees the achievement and order arguments before the original
        /// constructor body does.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Achievement and float entries must stay in this order to match the
                // constructor; any other list would select a different constructor or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisorCard).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Achievements.Achievement),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.AchievementAdvisorCard).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Achievements.Achievement),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// A hook here can override the bool that IsAchievableInWorld reports for a card.
        /// </summary>
        public static event hook_IsAchievableInWorld IsAchievableInWorld
        {
            add
            {
                // Only the parameterless IsAchievableInWorld on instances is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAchievableInWorld>(typeof(global::Terraria.UI.AchievementAdvisorCard).GetMethod("IsAchievableInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAchievableInWorld>(typeof(global::Terraria.UI.AchievementAdvisorCard).GetMethod("IsAchievableInWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The hook's return value becomes the method's result; returning orig(self) keeps the
        /// original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAchievableInWorld(orig_IsAchievableInWorld orig, global::Terraria.UI.AchievementAdvisorCard self);
        /// <summary>
        /// Passing different achievement or order values to orig changes what the original
        /// constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.AchievementAdvisorCard self, global::Terraria.Achievements.Achievement achievement, float order);

        /// <summary>
        /// Calling this evaluates the original IsAchievableInWorld for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAchievableInWorld(global::Terraria.UI.AchievementAdvisorCard self);
        /// <summary>
        /// Calling this runs the original constructor body on self with the given achievement and
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.AchievementAdvisorCard self, global::Terraria.Achievements.Achievement achievement, float order);
    }
}
