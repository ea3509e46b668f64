/*
 * Provides detour events for Terraria.Net.TcpAddress: the instance methods GetFriendlyName,
 * GetIdentifier, IsLocalHost and ToString, and the constructor taking an IPAddress and an Int32.
 * Every event pairs HookEndpointManager.Add on subscribe with Remove on unsubscribe. Both calls
 * get the subscriber's delegate and a member located by reflection over public and non-public
 * instance members. The System.Net import supplies the IPAddress parameter type used in the
 * constructor lookup.
 */
using System.Net;
using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class TcpAddress {

        /// <summary>
        /// GetFriendlyName is looked up by name with an empty Type array, so only its parameterless
        /// overload is hooked.
        /// </summary>
        public static event hook_GetFriendlyName GetFriendlyName {
            add => HookEndpointManager.Add<hook_GetFriendlyName>(typeof(global::Terraria.Net.TcpAddress).GetMethod("GetFriendlyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriendlyName>(typeof(global::Terraria.Net.TcpAddress).GetMethod("GetFriendlyName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetIdentifier uses the same instance, parameterless lookup as GetFriendlyName.
        /// </summary>
        public static event hook_GetIdentifier GetIdentifier {
            add => HookEndpointManager.Add<hook_GetIdentifier>(typeof(global::Terraria.Net.TcpAddress).GetMethod("GetIdentifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIdentifier>(typeof(global::Terraria.Net.TcpAddress).GetMethod("GetIdentifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IsLocalHost is resolved by the same name and empty-signature lookup.
        /// </summary>
        public static event hook_IsLocalHost IsLocalHost {
            add => HookEndpointManager.Add<hook_IsLocalHost>(typeof(global::Terraria.Net.TcpAddress).GetMethod("IsLocalHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsLocalHost>(typeof(global::Terraria.Net.TcpAddress).GetMethod("IsLocalHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The ToString lookup asks for the parameterless overload among instance methods, so
        /// ToString overloads that take arguments are not hooked. The flags leave out DeclaredOnly,
        /// so a matching method inherited from a base type can also be returned.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.Net.TcpAddress).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.Net.TcpAddress).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor is matched on the exact parameter list IPAddress then Int32. Both
        /// accessors build the same Type array, so add and remove target the same constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.TcpAddress).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Net.IPAddress), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.TcpAddress).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Net.IPAddress), typeof(global::System.Int32) }, null), value);
        }

    }
}
