/*
 * Lets callers attach and detach IL manipulators on
 * HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs and its nested OriginalMethodDelegate,
 * whose Invoke takes one int. The outer class exposes the event-args type's parameterless
 * constructor. The nested class exposes the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke. Each add accessor performs a fresh reflection lookup and calls
 * HookEndpointManager.Modify with the subscribed ILContext.Manipulator, and each remove accessor
 * performs the same lookup and calls Unmodify. Nothing is stored between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// This int variant sits beside the Vector2 variant under the same partial NPC class, and the
    /// two are told apart only by the name suffix and the Invoke parameter type.
    /// </summary>
    public static class NPCCanStickToWalls_Int32EventArgs
    {
        /// <summary>
        /// The manipulator subscribed here applies to the event-args type's constructor, not to the
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With no parameter types listed, the lookup matches only a constructor with zero
                // parameters. Public and non-public instance constructors are both searched.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null)!, value);
            }

            remove
            {
                // Uses the same lookup as add, so Unmodify receives the constructor that Modify
                // received.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null)!, value);
            }
        }

        /// <summary>
        /// Members here mirror the delegate's methods, each event named after the member it
        /// targets.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // A delegate constructor takes its target object and a native method pointer,
                    // which is the (object, nint) pair requested here.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }

                remove
                {
                    // Uses the same (object, nint) signature as add before calling Unmodify.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }
            }

            /// <summary>
            /// The target is the delegate's own Invoke method, whose single parameter is an int.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // For example, OriginalMethodDelegate.Invoke += m runs this accessor with
                    // value m, resolves Invoke(int) by name and parameter list, and calls
                    // Modify<hook_Invoke> with that method and m. The parameter list must track
                    // Invoke's declaration.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                    }, null)!, value);
                }

                remove
                {
                    // Uses the same int signature as add, so removal targets the same Invoke.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                    }, null)!, value);
                }
            }

            /// <summary>
            /// Subscribing here changes the asynchronous entry point, not Invoke itself.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The asynchronous delegate pattern appends an AsyncCallback and a state
                    // object after Invoke's int, giving this three-entry list.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object),
                    }, null)!, value);
                }

                remove
                {
                    // Resolves BeginInvoke with the same three types used by add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object),
                    }, null)!, value);
                }
            }

            /// <summary>
            /// The hook for EndInvoke does not depend on Invoke's int parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke takes just the IAsyncResult returned by BeginInvoke. The type
                    // argument selects the hook_EndInvoke delegate type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult),
                    }, null)!, value);
                }

                remove
                {
                    // Repeats add's lookup before Unmodify, so both accessors address one method.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult),
                    }, null)!, value);
                }
            }
        }
    }
}
