/*
 * Lets callers detour Terraria.Net.SteamAddress members by subscribing hook delegates to static
 * events, one per member. Adding finds the target by reflection and passes it with the delegate to
 * HookEndpointManager.Add. Removing finds it again and calls HookEndpointManager.Remove with the
 * delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria;
using Terraria.Net;

namespace On.Terraria.Net
{
    public static partial class SteamAddress
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds the instance constructor with a single CSteamID parameter, matching public and
        /// non-public constructors alike.
        /// </summary>
        private static MethodBase FindCtor() =>
            typeof(global::Terraria.Net.SteamAddress).GetConstructor(InstanceFlags, null, new[] { typeof(CSteamID) }, null);

        /// <summary>
        /// Returns only a parameterless instance overload of the named method, searching both
        /// public and non-public members.
        /// </summary>
        private static MethodBase FindMethod(string name) =>
            typeof(global::Terraria.Net.SteamAddress).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor
        {
            // Each subscription goes straight to HookEndpointManager; this class keeps no list of
            // its own subscribers.
            add => HookEndpointManager.Add<hook_ctor>(FindCtor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(FindCtor(), value);
        }

        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(FindMethod("ToString"), value);
            remove => HookEndpointManager.Remove<hook_ToString>(FindMethod("ToString"), value);
        }

        public static event hook_GetIdentifier GetIdentifier
        {
            add => HookEndpointManager.Add<hook_GetIdentifier>(FindMethod("GetIdentifier"), value);
            remove => HookEndpointManager.Remove<hook_GetIdentifier>(FindMethod("GetIdentifier"), value);
        }

        public static event hook_IsLocalHost IsLocalHost
        {
            add => HookEndpointManager.Add<hook_IsLocalHost>(FindMethod("IsLocalHost"), value);
            remove => HookEndpointManager.Remove<hook_IsLocalHost>(FindMethod("IsLocalHost"), value);
        }

        public static event hook_GetFriendlyName GetFriendlyName
        {
            add => HookEndpointManager.Add<hook_GetFriendlyName>(FindMethod("GetFriendlyName"), value);
            remove => HookEndpointManager.Remove<hook_GetFriendlyName>(FindMethod("GetFriendlyName"), value);
        }
    }
}
