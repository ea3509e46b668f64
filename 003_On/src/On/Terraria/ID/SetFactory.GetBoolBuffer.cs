/*
 * Lets callers detour SetFactory.GetBoolBuffer, a parameterless instance method returning a bool
 * array. Hooks are registered with HookEndpointManager.Add and removed with Remove against the
 * method found by name.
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
        public delegate bool[] orig_GetBoolBuffer(global::Terraria.ID.SetFactory self);
        /// <summary>
        /// The hook receives orig and the SetFactory instance. It returns the bool array, either
        /// from orig(self) or from its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] hook_GetBoolBuffer(orig_GetBoolBuffer orig, global::Terraria.ID.SetFactory self);

        public static event hook_GetBoolBuffer GetBoolBuffer {
            // The empty Type[] makes GetMethod accept only a GetBoolBuffer overload with no
            // parameters.
            add => HookEndpointManager.Add<hook_GetBoolBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetBoolBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBoolBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetBoolBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
