/*
 * Lets callers rewrite the IL of the game's AFishingCondition constructor that takes no arguments.
 * Adding a manipulator to the ctor event registers it with HookEndpointManager.Modify, and
 * removing it calls Unmodify on that same constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.FishDropRules
{
    public static class AFishingCondition
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array picks the constructor with no parameters, and the flags let
                // the lookup find a non-public one.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.AFishingCondition.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.AFishingCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.AFishingCondition.hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.AFishingCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
