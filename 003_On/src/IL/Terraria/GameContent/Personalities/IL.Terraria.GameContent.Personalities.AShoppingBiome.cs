/*
 * Exposes an event that adds or removes an IL manipulator on the parameterless instance
 * constructor of the game's AShoppingBiome, passing each subscription to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Personalities
{
    public static class AShoppingBiome
    {
        public static event ILContext.Manipulator ctor
        {
            // Reflection runs again on every add and remove. Public, NonPublic and Instance with
            // an empty Type array match only a non-static constructor with no parameters, so
            // removal finds the same constructor that addition did.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.AShoppingBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.AShoppingBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.AShoppingBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.AShoppingBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
