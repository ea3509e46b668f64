/*
 * Lets callers rewrite the IL of Terraria.Net.TcpAddress members through static events that accept
 * ILContext.Manipulator callbacks. Adding or removing one finds the target by reflection and hands
 * it to HookEndpointManager.Modify or Unmodify. The call is typed with the matching
 * On.Terraria.Net.TcpAddress hook delegate, so IL edits and On detours for a member use the same
 * delegate type.
 */
using System;
using System.Net;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Net
{
    public static class TcpAddress
    {
        /// <summary>
        /// Includes non-public instance members, so the lookups succeed whatever the target's
        /// accessibility.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the constructor whose parameters are exactly (IPAddress, int) in that
        /// order. A constructor with the types swapped or with extra parameters is not chosen.
        /// </summary>
        private static MethodBase FindCtor() =>
            typeof(global::Terraria.Net.TcpAddress).GetConstructor(InstanceFlags, null, new[] { typeof(IPAddress), typeof(int) }, null);

        private static MethodBase FindMethod(string name) =>
            typeof(global::Terraria.Net.TcpAddress).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.TcpAddress.hook_ctor>(FindCtor(), value);
            // Removal repeats the reflection lookup instead of reusing the result from add, so it
            // relies on the lookup returning the same constructor both times.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.TcpAddress.hook_ctor>(FindCtor(), value);
        }

        public static event ILContext.Manipulator GetIdentifier
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.TcpAddress.hook_GetIdentifier>(FindMethod("GetIdentifier"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.TcpAddress.hook_GetIdentifier>(FindMethod("GetIdentifier"), value);
        }

        public static event ILContext.Manipulator IsLocalHost
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.TcpAddress.hook_IsLocalHost>(FindMethod("IsLocalHost"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.TcpAddress.hook_IsLocalHost>(FindMethod("IsLocalHost"), value);
        }

        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.TcpAddress.hook_ToString>(FindMethod("ToString"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.TcpAddress.hook_ToString>(FindMethod("ToString"), value);
        }

        public static event ILContext.Manipulator GetFriendlyName
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Net.TcpAddress.hook_GetFriendlyName>(FindMethod("GetFriendlyName"), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Net.TcpAddress.hook_GetFriendlyName>(FindMethod("GetFriendlyName"), value);
        }
    }
}
