/*
 * Lets callers detour the SetFactory.CreateBoolSet overload that takes a single int array. The
 * event registers hooks with HookEndpointManager.Add and removes them with Remove against that
 * overload found by reflection.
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
        public delegate bool[] orig_CreateBoolSet_Int32Array(global::Terraria.ID.SetFactory self, int[] types);
        /// <summary>
        /// A hook receives orig, the SetFactory instance and the types array, and must return a
        /// bool array. Returning orig(self, types) keeps the original result, which the hook may
        /// modify first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] hook_CreateBoolSet_Int32Array(orig_CreateBoolSet_Int32Array orig, global::Terraria.ID.SetFactory self, int[] types);

        public static event hook_CreateBoolSet_Int32Array CreateBoolSet_Int32Array {
            // The one-entry Type[] holding typeof(int[]) separates this overload from
            // CreateBoolSet(bool, int[]), whose detour uses a differently suffixed event.
            add => HookEndpointManager.Add<hook_CreateBoolSet_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateBoolSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateBoolSet_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateBoolSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
        }
    }
}
