/*
 * Exposes static events that attach and detach MonoMod detours on
 * HookEvents.Terraria.NetMessage.SendPacketEventArgs and its nested OriginalMethodDelegate,
 * declaring next to each event the hook_* delegate a handler must match. Every hook_* type takes
 * the matching orig_* delegate first, followed by the target's own parameters. A handler can
 * therefore call orig to run the untouched code, change the arguments it passes on, or skip the
 * call. Each accessor finds its target by reflection, using exact parameter types and Public |
 * NonPublic | Instance flags, and forwards that MethodBase and the handler to
 * HookEndpointManager.Add or Remove.
 */
namespace On.HookEvents.Terraria;

public static partial class NetMessage
{
    /// <summary>
    /// A static, non-partial holder with no state, only delegate types and events. The record of
    /// attached handlers lives in HookEndpointManager.
    /// </summary>
    public static class SendPacketEventArgs
    {
        /// <summary>
        /// The original method that will be detoured by `hook_ctor`.
        /// Call this to execute the original code, unmodified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendPacketEventArgs self);

        /// <summary>
        /// Handler shape for the parameterless constructor: orig first, then the instance being
        /// built. Calling orig(self) runs the original constructor body; returning without calling
        /// it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendPacketEventArgs self);

        /// <summary>
        /// += registers a hook_ctor on the parameterless instance constructor of
        /// SendPacketEventArgs; -= withdraws it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=. The handler stays attached until the same delegate instance is passed to
            // remove.
            add
            {
                // An empty Type array selects the constructor with no parameters. NonPublic in the
                // flags lets the lookup find it even if it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SendPacketEventArgs).GetConstructor(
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
            // Runs on -=; undoes add by detaching the handler from the parameterless constructor.
            remove
            {
                // Same flags and empty parameter list as add, so both accessors resolve one
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SendPacketEventArgs).GetConstructor(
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

        /// <summary>
        /// Holds hooks on members of SendPacketEventArgs.OriginalMethodDelegate. Its own orig_ctor
        /// and hook_ctor shadow the outer types of the same names, so the ctor event below takes
        /// the three-argument handler.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The original method that will be detoured by `hook_ctor`.
            /// Call this to execute the original code, unmodified.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// += attaches the handler to the two-argument constructor, so it runs whenever an
            /// OriginalMethodDelegate instance is created through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=. The event type is the nested hook_ctor, so the compiler rejects a
                // handler with the outer one-argument shape.
                add
                {
                    // typeof(nint) is typeof(System.IntPtr); the lookup wants exactly (object,
                    // nint) in this order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate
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
                // Runs on -=; detaches the handler from that constructor.
                remove
                {
                    // Mirrors add, so removal targets the same ConstructorInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate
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
                global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate self,
                byte[] data,
                int remoteClient
            );

            /// <summary>
            /// Handler for Invoke, taking orig, the delegate instance, data and remoteClient. For
            /// example, given a 10-byte array and remoteClient 3, orig(self, data, 3) runs the
            /// original call, while the handler may pass another array or client instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate self,
                byte[] data,
                int remoteClient
            );

            /// <summary>
            /// += attaches the handler to Invoke, the method C# runs when an OriginalMethodDelegate
            /// is called directly.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Runs on +=. The handler gets the caller's byte[] reference, not a copy, so
                // changes it makes to the contents are visible to orig.
                add
                {
                    // Searches for a method named Invoke whose parameters are exactly byte[] then
                    // int.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(byte[]),
                                typeof(int)
                            },
                            null
                        ),
                        value
                    );
                }
                // Runs on -=; detaches the Invoke handler.
                remove
                {
                    // Same name, flags and parameter types as add, so both sides name the same
                    // Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(byte[]),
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
                global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate self,
                byte[] data,
                int remoteClient,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Handler for BeginInvoke. It must return an IAsyncResult, such as the one orig
            /// returns, and it receives the callback and state object after data and remoteClient.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate self,
                byte[] data,
                int remoteClient,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// += attaches the handler to BeginInvoke. Its parameters are Invoke's data and
            /// remoteClient followed by the AsyncCallback and the state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on +=; the handler's return value becomes the IAsyncResult the BeginInvoke
                // caller receives.
                add
                {
                    // Four parameter types in declaration order; any other order matches a
                    // different method or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(byte[]),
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
                    // Lookup identical to add's, so the same BeginInvoke is resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(byte[]),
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
                global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// Handler for EndInvoke: orig, the delegate instance and the IAsyncResult. It returns
            /// void because Invoke does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// += attaches the handler to EndInvoke, the completion half of a call begun with
            /// BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on +=. Invoke has no ref or out parameters, so the IAsyncResult is
                // EndInvoke's only argument after self.
                add
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate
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
                    // Same lookup as add; change both together if either changes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.SendPacketEventArgs.OriginalMethodDelegate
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
