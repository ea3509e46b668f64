/*
 * Lets callers detour SetFactory.GetFloatBuffer, a parameterless instance method returning a float
 * array. Subscribing and unsubscribing go through HookEndpointManager.Add and Remove.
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
        public delegate float[] orig_GetFloatBuffer(global::Terraria.ID.SetFactory self);
        /// <summary>
        /// A hook takes orig and the instance and returns a float array. Not calling orig(self)
        /// means the original method body is skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetFloatBuffer(orig_GetFloatBuffer orig, global::Terraria.ID.SetFactory self);

        public static event hook_GetFloatBuffer GetFloatBuffer {
            // The empty Type[] together with the Instance flag limits the match to a non-static
            // GetFloatBuffer that takes no parameters.
            add => HookEndpointManager.Add<hook_GetFloatBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetFloatBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFloatBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetFloatBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
