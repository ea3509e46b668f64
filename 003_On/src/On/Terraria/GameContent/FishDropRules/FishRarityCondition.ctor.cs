/*
 * Provides a detour event for the game's FishRarityCondition constructor with no parameters,
 * passing each added hook_ctor to HookEndpointManager.Add and each removed one to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.FishDropRules
{
    public static partial class FishRarityCondition
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The non-public flags let the lookup find the constructor even when it is not
                // public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishRarityCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.FishRarityCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor is the shape of the original constructor as it is handed to a hook, and
        /// EditorBrowsable Never keeps both delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishRarityCondition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishRarityCondition self);
    }
}
