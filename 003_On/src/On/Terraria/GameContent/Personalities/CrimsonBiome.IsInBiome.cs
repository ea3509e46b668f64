/*
 * Declares the delegate pairs and events for detouring Terraria's CrimsonBiome, covering its
 * IsInBiome(Player) instance method and its parameterless constructor. The orig delegates mirror
 * the originals with the instance passed as self. The hook delegates put orig in front of those
 * parameters. Adding an event handler reflects the target and passes it to
 * HookEndpointManager.Add. Removing one reflects it again and passes it to Remove.
 */
using System;
using System.Collections.Generic;

namespace On.Terraria.GameContent.Personalities // Terraria.GameContent.Personalities.CrimsonBiome
{
    public static class CrimsonBiome
    {
        /// <summary>
        /// Calling this delegate yields the bool that the original IsInBiome computes for self and
        /// player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.CrimsonBiome self, global::Terraria.Player player);
        /// <summary>
        /// A hook decides the final bool: it can pass through orig's result, alter it, or skip
        /// calling orig altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInBiome(global::On.Terraria.GameContent.Personalities.CrimsonBiome.orig_IsInBiome orig, global::Terraria.GameContent.Personalities.CrimsonBiome self, global::Terraria.Player player);
        /// <summary>
        /// The accessors delegate straight to HookEndpointManager, and the class stores no
        /// handlers.
        /// </summary>
        public static event global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_IsInBiome IsInBiome
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.CrimsonBiome).GetMethod("IsInBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
            // The same name, instance flags and single Player parameter are used as in the add
            // accessor, so both resolve one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_IsInBiome>(typeof(global::Terraria.GameContent.Personalities.CrimsonBiome).GetMethod("IsInBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// The constructor pair is void because a constructor produces no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.CrimsonBiome self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.CrimsonBiome.orig_ctor orig, global::Terraria.GameContent.Personalities.CrimsonBiome self);
        /// <summary>
        /// The empty parameter-type array selects the no-argument constructor, public or
        /// non-public.
        /// </summary>
        public static event global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.CrimsonBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Personalities.CrimsonBiome.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.CrimsonBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
