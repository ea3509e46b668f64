using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Personalities
{
    public static class OceanBiome
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.OceanBiome self, global::Terraria.Player player);
        /// <summary>
        /// The value a handler returns is the result callers receive. Returning without calling
        /// orig skips the game's own ocean check for that player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(orig_IsInBiome orig, global::Terraria.GameContent.Personalities.OceanBiome self, global::Terraria.Player player);

        public static event hook_IsInBiome IsInBiome
        {
            add
            {
                // This matches only an IsInBiome that takes exactly one Player. If that signature
                // changes, GetMethod returns null.
                HookEndpointManager.Add<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.Player), }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.OceanBiome self);
        /// <summary>
        /// A constructor handler that never calls orig leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.OceanBiome self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Personalities.OceanBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
