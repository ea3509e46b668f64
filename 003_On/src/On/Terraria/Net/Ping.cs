/*
 * Supplies detour events for Terraria.Net.Ping's static Reset, Update and PingRecieved methods and
 * for its parameterless constructor. Subscribing passes the hook delegate and the member found by
 * reflection to HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. Static
 * and instance members are searched with different binding flags, each matching the kind of member
 * its event targets.
 */
using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class Ping {

        /// <summary>
        /// Reset is looked up only among static methods, public or not, and only the overload with
        /// no parameters is matched.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.Net.Ping).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.Net.Ping).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Update follows the same static, parameterless lookup as Reset.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Net.Ping).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Net.Ping).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Reflection matches the name string PingRecieved exactly against the method name, so the
        /// lookup depends on that spelling as written.
        /// </summary>
        public static event hook_PingRecieved PingRecieved {
            add => HookEndpointManager.Add<hook_PingRecieved>(typeof(global::Terraria.Net.Ping).GetMethod("PingRecieved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PingRecieved>(typeof(global::Terraria.Net.Ping).GetMethod("PingRecieved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor lookup uses the Instance flag, so it targets the object constructor
        /// rather than a static one.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.Ping).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.Ping).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
