/*
 * Hooks the parameterless instance constructor of Terraria.Netplay. A handler receives orig and
 * self, the object being constructed. Calling orig(self) runs the constructor body on that object,
 * so code after the call sees the initialized state.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Netplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Netplay self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array selects the
                // no-argument constructor, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Netplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Netplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
