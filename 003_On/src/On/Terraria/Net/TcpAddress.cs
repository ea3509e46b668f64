using System.Net;
using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class TcpAddress {
        // Handler Terraria.Net.TcpAddress::GetFriendlyName()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetFriendlyName(global::Terraria.Net.TcpAddress self);
        /// <summary>
        /// The string the hook returns is what the caller of GetFriendlyName gets. Calling orig
        /// gives the original name, which can be adjusted or passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetFriendlyName(orig_GetFriendlyName orig, global::Terraria.Net.TcpAddress self);

        public static event hook_GetFriendlyName GetFriendlyName {
            // The lookup requires an instance method with no parameters, whether it is public or
            // not.
            add => HookEndpointManager.Add<hook_GetFriendlyName>(typeof(global::Terraria.Net.TcpAddress).GetMethod("GetFriendlyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFriendlyName>(typeof(global::Terraria.Net.TcpAddress).GetMethod("GetFriendlyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Handler Terraria.Net.TcpAddress::GetIdentifier()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetIdentifier(global::Terraria.Net.TcpAddress self);
        /// <summary>
        /// The returned string replaces the identifier for every call while the hook is attached.
        /// Returning orig's result unchanged keeps the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetIdentifier(orig_GetIdentifier orig, global::Terraria.Net.TcpAddress self);

        public static event hook_GetIdentifier GetIdentifier {
            add => HookEndpointManager.Add<hook_GetIdentifier>(typeof(global::Terraria.Net.TcpAddress).GetMethod("GetIdentifier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIdentifier>(typeof(global::Terraria.Net.TcpAddress).GetMethod("GetIdentifier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Handler Terraria.Net.TcpAddress::IsLocalHost()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsLocalHost(global::Terraria.Net.TcpAddress self);
        /// <summary>
        /// The returned bool is the local-host answer that callers see. A hook can decide it
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsLocalHost(orig_IsLocalHost orig, global::Terraria.Net.TcpAddress self);

        public static event hook_IsLocalHost IsLocalHost {
            // Removal matches by delegate instance, so keep the handler that was added here in
            // order to remove it.
            add => HookEndpointManager.Add<hook_IsLocalHost>(typeof(global::Terraria.Net.TcpAddress).GetMethod("IsLocalHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsLocalHost>(typeof(global::Terraria.Net.TcpAddress).GetMethod("IsLocalHost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Handler Terraria.Net.TcpAddress::ToString()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_ToString(global::Terraria.Net.TcpAddress self);
        /// <summary>
        /// The returned string is what this ToString gives. Orig supplies the original text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_ToString(orig_ToString orig, global::Terraria.Net.TcpAddress self);

        public static event hook_ToString ToString {
            // The lookup has no DeclaredOnly flag, so GetMethod also considers a ToString
            // inherited by TcpAddress.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.Net.TcpAddress).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.Net.TcpAddress).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Handler Terraria.Net.TcpAddress::.ctor(System.Net.IPAddress,System.Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.TcpAddress self, System.Net.IPAddress address, System.Int32 port);
        /// <summary>
        /// The address and port reach the original constructor only as the hook passes them to
        /// orig, so a hook can substitute either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.TcpAddress self, System.Net.IPAddress address, System.Int32 port);

        public static event hook_ctor ctor {
            // The lookup needs exactly an IPAddress followed by an Int32, in that order.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.TcpAddress).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Net.IPAddress), typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.TcpAddress).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Net.IPAddress), typeof(System.Int32) }, null), value);
        }

    }
}
