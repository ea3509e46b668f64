/*
 * Declares the delegate types and static events for hooking the parameterless constructor of
 * HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs. It also covers four members of its nested
 * OriginalMethodDelegate: the (Object, IntPtr) constructor, BeginInvoke, EndInvoke and Invoke. For
 * each target, an orig_ delegate describes the call that continues the chain and a hook_ delegate
 * describes a handler, which takes that orig first. The event accessors find the target by
 * reflection with public, non-public and instance flags and an exact Type array, then register or
 * unregister the handler via HookEndpointManager.Add or Remove. Add and remove do separate
 * lookups, so their arguments must stay identical.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Holds the outer constructor's hook types and event plus the nested OriginalMethodDelegate
    /// class. Being static, it cannot be instantiated and only groups these members.
    /// </summary>
    public static class SnowCloudIslandEventArgs
    {
        /// <summary>
        /// Continuation for the parameterless constructor; it takes only the instance being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs self);

        /// <summary>
        /// Handler for that constructor, given the continuation and self. Calling orig(self) lets
        /// construction proceed, and omitting it skips the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs self
        );

        /// <summary>
        /// Subscribing hooks the constructor with no parameters on SnowCloudIslandEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless overload. With both Public and
            // NonPublic set, its visibility does not matter.
            add =>
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null
                    ),
                    value
                );
            // Removal repeats the lookup; unsubscribe with the same handler instance that was
            // added.
            remove =>
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs).GetConstructor(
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

        /// <summary>
        /// Nested hook types for OriginalMethodDelegate's members, with names that mirror the
        /// HookEvents class they target.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Continuation for the (Object, IntPtr) constructor, taking self and both arguments in
            /// constructor order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.Object @object,
                global::System.IntPtr method
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.Object @object,
                global::System.IntPtr method
            );

            /// <summary>
            /// Targets the two-argument constructor. The Type entries must list Object before
            /// IntPtr, matching the handler's parameter order.
            /// </summary>
            public static event hook_ctor ctor
            {
                add =>
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetConstructor(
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
                // Same lookup as add, so Remove acts on that constructor.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetConstructor(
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
                global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j,
                global::System.AsyncCallback callback,
                global::System.Object @object
            );

            /// <summary>
            /// BeginInvoke handler. Whatever IAsyncResult it returns goes back to the caller, so
            /// returning orig's result keeps the hooked behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j,
                global::System.AsyncCallback callback,
                global::System.Object @object
            );

            /// <summary>
            /// Hooks BeginInvoke, chosen by name and the (int, int, AsyncCallback, Object) types.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // If GetMethod finds no match it yields null, and that value is passed to Add
                // unchanged.
                add =>
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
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
                // Removal resolves BeginInvoke with the same four types.
                remove =>
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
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
            /// Continuation for EndInvoke, passing self and the IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// EndInvoke handler; result is the object the caller supplied, and it reaches the
            /// hooked EndInvoke only if forwarded through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Hooks EndInvoke(IAsyncResult), found by name and its single parameter type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add =>
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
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
                // Mirrors the add lookup so the same EndInvoke is unhooked.
                remove =>
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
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
            /// Continuation for Invoke: self, then i and j, with no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j
            );

            /// <summary>
            /// Invoke handler. Forwarding orig(self, i, j + 3) with j = 20 makes the hooked Invoke
            /// run with 23, while returning without calling orig suppresses it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate self,
                int i,
                int j
            );

            /// <summary>
            /// Hooks Invoke(int, int), matched by name and two int entries.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add =>
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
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
                // Removal uses the same two int types as add.
                remove =>
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate).GetMethod(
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
