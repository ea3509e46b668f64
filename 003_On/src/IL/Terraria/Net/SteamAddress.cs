/*
 * Lets callers rewrite the IL of Terraria.Net.SteamAddress members by subscribing
 * ILContext.Manipulator callbacks to static events, one per member. Each add or remove finds the
 * target member by reflection and passes it, with the callback, to HookEndpointManager.Modify or
 * Unmodify. The matching On.Terraria.Net.SteamAddress hook delegate type is used as the generic
 * argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Social;

namespace IL.Terraria.Net
{
    public static class SteamAddress
    {
        /// <summary>
        /// Both public and non-public instance members match, so the lookups reach the target
        /// whatever its accessibility; static members are not considered.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Picks the single constructor that takes exactly one CSteamID. It is looked up afresh on
        /// every add and remove, with no caching.
        /// </summary>
        private static MethodBase FindCtor() =>
            typeof(global::Terraria.Net.SteamAddress).GetConstructor(InstanceFlags, null, new[] { typeof(CSteamID) }, null);

        /// <summary>
        /// Type.EmptyTypes admits only the parameterless overload, so for example ToString() is
        /// found and any overload that takes arguments is skipped.
        /// </summary>
        private static MethodBase FindMethod(string name) =>
            typeof(global::Terraria.Net.SteamAddress).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.SteamAddress.hook_ctor>(FindCtor(), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.SteamAddress.hook_ctor>(FindCtor(), value);
        }

        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.SteamAddress.hook_ToString>(FindMethod("ToString"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.SteamAddress.hook_ToString>(FindMethod("ToString"), value);
        }

        public static event ILContext.Manipulator GetIdentifier
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.SteamAddress.hook_GetIdentifier>(FindMethod("GetIdentifier"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.SteamAddress.hook_GetIdentifier>(FindMethod("GetIdentifier"), value);
        }

        public static event ILContext.Manipulator IsLocalHost
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.SteamAddress.hook_IsLocalHost>(FindMethod("IsLocalHost"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.SteamAddress.hook_IsLocalHost>(FindMethod("IsLocalHost"), value);
        }

        public static event ILContext.Manipulator GetFriendlyName
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.SteamAddress.hook_GetFriendlyName>(FindMethod("GetFriendlyName"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.SteamAddress.hook_GetFriendlyName>(FindMethod("GetFriendlyName"), value);
        }
    }
}
