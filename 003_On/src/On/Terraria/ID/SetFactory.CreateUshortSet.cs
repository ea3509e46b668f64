/*
 * Lets callers detour SetFactory.CreateUshortSet, which takes a ushort defaultState and a ushort
 * array of inputs and returns a ushort array. Hooks are attached with HookEndpointManager.Add and
 * detached with Remove.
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
        public delegate ushort[] orig_CreateUshortSet(global::Terraria.ID.SetFactory self, ushort defaultState, ushort[] inputs);
        /// <summary>
        /// A hook gets orig, the instance, defaultState and inputs, and must return a ushort array,
        /// either orig's result or one it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort[] hook_CreateUshortSet(orig_CreateUshortSet orig, global::Terraria.ID.SetFactory self, ushort defaultState, ushort[] inputs);

        public static event hook_CreateUshortSet CreateUshortSet {
            // The parameter types ushort and ushort[] must match exactly. With ushort widened to
            // int in the Type[], the lookup would not match this method.
            add => HookEndpointManager.Add<hook_CreateUshortSet>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateUshortSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(ushort[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateUshortSet>(typeof(global::Terraria.ID.SetFactory).GetMethod("CreateUshortSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(ushort[]) }, null), value);
        }
    }
}
