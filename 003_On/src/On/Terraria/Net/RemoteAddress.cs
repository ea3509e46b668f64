using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class RemoteAddress {
        // Handler Terraria.Net.RemoteAddress::ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.RemoteAddress self);
        /// <summary>
        /// The hook gets the new instance as self and decides, through orig, whether and when the
        /// original constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.RemoteAddress self);

        public static event hook_ctor ctor {
            // Only the parameterless instance constructor matches, whether it is public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.RemoteAddress).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.RemoteAddress).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
