/*
 * Lets callers detour the parameterless constructor of PlayerVariantID.Sets. A hook subscribed to
 * the ctor event is registered with HookEndpointManager.Add against the constructor found by
 * reflection, and unsubscribing calls Remove with the same constructor.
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
    public static partial class PlayerVariantID {
        public static partial class Sets {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.PlayerVariantID.Sets self);
            /// <summary>
            /// The hook gets orig and the instance under construction; calling orig(self) runs the
            /// original constructor body, and code placed after that call sees the fields it set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.PlayerVariantID.Sets self);

            public static event hook_ctor ctor {
                // Instance, Public and NonPublic with an empty Type[] make the lookup match the
                // parameterless constructor regardless of its access level.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.PlayerVariantID.Sets).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.PlayerVariantID.Sets).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
