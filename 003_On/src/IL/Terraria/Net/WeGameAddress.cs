/*
 * Lets callers rewrite the IL of Terraria.Net.WeGameAddress members by attaching
 * ILContext.Manipulator callbacks to per-member static events. Every add or remove finds the
 * target by reflection and forwards it, with the callback, to HookEndpointManager.Modify or
 * Unmodify. The call is typed with the matching On.Terraria.Net.WeGameAddress hook delegate, and
 * nothing is stored in this class between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using rail;
using Terraria;
using Terraria.Net;
using Terraria.Social;
using Terraria.Social.WeGame;

namespace IL.Terraria.Net
{
    public static class WeGameAddress
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Selects the constructor that takes a rail.RailID followed by a string. Parameter order
        /// matters, so a (string, RailID) constructor would not match.
        /// </summary>
        private static MethodBase FindCtor() =>
            typeof(global::Terraria.Net.WeGameAddress).GetConstructor(InstanceFlags, null, new[] { typeof(RailID), typeof(string) }, null);

        /// <summary>
        /// Shared by every method event. Because Type.EmptyTypes is passed, only a parameterless
        /// overload of the given name is returned.
        /// </summary>
        private static MethodBase FindMethod(string name) =>
            typeof(global::Terraria.Net.WeGameAddress).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.WeGameAddress.hook_ctor>(FindCtor(), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.WeGameAddress.hook_ctor>(FindCtor(), value);
        }

        public static event ILContext.Manipulator ToString
        {
            // The name is passed as a string, so it must match the target method's name exactly,
            // including case.
            add => HookEndpointManager.Modify<global::On.Terraria.Net.WeGameAddress.hook_ToString>(FindMethod("ToString"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.WeGameAddress.hook_ToString>(FindMethod("ToString"), value);
        }

        public static event ILContext.Manipulator GetIdentifier
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.WeGameAddress.hook_GetIdentifier>(FindMethod("GetIdentifier"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.WeGameAddress.hook_GetIdentifier>(FindMethod("GetIdentifier"), value);
        }

        public static event ILContext.Manipulator IsLocalHost
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.WeGameAddress.hook_IsLocalHost>(FindMethod("IsLocalHost"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.WeGameAddress.hook_IsLocalHost>(FindMethod("IsLocalHost"), value);
        }

        public static event ILContext.Manipulator GetFriendlyName
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.WeGameAddress.hook_GetFriendlyName>(FindMethod("GetFriendlyName"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.WeGameAddress.hook_GetFriendlyName>(FindMethod("GetFriendlyName"), value);
        }
    }
}
