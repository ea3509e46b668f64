/*
 * Lets callers detour the parameterless instance constructor of ProjectileID. Subscribing to ctor
 * registers the hook_ctor delegate through HookEndpointManager.Add, and unsubscribing removes it
 * through Remove, each resolving the constructor by reflection.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.DataStructures;
using Terraria.ID;

namespace On.Terraria.ID {
    /// <summary>
    /// Contains helpers for hijacking methods via MonoMod.RuntimeDetour.
    /// </summary>
    public static partial class ProjectileID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.ProjectileID self);
        /// <summary>
        /// The hook takes orig and the instance being built. Calling orig(self) runs the original
        /// constructor, and skipping that call leaves its body unexecuted for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ProjectileID self);

        public static event hook_ctor ctor {
            // An empty Type[] restricts the match to the constructor without parameters, and
            // NonPublic lets it be found even if it is not public.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ProjectileID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ProjectileID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
