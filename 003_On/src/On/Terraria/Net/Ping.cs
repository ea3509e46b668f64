using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class Ping {
        // Handler Terraria.Net.Ping::Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();
        /// <summary>
        /// Ping's routines are static, so these delegates carry no self and the lookups use
        /// BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);

        public static event hook_Reset Reset {
            // Only a static, parameterless Reset matches. An instance method of the same name
            // would not be found.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.Net.Ping).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.Net.Ping).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        // Handler Terraria.Net.Ping::Update()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        /// <summary>
        /// The hook runs on each call to Update. If it skips orig, the original update is skipped
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Net.Ping).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Net.Ping).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        // Handler Terraria.Net.Ping::PingRecieved()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PingRecieved();
        /// <summary>
        /// The name is spelled as the target method spells it. Changing the spelling here alone
        /// would make the lookup match nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PingRecieved(orig_PingRecieved orig);

        public static event hook_PingRecieved PingRecieved {
            add => HookEndpointManager.Add<hook_PingRecieved>(typeof(global::Terraria.Net.Ping).GetMethod("PingRecieved", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PingRecieved>(typeof(global::Terraria.Net.Ping).GetMethod("PingRecieved", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        // Handler Terraria.Net.Ping::.cctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// This is the static constructor's shape: no instance and no arguments, like the other
        /// static routines of Ping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        // Handler Terraria.Net.Ping::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.Ping self);
        /// <summary>
        /// Unlike the static routines above, the instance constructor passes the new Ping as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.Ping self);

        public static event hook_ctor ctor {
            // Instance binding with no parameter types selects the parameterless instance
            // constructor, not the type's static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.Ping).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.Ping).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
