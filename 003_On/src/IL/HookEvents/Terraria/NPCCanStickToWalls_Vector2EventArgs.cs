/*
 * Lets callers attach and detach IL manipulators on
 * HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes a single Vector2. The outer class exposes the
 * event-args type's parameterless constructor. The nested class exposes the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Every add accessor resolves its target by
 * reflection and hands the subscribed ILContext.Manipulator to HookEndpointManager.Modify, and
 * every remove accessor resolves the same target and calls Unmodify. No lookup result or
 * manipulator is kept in these classes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Shares the partial NPC class with the int variant, and differs from it only in the name
    /// suffix and the Vector2 parameter type used in the Invoke and BeginInvoke lookups.
    /// </summary>
    public static class NPCCanStickToWalls_Vector2EventArgs
    {
        /// <summary>
        /// Manipulators added here act on the event-args type's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array restricts the match to a zero-parameter instance
                // constructor of any accessibility, and the result goes to Modify as returned.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null)!, value);
            }

            remove
            {
                // Resolves the constructor exactly as add does, so Unmodify is called for the
                // method that was modified.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null)!, value);
            }
        }

        /// <summary>
        /// Holds one event per delegate member: constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Delegate constructors always take a target object and a native method
                    // pointer, hence (object, nint).
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }

                remove
                {
                    // Uses the same constructor signature as add before Unmodify.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }
            }

            /// <summary>
            /// The Vector2 parameter here is the only difference in signature from the int
            /// variant's Invoke.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // For example, OriginalMethodDelegate.Invoke += m runs this accessor with
                    // value m, resolves Invoke(Vector2) and calls Modify<hook_Invoke> with that
                    // method and m. The Type array must match Invoke's declared parameter.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    }, null)!, value);
                }

                remove
                {
                    // Uses the same Vector2 signature as add, so the manipulator is detached from
                    // the same Invoke.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    }, null)!, value);
                }
            }

            /// <summary>
            /// Subscribing here alters the asynchronous start method rather than Invoke.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke takes Invoke's Vector2 followed by the AsyncCallback and state
                    // object the asynchronous delegate pattern adds, three types in that order.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(AsyncCallback),
                        typeof(object),
                    }, null)!, value);
                }

                remove
                {
                    // Resolves BeginInvoke with the same three types as add before calling
                    // Unmodify.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(AsyncCallback),
                        typeof(object),
                    }, null)!, value);
                }
            }

            /// <summary>
            /// The EndInvoke lookup is identical in shape to the other variants, because it does
            /// not involve the Vector2 parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {

                add
                {
                    // EndInvoke's only parameter is the IAsyncResult from BeginInvoke. The type
                    // argument names hook_EndInvoke.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult),
                    }, null)!, value);
                }

                remove
                {
                    // Mirrors add's lookup so removal targets the same EndInvoke method.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult),
                    }, null)!, value);
                }
            }
        }
    }
}
