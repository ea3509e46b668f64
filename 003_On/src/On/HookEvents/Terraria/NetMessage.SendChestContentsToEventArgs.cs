/*
 * Exposes static events that attach and detach MonoMod detours on members of
 * HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs and of its nested
 * OriginalMethodDelegate type. Each accessor finds its target by reflection and hands that
 * MethodBase, together with the caller's handler, to HookEndpointManager. The lookup uses a name,
 * the exact parameter types, and the public, non-public and instance binding flags. The nested
 * targets are the constructor taking an object and a native int, plus Invoke, BeginInvoke and
 * EndInvoke, so handlers can intercept creation and each way of calling the delegate. A hook stays
 * active until the same handler goes through the matching remove accessor.
 */
namespace On.HookEvents.Terraria;

public static partial class NetMessage
{
    public static partial class SendChestContentsToEventArgs
    {
        /// <summary>
        /// The original method that will be detoured by `hook_ctor`.
        /// Call this to execute the original code, unmodified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs self);

        /// <summary>
        /// Subscribing with += installs the handler as a detour on the parameterless instance
        /// constructor of SendChestContentsToEventArgs, and -= takes it off. This class keeps no
        /// fields, so all bookkeeping of attached handlers lives in HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=. The reflection lookup is not cached, so every subscription repeats the
            // GetConstructor search.
            add
            {
                // The empty Type array picks the constructor with no parameters. With Public |
                // NonPublic | Instance it is found whether or not it is public, while a static
                // constructor is excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Runs on -=. It must resolve exactly the same constructor as add, or the handler
            // would be looked up against a different method and stay attached.
            remove
            {
                // These lookup arguments mirror those in add. If the flags or parameter list
                // change on one side, change both so they keep naming the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The original method that will be detoured by `hook_ctor`.
            /// Call this to execute the original code, unmodified.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Hooks the OriginalMethodDelegate constructor that takes an object and a native int,
            /// the two-argument shape a C# delegate constructor has. A handler attached here runs
            /// when such an instance is built through that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=. After this, construction of OriginalMethodDelegate instances is
                // routed through the handler until it is removed.
                add
                {
                    // nint is the C# keyword for System.IntPtr, so this array equals {
                    // typeof(object), typeof(IntPtr) }, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate
                        ).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
                // Runs on -=; detaches the handler from that two-argument constructor.
                remove
                {
                    // This is the same constructor lookup as in add, so both accessors name one
                    // MethodBase. The handler passed must be the instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate
                        ).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// The original method that will be detoured by `hook_Invoke`.
            /// Call this to execute the original code, unmodified.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate self,
                int chest,
                int targetPlayer
            );

            /// <summary>
            /// Hooks Invoke, the method C# calls when an OriginalMethodDelegate is invoked
            /// directly. Its parameters are chest and targetPlayer, both int.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Runs on +=. orig_Invoke above gives the shape for calling through to the
                // untouched method: the delegate instance, then chest and targetPlayer.
                add
                {
                    // Looks for a method named Invoke with exactly two int parameters. The null
                    // binder and modifiers leave the default binder in charge.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Runs on -=; detaches the handler added for Invoke.
                remove
                {
                    // Uses the same name, flags and types as add, so removal targets the same
                    // Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// The original method that will be detoured by `hook_BeginInvoke`.
            /// Call this to execute the original code, unmodified.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate self,
                int chest,
                int targetPlayer,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous entry point of a delegate type. It takes
            /// Invoke's chest and targetPlayer followed by an AsyncCallback and a state object, and
            /// returns an IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on +=. Because orig_BeginInvoke returns an IAsyncResult, a handler calling
                // through gets one back to return.
                add
                {
                    // The four parameter types are listed in declaration order: int, int,
                    // AsyncCallback, object. Any other order matches a different method or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
                // Runs on -=; detaches the BeginInvoke handler.
                remove
                {
                    // Mirrors the add lookup, so both resolve the same BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// The original method that will be detoured by `hook_EndInvoke`.
            /// Call this to execute the original code, unmodified.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult and returns void, matching Invoke's
            /// void result.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on +=. orig_EndInvoke above is the shape for calling through: the delegate
                // instance and the IAsyncResult.
                add
                {
                    // A single IAsyncResult parameter identifies EndInvoke. Invoke has no ref or
                    // out parameters, so nothing else is added to the list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
                // Runs on -=; detaches the EndInvoke handler.
                remove
                {
                    // Same lookup as add; keep the two in step.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }
}
