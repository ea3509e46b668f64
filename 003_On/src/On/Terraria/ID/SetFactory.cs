/*
 * Lets callers detour the SetFactory constructor that takes an int size. Subscribing to ctor
 * registers the hook with HookEndpointManager.Add against that constructor, and unsubscribing
 * calls Remove after the same lookup.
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
    public static partial class SetFactory {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.SetFactory self, int size);
        /// <summary>
        /// A hook receives orig, the instance being built and size. Calling orig(self, size) runs
        /// the original constructor, and passing a different size changes what the constructor
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.SetFactory self, int size);

        public static event hook_ctor ctor {
            // The Type[] with one typeof(int) entry matches only the constructor that takes a
            // single int, so a parameterless constructor would not be selected.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.SetFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.SetFactory).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
    }
}
