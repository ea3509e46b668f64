/*
 * Turns members of the nested delegate type
 * HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate into static events:
 * one each for its constructor, Invoke, BeginInvoke and EndInvoke. Each add accessor finds its
 * member by reflection and hands it, with the handler, to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup for HookEndpointManager.Remove. The parameter lists searched
 * for show the delegate takes a Projectile and a List of Vector2. Lookups run on every add and
 * remove and are not cached.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_CoolWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) constructor is the one every delegate type has, taking the
                /// target object and the method pointer. Handlers added here are attached to it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Both public and non-public instance constructors are searched, but only
                        // the exact (object, IntPtr) parameter list matches.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Takes the handler off the same constructor that add hooked.
                    remove
                    {
                        // Uses the same lookup as add so the hook comes off the same constructor.
                        // The handler must be the one that was added.
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Attaches handlers to the synchronous call method of the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The types must match Invoke exactly and in order: Projectile, then List
                        // of Vector2. If the delegate's signature differs, GetMethod finds
                        // nothing.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                            value);
                    }
                    // Detaches a handler that was added to Invoke.
                    remove
                    {
                        // Mirror of the add lookup, with the same two parameter types in the same
                        // order.
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Attaches handlers to the method that starts an asynchronous call through the
                /// delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The AsyncCallback and the state object follow Invoke's two parameters,
                        // in the order delegate BeginInvoke methods take them.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        // Same four-type lookup as add, so the identical method is unhooked.
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Attaches handlers to the method that completes an asynchronous call started by
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so that
                        // is the single type matched.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Same single-parameter lookup as add, so the hook comes off the same
                        // EndInvoke.
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
#pragma warning disable RCS1139 // Add summary element to documentation comment
#pragma warning disable NS1004 // Incorrect hook arguments ordering. Delegate 'hook', Makes an original call: 'orig'
#pragma warning disable NS1005 // Incorrect "Self" argument order. Delegate 'hook', Makes an original call: 'orig'

                #pragma warning restore RCS1139 // Add summary element to documentation comment
                #pragma warning restore NS1004 // Incorrect hook arguments ordering. Delegate 'hook', Makes an original call: 'orig'
                #pragma warning restore NS1005 // Incorrect "Self" argument order. Delegate 'hook', Makes an original call: 'orig'
            }
        }
    }
}
