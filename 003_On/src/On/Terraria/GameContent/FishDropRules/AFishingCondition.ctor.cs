/*
 * Lets callers detour the game's AFishingCondition constructor with no parameters. A hook_ctor
 * added to the ctor event is registered with HookEndpointManager.Add and is removed with Remove,
 * both against the constructor found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.FishDropRules
{
    public static partial class AFishingCondition
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.AFishingCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.FishDropRules.AFishingCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.AFishingCondition self);
        /// <summary>
        /// The hook receives the original constructor as orig plus the instance being built, and
        /// the original body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.AFishingCondition self);
    }
}
