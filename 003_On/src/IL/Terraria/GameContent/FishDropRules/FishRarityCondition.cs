/*
 * Exposes an event for rewriting the IL of the game's FishRarityCondition constructor with no
 * parameters. Each add hands the manipulator to HookEndpointManager.Modify and each remove hands
 * it to Unmodify, and both find the constructor again by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.FishDropRules
{
    public static class FishRarityCondition
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On-side hook_ctor delegate declared for this same
                // constructor.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishRarityCondition.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishRarityCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishRarityCondition.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishRarityCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
