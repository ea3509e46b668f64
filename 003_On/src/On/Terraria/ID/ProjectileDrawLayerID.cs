/*
 * Lets callers detour the parameterless constructor of ProjectileDrawLayerID. Subscribing
 * registers the hook_ctor delegate with HookEndpointManager.Add, and unsubscribing calls Remove
 * against the same reflected constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.ID;

namespace On.Terraria.ID {
    /// <summary>
    /// Contains helpers for hijacking methods via MonoMod.RuntimeDetour.
    /// </summary>
    public static partial class ProjectileDrawLayerID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.ProjectileDrawLayerID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ProjectileDrawLayerID self);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ProjectileDrawLayerID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // The lookup runs again on removal, so the delegate passed here should be the one that
            // was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ProjectileDrawLayerID).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
