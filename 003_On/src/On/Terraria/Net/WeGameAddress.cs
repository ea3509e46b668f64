using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Net;

namespace On.Terraria.Net
{
    public static class WeGameAddress
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindCtor() =>
            typeof(global::Terraria.Net.WeGameAddress).GetConstructor(InstanceFlags, null, new[] { typeof(rail.RailID), typeof(string) }, null);

        private static MethodBase FindMethod(string name) =>
            typeof(global::Terraria.Net.WeGameAddress).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor
        {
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.WeGameAddress self, rail.RailID id, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.WeGameAddress self, rail.RailID id, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetIdentifier(global::Terraria.Net.WeGameAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetIdentifier(orig_GetIdentifier orig, global::Terraria.Net.WeGameAddress self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalHost(global::Terraria.Net.WeGameAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalHost(orig_IsLocalHost orig, global::Terraria.Net.WeGameAddress self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Net.WeGameAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Net.WeGameAddress self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFriendlyName(global::Terraria.Net.WeGameAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFriendlyName(orig_GetFriendlyName orig, global::Terraria.Net.WeGameAddress self);
    }
}
