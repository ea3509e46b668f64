/*
 * Exposes the constructor, Invoke, BeginInvoke and EndInvoke of the delegate type
 * HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate as static events.
 * Subscribing to one locates that member with GetConstructor or GetMethod and registers the
 * handler through HookEndpointManager.Add. Unsubscribing performs the same lookup and calls
 * HookEndpointManager.Remove. The type arrays show the delegate's call takes a Projectile and a
 * List of Vector2. The reflection search is done again in every accessor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_FireWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's standard constructor, whose parameters are the target
                /// object and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Only an instance constructor with exactly (object, IntPtr) parameters
                        // matches, whether public or not.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Unhooks a handler previously added to the constructor.
                    remove
                    {
                        // The lookup mirrors add. Removal needs the same handler instance that was
                        // registered.
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Attaches handlers to the delegate's synchronous Invoke method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found by name and by its exact parameter list, Projectile then
                        // List of Vector2. A mismatch in either makes GetMethod return null.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                            value);
                    }
                    // Takes a handler back off Invoke.
                    remove
                    {
                        // Same name and parameter types as the add lookup, so both resolve to one
                        // method.
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Attaches handlers to the method that begins an asynchronous call through the
                /// delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list is Invoke's two types followed by AsyncCallback and a
                        // state object, as for any delegate BeginInvoke.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        // Identical four-type lookup to add.
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Attaches handlers to the method that finishes an asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched by its single IAsyncResult parameter, the value BeginInvoke
                        // hands back.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Removes a handler from EndInvoke using the same lookup as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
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
