/*
 * Lets callers wrap the parameterless constructor of the game's AShoppingBiome with a detour. A
 * hook_ctor handler is registered through HookEndpointManager.Add and dropped through Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Personalities
{
    public static class AShoppingBiome
    {
        /// <summary>
        /// Marking the delegates as never browsable keeps them out of code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.AShoppingBiome self);
        /// <summary>
        /// A handler receives orig, which runs the original constructor on self, and decides
        /// whether and when to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.AShoppingBiome self);

        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array with instance flags picks only the no-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.AShoppingBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.AShoppingBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
