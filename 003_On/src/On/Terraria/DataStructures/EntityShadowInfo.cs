/*
 * Offers a single detour hook for EntityShadowInfo.CopyPlayer, which takes a Player. self travels
 * by ref through both delegates, so the hook and the original act on the caller's own instance.
 * The event attaches and detaches the hook through HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    public static class EntityShadowInfo
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyPlayer(ref global::Terraria.DataStructures.EntityShadowInfo self, global::Terraria.Player player);
        /// <summary>
        /// To keep the original behaviour, a hook passes self on by ref when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyPlayer(orig_CopyPlayer orig, ref global::Terraria.DataStructures.EntityShadowInfo self, global::Terraria.Player player);
        public static event hook_CopyPlayer CopyPlayer
        {
            // Finds the target by its one Terraria.Player parameter among public and non-public
            // instance methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyPlayer>(typeof(global::Terraria.DataStructures.EntityShadowInfo).GetMethod("CopyPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyPlayer>(typeof(global::Terraria.DataStructures.EntityShadowInfo).GetMethod("CopyPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
        }

    }
}
