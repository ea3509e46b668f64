/*
 * Hooks the parameterless instance constructor of the nested type
 * Terraria.Netplay.SetRemoteIPRequestInfo. The static nested class mirrors that nesting, so the
 * event sits under Netplay.SetRemoteIPRequestInfo. A handler gets orig and self, the new object,
 * and calling orig(self) runs the constructor body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        public static class SetRemoteIPRequestInfo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Netplay.SetRemoteIPRequestInfo self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Netplay.SetRemoteIPRequestInfo self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance flags with an empty Type array pick the no-argument constructor,
                    // public or non-public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Netplay.SetRemoteIPRequestInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Netplay.SetRemoteIPRequestInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
