/*
 * Lets callers detour SetFactory.GetUshortBuffer, a parameterless instance method returning a
 * ushort array. Hooks are attached through HookEndpointManager.Add and detached through Remove on
 * the reflected method.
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
        public delegate ushort[] orig_GetUshortBuffer(global::Terraria.ID.SetFactory self);
        /// <summary>
        /// A hook gets orig and the instance and must return a ushort array, either by forwarding
        /// to orig(self) or by supplying its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort[] hook_GetUshortBuffer(orig_GetUshortBuffer orig, global::Terraria.ID.SetFactory self);

        public static event hook_GetUshortBuffer GetUshortBuffer {
            // Public and NonPublic are both set, so the method is found whatever its access, as
            // long as it takes no parameters.
            add => HookEndpointManager.Add<hook_GetUshortBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetUshortBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUshortBuffer>(typeof(global::Terraria.ID.SetFactory).GetMethod("GetUshortBuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
