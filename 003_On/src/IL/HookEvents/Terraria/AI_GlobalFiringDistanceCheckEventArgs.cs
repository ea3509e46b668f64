/*
 * Lets callers attach and detach IL manipulators on
 * HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs and its nested
 * OriginalMethodDelegate. The outer class covers the event-args type's parameterless constructor.
 * The nested class covers the delegate's constructor, Invoke(Vector2, Vector2), BeginInvoke and
 * EndInvoke. Each add accessor looks up its target by reflection and passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify, and each remove accessor repeats that
 * lookup and calls Unmodify. No state lives in these classes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Static and holding only events, this class is used purely through += and -= on its members.
    /// </summary>
    public static class AI_GlobalFiringDistanceCheckEventArgs
    {
        /// <summary>
        /// Targets the parameterless constructor of the event-args type, not the delegate nested
        /// inside it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array means zero parameters, and the flags let the lookup find the
                // constructor whether it is public or not. The result is passed to Modify without
                // a check, because ! only affects nullable analysis.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null)!, value);
            }

            remove
            {
                // Uses the same empty signature as add, so the manipulator is detached from the
                // same constructor.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null)!, value);
            }
        }

        /// <summary>
        /// Groups the events for the delegate type that shares this nested name, separate from the
        /// event-args constructor above.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The (object, nint) signature is the fixed delegate constructor shape: a
                    // target instance and a native method pointer.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }

                remove
                {
                    // Repeats the constructor lookup from add before calling Unmodify.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null)!, value);
                }
            }

            /// <summary>
            /// Subscribing here changes the IL of the delegate's Invoke method itself, not any
            /// method the delegate may point to.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The two Vector2 entries must appear in the order Invoke declares them. For
                    // example, Invoke += m resolves Invoke(Vector2, Vector2) and calls
                    // Modify<hook_Invoke> with that method and m.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    }, null)!, value);
                }

                remove
                {
                    // Resolves Invoke with the same two Vector2 types, so removal reaches the same
                    // method.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    }, null)!, value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke repeats Invoke's two Vector2 parameters and then the
                    // AsyncCallback and state object of the asynchronous delegate pattern, giving
                    // four parameter types.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(AsyncCallback),
                        typeof(object),
                    }, null)!, value);
                }

                remove
                {
                    // Uses the same four-type list as add, so both accessors resolve one
                    // BeginInvoke.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(AsyncCallback),
                        typeof(object),
                    }, null)!, value);
                }
            }

            /// <summary>
            /// The hook for EndInvoke is independent of the Vector2 parameters, since EndInvoke
            /// receives only the asynchronous result.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke's sole parameter is the IAsyncResult that BeginInvoke returns, and
                    // the type argument names the hook_EndInvoke delegate type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult),
                    }, null)!, value);
                }

                remove
                {
                    // Resolves EndInvoke as add does and then calls Unmodify with the removed
                    // manipulator.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult),
                    }, null)!, value);
                }
            }
        }
    }
}
