/*
 * Lets callers hook two constructors and three instance methods under
 * HookEvents.Terraria.WorldGen.CloudIslandEventArgs through MonoMod's HookEndpointManager by
 * subscribing to and unsubscribing from static events. Each add accessor looks up its target by
 * reflection and passes the MethodBase it finds, together with the handler, to
 * HookEndpointManager.Add. Each remove accessor repeats that lookup on its own and calls Remove.
 * Because add and remove resolve the target separately, the Type arrays in each pair must stay
 * identical.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class CloudIslandEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of CloudIslandEventArgs. The empty Type
        /// array is what selects the overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing with += lands here. GetConstructor searches public and non-public
            // instance constructors, and static ones are excluded because Static is not among the
            // flags. The result goes to HookEndpointManager.Add together with the handler.
            add =>
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            // Unsubscribing with -= repeats the same lookup, so Remove is given the constructor
            // that Add received. Pass the handler instance that was subscribed, because a new
            // lambda with the same body is a separate delegate.
            remove =>
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
        }

        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.Object @object,
                global::System.IntPtr method
            );

            /// <summary>
            /// Hooks the OriginalMethodDelegate constructor taking (Object, IntPtr). Both Type
            /// entries must match in count, order and exact type, or the lookup finds no
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add =>
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate).GetConstructor(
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
                // Mirrors the add lookup; if the parameter types are edited, change both arrays
                // together.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate).GetConstructor(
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j,
                global::System.AsyncCallback callback,
                global::System.Object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j,
                global::System.AsyncCallback callback,
                global::System.Object @object
            );

            /// <summary>
            /// Targets BeginInvoke by name plus the four-entry Type array, so only the overload
            /// taking (int, int, AsyncCallback, Object) is hooked.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // GetMethod with a name, flags and exact types returns null if the method is
                // renamed or its parameters change, and that null is what reaches Add.
                add =>
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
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
                // Removal resolves BeginInvoke again from scratch; nothing is cached between add
                // and remove.
                remove =>
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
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
            /// Hooks the EndInvoke that takes a single IAsyncResult, found by name and that one
            /// Type entry.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add =>
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::System.IAsyncResult) },
                            null
                        ),
                        value
                    );
                remove =>
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::System.IAsyncResult) },
                            null
                        ),
                        value
                    );
            }

            /// <summary>
            /// Hooks Invoke(int, int). A handler that forwards orig(self, i, j - 1) with j = 50
            /// makes the hooked Invoke run with 49, and one that never calls orig keeps the hooked
            /// Invoke from running.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add =>
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(int), typeof(int) },
                            null
                        ),
                        value
                    );
                remove =>
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(int), typeof(int) },
                            null
                        ),
                        value
                    );
            }
        }
    }
}
