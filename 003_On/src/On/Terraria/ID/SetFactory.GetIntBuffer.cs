/*
 * Lets callers detour SetFactory.GetIntBuffer, a parameterless instance method returning an int
 * array. The event registers hooks with HookEndpointManager.Add and removes them with Remove.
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
        public delegate int[] orig_GetIntBuffer(global::Terraria.ID.SetFactory self);
        /// <summary>
        /// The hook receives orig and the SetFactory instance and returns an int array, usually the
        /// result of orig(self), possibly changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIntBuffer(orig_GetIntBuffer orig, global::Terraria.ID.SetFactory self);

        public static event hook_GetIntBuffer GetIntBuffer {
            // Lookup by name with an empty Type[] resolves only the GetIntBuffer overload that has
            // no parameters.
            add => HookEndpointManager.Add<hook_GetIntBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetIntBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIntBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetIntBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
