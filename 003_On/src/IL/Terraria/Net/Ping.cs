/*
 * Provides IL-manipulation events for Terraria.Net.Ping's Reset, Update and PingRecieved methods
 * and for its parameterless constructor. Adding a manipulator passes it with the reflected member
 * to HookEndpointManager.Modify, and removing passes the same pair to Unmodify. Each call is typed
 * by the matching On.Terraria.Net.Ping hook delegate. The three method lookups search static
 * members while the constructor lookup searches instance members, so the binding flags differ
 * between them.
 */
using Terraria;
using Terraria.Net;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Net {
    public static partial class Ping {
        /// <summary>
        /// Reset is found among public and non-public static methods, and the empty Type array
        /// selects its parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.Terraria.Net.Ping.hook_Reset>(typeof(global::Terraria.Net.Ping).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.Ping.hook_Reset>(typeof(global::Terraria.Net.Ping).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Update is resolved the same way as Reset, as a static method taking no arguments.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Terraria.Net.Ping.hook_Update>(typeof(global::Terraria.Net.Ping).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.Ping.hook_Update>(typeof(global::Terraria.Net.Ping).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Reflection matches the name string PingRecieved exactly against the method name, so the
        /// lookup depends on that spelling as written.
        /// </summary>
        public static event ILContext.Manipulator PingRecieved {
            add => HookEndpointManager.Modify<On.Terraria.Net.Ping.hook_PingRecieved>(typeof(global::Terraria.Net.Ping).GetMethod("PingRecieved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.Ping.hook_PingRecieved>(typeof(global::Terraria.Net.Ping).GetMethod("PingRecieved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the three events above, the constructor is searched with the Instance flag, so
        /// the lookup targets the object constructor rather than a static one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.Net.Ping.hook_ctor>(typeof(global::Terraria.Net.Ping).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.Ping.hook_ctor>(typeof(global::Terraria.Net.Ping).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
