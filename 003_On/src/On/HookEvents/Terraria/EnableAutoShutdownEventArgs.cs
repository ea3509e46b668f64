/*
 * Turns C# event syntax into MonoMod runtime hooks on members of
 * global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs and its nested
 * OriginalMethodDelegate. A += on one of these events finds the target constructor or method by
 * reflection and hands it, with the handler, to HookEndpointManager.Add; a -= repeats the same
 * lookup for HookEndpointManager.Remove. Nothing is cached or stored here, and the manager keeps
 * the registrations.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class EnableAutoShutdownEventArgs
        {
            /// <summary>
            /// Custom add and remove accessors give this event no backing delegate field, so it
            /// cannot be raised from this class and serves only to attach and detach hooks.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array makes GetConstructor pick the parameterless instance
                // constructor, and Instance with both Public and NonPublic matches it at any
                // access level, while static constructors are not matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // A delegate type's runtime constructor takes the target object and a native
                    // method pointer, which is why the parameter list here is object then nint.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object; this Invoke has none, so only those two remain.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}

#pragma warning restore 1591
