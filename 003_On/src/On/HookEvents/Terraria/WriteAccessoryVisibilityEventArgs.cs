/*
 * Exposes static events that attach and detach MonoMod detours on
 * HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs and its nested
 * OriginalMethodDelegate. Each add accessor resolves its target by reflection and passes it with
 * the handler to HookEndpointManager.Add; each remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. The lookup uses exact parameter types with Public | NonPublic |
 * Instance flags. For the nested type the targets are the delegate-shaped constructor, Invoke,
 * BeginInvoke and EndInvoke, whose call parameters are a BinaryWriter and a bool array.
 */
namespace On.HookEvents.Terraria;

public static partial class NetMessage
{
    public static partial class WriteAccessoryVisibilityEventArgs
    {

        /// <summary>
        /// += attaches a detour to the parameterless instance constructor of
        /// WriteAccessoryVisibilityEventArgs; -= removes it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=; the reflection lookup is repeated on every subscription.
            add
            {
                // The empty Type array means no parameters. The flags exclude static members, so a
                // static constructor cannot be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs).GetConstructor(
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
            // Runs on -=; the handler must be the same instance that was passed to add.
            remove
            {
                // Mirrors the add lookup, so both resolve the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs).GetConstructor(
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
            /// Hooks the OriginalMethodDelegate constructor taking an object and a native int, so
            /// the handler runs when such a delegate instance is created through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=; the handler stays active for every later construction until removed.
                add
                {
                    // typeof(nint) equals typeof(System.IntPtr); both types must appear in this
                    // order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate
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
                // Runs on -=; detaches the constructor handler.
                remove
                {
                    // Same lookup as add, so both name one constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate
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
            /// Hooks Invoke, the method C# calls when the delegate is called directly. Its
            /// parameters are a BinaryWriter and a bool array.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Runs on +=. The writer and array are reference types, so a handler forwarding
                // them to orig shares them with the original code rather than copies.
                add
                {
                    // The name "Invoke" plus (BinaryWriter, bool[]) in that order selects the
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(bool[])
                            },
                            null
                        ),
                        value
                    );
                }
                // Runs on -=; detaches the Invoke handler.
                remove
                {
                    // Same name, flags and types as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(bool[])
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, which takes Invoke's BinaryWriter and bool array followed by an
            /// AsyncCallback and a state object, and returns an IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on +=; the handler's return value is the IAsyncResult the BeginInvoke
                // caller receives.
                add
                {
                    // Four types in declaration order; a mismatch finds another method or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(bool[]),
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
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate
                        ).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IO.BinaryWriter),
                                typeof(bool[]),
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
            /// Hooks EndInvoke, which takes only the IAsyncResult because Invoke has no ref or out
            /// parameters.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on +=; the handler remains attached until removed with the same instance.
                add
                {
                    // A single IAsyncResult parameter selects EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate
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
                    // Same lookup as add; change both together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(
                            global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate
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
