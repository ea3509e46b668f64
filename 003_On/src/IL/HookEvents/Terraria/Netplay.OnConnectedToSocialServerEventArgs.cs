/*
 * Exposes IL-manipulation events for the event-argument classes nested under
 * HookEvents.Terraria.Netplay and for each class's OriginalMethodDelegate type, so a subscriber
 * can rewrite the IL of their constructors and delegate methods. Each event's add accessor finds
 * its target constructor or method by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the identical
 * lookup and passes the same pair to Unmodify. The lookup matches public and non-public instance
 * members by exact parameter types. These classes keep no fields or state of their own, and
 * nothing is cached, so every add and remove pays for a fresh reflection lookup.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Netplay {
        public static partial class OnConnectedToSocialServerEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The event registers IL manipulators on BeginInvoke of this delegate type. Its
                /// parameter list is ISocket, AsyncCallback and object. By the C# delegate pattern,
                /// BeginInvoke takes the delegate's own parameters followed by a callback and a
                /// state object, so the delegate itself takes a single ISocket.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // GetMethod is called with a name, binding flags, a null binder, an exact Type
                    // array and null modifiers. It only matches a method whose parameters are
                    // exactly ISocket, AsyncCallback and object, in that order. If the delegate's
                    // parameter type changed, this array would have to change with it.
                    add {
                        // The explicit cast to MethodBase picks the Modify overload that takes a
                        // MethodBase. The generic argument names the matching hook_BeginInvoke
                        // type from the On.HookEvents namespace, which pairs this IL hook with the
                        // On-style hook for the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Net.Sockets.ISocket),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    // Removal rebuilds the lookup from the same type, name, flags and parameter
                    // list as the add accessor, so Unmodify is aimed at the method that Modify
                    // received. Any edit to one accessor's lookup has to be copied into the other,
                    // or a manipulator could be added to one method and removed from another.
                    remove {
                        // Unmodify receives the same manipulator value the caller passes to the
                        // event's -= operator. Unsubscribing therefore depends on handing back the
                        // handler that was subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Net.Sockets.ISocket),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// The event targets EndInvoke on the same delegate type. Its only parameter is
                /// IAsyncResult, and by the delegate pattern EndInvoke would also list any ref or
                /// out parameters, so the delegate has none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The lookup uses Instance and both visibility flags, so EndInvoke is found
                    // whether it is public or not. Static methods of the same name are excluded.
                    add {
                        // The generic argument here is hook_EndInvoke, which pairs this IL hook
                        // with the On-style EndInvoke hook rather than the BeginInvoke one above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // Removal passes the single IAsyncResult parameter type again, mirroring the
                    // add accessor so both reach the same EndInvoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for StartListeningEventArgs come in two groups. One event targets its
        /// parameterless constructor, and a nested class targets the members of its
        /// OriginalMethodDelegate type.
        /// </summary>
        public static class StartListeningEventArgs {
            /// <summary>
            /// The event is named ctor because it targets a constructor rather than a named method.
            /// That is why the accessors below call GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // An empty Type array matches only the parameterless constructor.
                // BindingFlags.Instance keeps the static type initializer out of the search.
                add {
                    // The generic argument is the hook_ctor type for this args class. It is
                    // distinct from the OriginalMethodDelegate hook_ctor used further down, even
                    // though both events share the name ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removal repeats the parameterless-constructor lookup so Unmodify reaches the
                // constructor that Modify was given.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Groups four IL-hook events for the delegate type nested in StartListeningEventArgs:
            /// its constructor, Invoke, BeginInvoke and EndInvoke. The same layout repeats for the
            /// other args classes below.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The constructor is looked up with parameters object and nint. That is the
                /// constructor shape every C# delegate type has: a target instance and a
                /// native-sized method pointer, where nint is IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Passing typeof(nint) works because nint and IntPtr are the same runtime
                        // type. An array written with typeof(IntPtr) would find the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                    // Removal uses the same object and nint constructor signature so both
                    // accessors resolve the same constructor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// The event targets Invoke. The empty parameter array means this delegate takes no
                /// arguments, which agrees with the BeginInvoke signature below that carries only a
                /// callback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // GetMethod is given an explicit empty Type array rather than just a name,
                        // so it resolves the zero-argument Invoke by signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // The remove accessor repeats the zero-argument Invoke lookup before calling
                    // Unmodify.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke here takes only AsyncCallback and object. Compared with the ISocket
                /// form at the top of the file, there are no leading arguments because the
                /// delegate's Invoke has none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // hook_BeginInvoke is taken from this class's own nested On.HookEvents
                        // type. Each delegate type therefore gets its own hook types, even where
                        // the signatures look alike.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    // The add and remove accessors must keep identical parameter arrays, here
                    // AsyncCallback and object, so unsubscribing reaches the method that
                    // subscribing modified.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke again takes just IAsyncResult, so this delegate has no ref or out
                /// parameters either.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The lookup runs on every subscription. Code that adds and removes
                        // manipulators often pays for a reflection search each time.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // Removal mirrors the EndInvoke lookup above.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// StartServerEventArgs follows the same pattern as StartListeningEventArgs: one event for
        /// its parameterless constructor and a nested class for its OriginalMethodDelegate.
        /// </summary>
        public static class StartServerEventArgs {
            /// <summary>
            /// An empty parameter array in the accessors below means this event targets only the
            /// parameterless instance constructor of StartServerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The hook_ctor generic argument comes from
                    // On.HookEvents.Terraria.Netplay.StartServerEventArgs. Copying a line from a
                    // neighbouring class without changing both the reflected type and this
                    // argument would pair the wrong types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removal uses the same parameterless lookup on StartServerEventArgs.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds the four IL-hook events for StartServerEventArgs.OriginalMethodDelegate. The
            /// signatures match the StartListeningEventArgs delegate, so this delegate also takes
            /// no arguments.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor is found by the object and nint pair, the standard
                /// delegate constructor shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Both visibility flags are set, so the constructor is found regardless of
                        // its accessibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                    // Removal repeats the object and nint constructor lookup for this delegate
                    // type.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// The event targets the zero-argument Invoke of the StartServerEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // An explicit empty Type array pins the lookup to the parameterless
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // The remove accessor mirrors the Invoke lookup before calling Unmodify.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes only a callback and a state object because the delegate's
                /// Invoke has no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The reflected type and the hook_BeginInvoke generic argument both refer
                        // to StartServerEventArgs.OriginalMethodDelegate, keeping the pair
                        // consistent.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    // Removal passes the same AsyncCallback and object signature.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult, with no ref or out parameters to complete.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The hook_EndInvoke type for this delegate is used as the generic
                        // argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // Removal mirrors the EndInvoke lookup.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// InitializeServerEventArgs has the same structure: a constructor event plus an
        /// OriginalMethodDelegate class whose delegate takes no arguments.
        /// </summary>
        public static class InitializeServerEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of InitializeServerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // GetConstructor with an empty Type array and Instance flags finds the
                    // no-argument constructor. The cast to MethodBase selects the Modify overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removal repeats the same constructor lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Contains the four IL-hook events for the InitializeServerEventArgs delegate type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor is matched by object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The generic argument is the hook_ctor nested under
                        // InitializeServerEventArgs.OriginalMethodDelegate, not the one on the
                        // args class itself.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                    // Removal uses the identical object and nint signature.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Targets the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The zero-length Type array restricts the lookup to Invoke with no
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Removal mirrors the Invoke lookup.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke carries only AsyncCallback and object, consistent with a
                /// parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The reflected type and the hook type both name
                        // InitializeServerEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    // Removal passes the same two parameter types.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Modify receives the EndInvoke method of this delegate together with the
                        // subscribed manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // Removal mirrors the EndInvoke lookup.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// ServerLoopEventArgs repeats the pattern: a parameterless-constructor event and an
        /// OriginalMethodDelegate class with four events for a no-argument delegate.
        /// </summary>
        public static class ServerLoopEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of ServerLoopEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The hook_ctor generic argument and the reflected type must both refer to
                    // ServerLoopEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removal repeats the constructor lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds the IL-hook events for the ServerLoopEventArgs delegate type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Matched by the standard delegate constructor signature, object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The same flags as elsewhere let the search find the constructor whatever
                        // its visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                    // Removal uses the same object and nint signature.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Targets the zero-argument Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The explicit empty Type array pins the lookup to the parameterless
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Removal mirrors the Invoke lookup.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke has only a callback and a state object because Invoke has no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The generic argument is hook_BeginInvoke for
                        // ServerLoopEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                    // Removal passes the same parameter list.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult, so there are no ref or out results.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Modify pairs this EndInvoke with the subscribed manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // Removal mirrors the EndInvoke lookup.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        public static partial class UpdateConnectedClientsEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of UpdateConnectedClientsEventArgs,
            /// using the same lookup as the other args classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // An empty Type array with Instance flags selects the no-argument constructor.
                add {
                    // The generic argument names the hook_ctor type for
                    // UpdateConnectedClientsEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Removal repeats the constructor lookup so Unmodify reaches the constructor that
                // Modify was given.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The only event in this OriginalMethodDelegate class targets the delegate's
                /// constructor, found by the object and nint signature every delegate constructor
                /// has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The generic argument is the hook_ctor nested under
                        // UpdateConnectedClientsEventArgs.OriginalMethodDelegate, which differs
                        // from the args-class hook_ctor above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                    // Removal mirrors the object and nint lookup for this delegate type.
                    remove {
                        // Unmodify gets the same constructor and the manipulator passed to -=.
                        // Subscribing and unsubscribing with one handler instance keeps the two
                        // calls paired.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }
            }
        }
    }
}
