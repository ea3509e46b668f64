/*
 * Adds static events to the partial setFireFlyChanceEventArgs hook class in the NPC group, so code
 * can intercept members of that args type and of its nested OriginalMethodDelegate. The nested
 * type's events cover its (object, nint) constructor, Invoke, BeginInvoke and EndInvoke, and the
 * outer event covers the args type's parameterless constructor. Each add accessor finds its target
 * by reflection, over public and non-public instance members with an exact parameter list, and
 * passes it with the handler to HookEndpointManager.Add. Each remove accessor repeats that lookup
 * and calls HookEndpointManager.Remove, so a handler is removed from the same member it was added
 * to.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class setFireFlyChanceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the nested delegate type's constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor must find a constructor taking exactly (object, nint) and
                        // returns null if the type has none.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the parameterless Invoke; the handler receives orig and decides whether
                /// the original runs.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array restricts the match to an Invoke overload that
                        // takes no parameters.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, which hands back the IAsyncResult used by EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Parameter types (AsyncCallback, object) must match in this order for
                        // GetMethod to find the method.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which receives the IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched on the single IAsyncResult parameter.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
            /// <summary>
            /// Hooks the constructor of the args type itself rather than the nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor, public
                    // or not.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same flags and types as add, so Remove is given the constructor that Add
                    // registered.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
