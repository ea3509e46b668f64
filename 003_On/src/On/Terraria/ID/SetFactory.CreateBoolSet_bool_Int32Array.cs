/*
 * Lets callers detour the SetFactory.CreateBoolSet overload that takes a bool defaultState
 * followed by an int array. The event resolves that overload by reflection and passes hooks to
 * HookEndpointManager.Add or Remove.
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
        public delegate bool[] orig_CreateBoolSet_bool_Int32Array(global::Terraria.ID.SetFactory self, bool defaultState, int[] types);
        /// <summary>
        /// A hook gets orig, the instance, defaultState and types, and returns the bool array. For
        /// example, it can call orig(self, true, types) to force a different defaultState while
        /// keeping the rest of the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] hook_CreateBoolSet_bool_Int32Array(orig_CreateBoolSet_bool_Int32Array orig, global::Terraria.ID.SetFactory self, bool defaultState, int[] types);

        public static event hook_CreateBoolSet_bool_Int32Array CreateBoolSet_bool_Int32Array {
            // Listing typeof(bool) before typeof(int[]) picks this two-parameter overload. A
            // Type[] holding only typeof(int[]) would resolve the one-parameter CreateBoolSet
            // instead.
            add => HookEndpointManager.Add<hook_CreateBoolSet_bool_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateBoolSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateBoolSet_bool_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateBoolSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(int[]) }, null), value);
        }
    }
}
