/*
 * Lets callers detour the SetFactory.CreateIntSet overload whose only parameter is an int array.
 * Hooks are attached and detached through HookEndpointManager.Add and Remove on that overload.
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
        public delegate int[] orig_CreateIntSet_Int32Array(global::Terraria.ID.SetFactory self, int[] types);
        /// <summary>
        /// A hook receives orig, the SetFactory instance and the types array, and returns an int
        /// array, typically obtained by calling orig(self, types).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_CreateIntSet_Int32Array(orig_CreateIntSet_Int32Array orig, global::Terraria.ID.SetFactory self, int[] types);

        public static event hook_CreateIntSet_Int32Array CreateIntSet_Int32Array {
            // The single typeof(int[]) entry keeps this lookup from matching CreateIntSet(int,
            // int[]), which has a separate event with the _int_Int32Array suffix.
            add => HookEndpointManager.Add<hook_CreateIntSet_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateIntSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateIntSet_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateIntSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
        }
    }
}
