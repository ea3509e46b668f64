/*
 * Lets callers detour SetFactory.CreateFloatSet, which takes a float defaultState and a float
 * array of inputs and returns a float array. Subscribing and unsubscribing go through
 * HookEndpointManager.Add and Remove on the reflected method.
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
        public delegate float[] orig_CreateFloatSet(global::Terraria.ID.SetFactory self, float defaultState, float[] inputs);
        /// <summary>
        /// A hook must return a float array. It can forward the same or changed defaultState and
        /// inputs to orig, or produce its own array without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_CreateFloatSet(orig_CreateFloatSet orig, global::Terraria.ID.SetFactory self, float defaultState, float[] inputs);

        public static event hook_CreateFloatSet CreateFloatSet {
            // GetMethod matches on the exact parameter types float then float[], and Instance
            // restricts the search to non-static methods.
            add => HookEndpointManager.Add<hook_CreateFloatSet>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateFloatSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateFloatSet>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateFloatSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float[]) }, null), value);
        }
    }
}
