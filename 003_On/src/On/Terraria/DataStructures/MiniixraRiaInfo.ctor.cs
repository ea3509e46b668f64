/*
 * Provides one detour point, the parameterless instance constructor of the game's MiniixraRiaInfo,
 * attached through HookEndpointManager.Add and detached through Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.DataStructures {
    /// <summary>
    /// Detour points for MiniixraRiaInfo. Each event attaches a wrapper that runs in place of the
    /// original member until it is removed.
    /// </summary>
    public static class MiniixraRiaInfo {
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array matches only a constructor with no parameters. A hook that
                // skips orig leaves the new object without that constructor's initialization.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// hook_ctor receives the constructor as orig_ctor and the object under construction as
        /// self. It returns nothing because constructors return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.MiniixraRiaInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.MiniixraRiaInfo self);
    }
}
