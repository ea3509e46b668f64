/*
 * Exposes IL-manipulation events for members of two randEventArgs delegate types and of the
 * set_randEventArgs class. Subscribing a Manipulator finds the target member by reflection and
 * passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing passes
 * the same pair to Unmodify. The generic argument of each call is the matching hook delegate type
 * from the On namespace. No lookup is cached, so add and remove find the same member only while
 * their binding flags and parameter-type arrays stay identical.
 */
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria {
    public static partial class Main {
        public static partial class get_randEventArgs {

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing registers an IL edit of this delegate type's EndInvoke. The lookup
                /// asks for an instance method, public or not, whose parameter list is exactly one
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Modify receives the resolved MethodBase and the subscriber's
                        // manipulator. GetMethod returns null when no member has that exact name
                        // and parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    // Removal repeats the add lookup argument for argument, so Unmodify gets the
                    // same method and manipulator that Modify was given.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Holds an endpoint for its own parameterless constructor and a nested delegate type whose
        /// ctor, Invoke, BeginInvoke and EndInvoke each have an add/remove pair.
        /// </summary>
        public static class set_randEventArgs {

            /// <summary>
            /// The empty Type array selects the parameterless instance constructor. GetConstructor
            /// is needed here because GetMethod does not return constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The hook type argument here is the class-level hook_ctor, not the nested
                    // delegate's hook_ctor further down; the two must not be swapped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_randEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.set_randEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value
                    );
                }
                remove {
                    // Keep this lookup and type argument in step with the add accessor above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_randEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.set_randEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value
                    );
                }
            }
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) parameter list is the standard delegate constructor shape:
                /// the target instance and a native pointer to the bound method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Both parameter types must match exactly, or GetConstructor returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets the delegate's Invoke, which takes a single UnifiedRandom. The lookup's
                /// Type array must list exactly that one type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null),
                            value
                        );
                    }
                    // Removal mirrors the add lookup so that Unmodify sees the same Invoke method.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's UnifiedRandom followed by the AsyncCallback and state
                /// object of the delegate asynchronous pattern. All three types must be listed in
                /// this order for the lookup to match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    // Any change to the three-type array above must be repeated here.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// This has the same lookup as the get_randEventArgs EndInvoke endpoint, but it
                /// reflects over the set_randEventArgs delegate type and uses that type's own
                /// hook_EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove {
                        // Keep the generic argument and lookup identical to the add accessor, so
                        // removal targets the same EndInvoke as registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }
    }
}
