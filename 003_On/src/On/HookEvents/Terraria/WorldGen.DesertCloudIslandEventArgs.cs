/*
 * Exposes static events that install and remove MonoMod hooks on the parameterless constructor of
 * HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs. It also covers the constructor,
 * BeginInvoke, EndInvoke and Invoke of its nested OriginalMethodDelegate. Subscribing runs an add
 * accessor, which resolves the target member by reflection and hands it with the handler to
 * HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. The orig_ and hook_
 * delegate pairs fix what a handler receives: the orig delegate to continue the call, then self,
 * then the member's arguments in order. Nothing is cached, so every add and remove repeats a
 * reflection lookup.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class DesertCloudIslandEventArgs
    {

        /// <summary>
        /// Parameterless constructor only: the empty Type array rules out any overload that takes
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The flags include NonPublic, so a private or internal parameterless constructor is
            // hooked too. Static constructors are excluded because Instance is set without Static.
            add =>
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ),
                    value
                );
            // Must resolve the same constructor as the add accessor, so keep the two empty arrays
            // in step.
            remove =>
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ),
                    value
                );
        }

        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.Object @object,
                global::System.IntPtr method
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.Object @object,
                global::System.IntPtr method
            );

            /// <summary>
            /// The constructor is chosen by the (Object, IntPtr) pair; a constructor taking only
            /// Object would not match.
            /// </summary>
            public static event hook_ctor ctor
            {
                add =>
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Object),
                                typeof(global::System.IntPtr),
                            },
                            null
                        ),
                        value
                    );
                // Same two-entry lookup as add, which removal needs in order to target the hooked
                // constructor.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Object),
                                typeof(global::System.IntPtr),
                            },
                            null
                        ),
                        value
                    );
            }

            /// <summary>
            /// Signature a BeginInvoke handler calls to continue. It returns an IAsyncResult that
            /// the handler can pass straight back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j,
                global::System.AsyncCallback callback,
                global::System.Object @object
            );

            /// <summary>
            /// The handler's return value is what the BeginInvoke caller receives, so a handler
            /// that skips orig must still produce an IAsyncResult itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j,
                global::System.AsyncCallback callback,
                global::System.Object @object
            );

            /// <summary>
            /// Selects BeginInvoke by name and by the exact four types (int, int, AsyncCallback,
            /// Object).
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // GetMethod matches parameter types exactly. If any entry differs it returns null,
                // and Add is then called with null.
                add =>
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                            null
                        ),
                        value
                    );
                // Repeats the add lookup verbatim. Changing one array without the other would
                // leave removal pointing at a different method or at null.
                remove =>
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            },
                            null
                        ),
                        value
                    );
            }

            /// <summary>
            /// Continuation for EndInvoke: passes self and the IAsyncResult on and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// EndInvoke handler shape. result arrives as the caller passed it and is forwarded
            /// through orig(self, result) unless the handler does otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Hooks the EndInvoke overload that takes a single IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add =>
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            null
                        ),
                        value
                    );
                // Removal looks EndInvoke up with the same single type entry.
                remove =>
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            null
                        ),
                        value
                    );
            }

            /// <summary>
            /// Invoke handler shape: orig, self, then i and j. The orig_Invoke it receives is
            /// called as orig(self, i, j).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j
            );

            /// <summary>
            /// Hooks Invoke(int, int) by name and the two int types. A handler forwarding
            /// orig(self, i * 2, j) with i = 7 makes the hooked Invoke see 14.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Uses the same Public, NonPublic and Instance flags as the other events, so
                // Invoke's visibility does not affect whether it is found.
                add =>
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                            },
                            null
                        ),
                        value
                    );
                // Mirrors the add lookup so Remove receives the same Invoke.
                remove =>
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                            },
                            null
                        ),
                        value
                    );
            }
        }
    }
}
