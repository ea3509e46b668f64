/*
 * Lets callers detour the SetFactory.CreateIntSet overload that takes an int defaultState and an
 * int array of inputs. The event resolves that overload by reflection and registers or removes
 * hooks through HookEndpointManager.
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
        public delegate int[] orig_CreateIntSet_int_Int32Array(global::Terraria.ID.SetFactory self, int defaultState, int[] inputs);
        /// <summary>
        /// The hook returns the resulting int array. It can call orig with a changed defaultState,
        /// for example orig(self, -1, inputs), or post-process what orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_CreateIntSet_int_Int32Array(orig_CreateIntSet_int_Int32Array orig, global::Terraria.ID.SetFactory self, int defaultState, int[] inputs);

        public static event hook_CreateIntSet_int_Int32Array CreateIntSet_int_Int32Array {
            // typeof(int) followed by typeof(int[]) selects this two-parameter overload rather
            // than the one taking only an int array.
            add => HookEndpointManager.Add<hook_CreateIntSet_int_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateIntSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateIntSet_int_Int32Array>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateIntSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int[]) }, null), value);
        }
    }
}
