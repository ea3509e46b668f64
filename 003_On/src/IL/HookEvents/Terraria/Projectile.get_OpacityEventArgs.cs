/*
 * Lets callers attach IL manipulators to the constructors and delegate methods of event-argument
 * types nested under HookEvents.Terraria.Projectile. Adding a handler to an event finds the target
 * constructor or method by reflection. It then passes that member and the ILContext.Manipulator to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Removing a handler repeats
 * the same lookup and calls Unmodify. No state is kept in these classes: the registration lives in
 * HookEndpointManager, so a later remove should pass the manipulator that was added. Most argument
 * classes here pair a ctor event with an OriginalMethodDelegate class, whose events target that
 * delegate's constructor, Invoke, BeginInvoke and EndInvoke.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Projectile {

        /// <summary>
        /// Holds the IL hook events for the HookEvents.Terraria.Projectile.get_OpacityEventArgs
        /// type and for its nested OriginalMethodDelegate type. Each member here is a static event
        /// with custom add and remove accessors, so there is no backing delegate field and no
        /// invocation list to raise.
        /// </summary>
        public static class get_OpacityEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of get_OpacityEventArgs. The empty
            /// Type array in the lookup is what selects the zero-argument overload. If a parameter
            /// is ever added to that constructor, this array must list it, or the lookup finds
            /// nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // GetConstructor uses the default binder (null) and no modifiers. It matches
                    // public and non-public instance constructors with exactly the given parameter
                    // types, and it returns null when none matches. The generic argument hook_ctor
                    // names the On delegate shape that HookEndpointManager associates with this
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                // Mirrors add with Unmodify. The constructor is looked up again rather than
                // cached, so the reflection call, binding flags and type argument must stay
                // identical to those in add for both accessors to refer to the same member.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Its constructor takes an object and a native pointer, and it exposes Invoke,
            /// BeginInvoke and EndInvoke, which is the member set of a CLR delegate type. These
            /// events therefore rewrite the runtime-provided delegate members rather than ordinary
            /// methods.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate constructor. Its (object, nint) signature is the standard
                /// delegate shape: the target instance, which is null for static methods, and a
                /// pointer to the method being bound. nint is the C# keyword for System.IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Both parameter types must be listed in this order. Reversing them, or
                        // using long in place of nint, makes GetConstructor return null, because
                        // the default binder requires an exact parameter match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        // Repeats the add lookup exactly, including the type argument for the
                        // OriginalMethodDelegate hook_ctor. Editing only one of the two accessors
                        // would make remove refer to a different member than add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Targets this delegate's Invoke. The empty parameter array means the getter-style
                /// delegate is called with no arguments. Its return type plays no part in the
                /// lookup, because GetMethod matches on name and parameters only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The method is found by its name string and its parameter types. A
                        // mistyped name fails only at run time, when GetMethod returns null. No
                        // compile-time check guards this name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// The parameters of BeginInvoke are always those of Invoke followed by an
                /// AsyncCallback and a state object. Invoke here has none, so the array holds only
                /// those two trailing types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The order (AsyncCallback, object) matters. The default binder compares
                        // each position exactly, so swapping the two types finds no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned, whatever Invoke's
                /// own parameters are. That is why its one-element array is the same for every
                /// delegate in this document.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Registers the manipulator against EndInvoke, using the
                        // OriginalMethodDelegate hook_EndInvoke delegate type as the generic
                        // argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Uses the same name, flags and single IAsyncResult parameter as add, so
                        // the removal resolves the method that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the hooks for set_OpacityEventArgs. The layout matches get_OpacityEventArgs, but
        /// its delegate's Invoke takes one float. That float shifts the parameter arrays of Invoke
        /// and BeginInvoke, while the arrays of the two constructors and of EndInvoke are
        /// unchanged.
        /// </summary>
        public static class set_OpacityEventArgs {
            /// <summary>
            /// Like the getter's args type, this one is looked up through its parameterless
            /// instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// This delegate type belongs to the setter's args class and is distinct from the
            /// OriginalMethodDelegate under get_OpacityEventArgs. The two share a simple name but
            /// are separate nested types with their own On hook delegate types.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Uses the same (object, nint) delegate-constructor signature as every other
                /// OriginalMethodDelegate constructor hooked in this document.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes a single float, so the lookup array is { float }. A lookup with an
                /// empty array, as used for the getters, would return null for this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The hook_Invoke type argument comes from the set_OpacityEventArgs branch
                        // of the On namespace. Mixing it up with the getter's hook_Invoke would
                        // file the manipulator under the wrong delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
                    }
                }

                /// <summary>
                /// Worked example of the BeginInvoke rule: Invoke's one float, plus AsyncCallback
                /// and object, gives a three-entry array in the order float, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The float must come first, matching its position in Invoke. Only the
                        // last two entries are the fixed asynchronous parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke still takes only the IAsyncResult. Invoke's float argument is already
                /// consumed by BeginInvoke and does not reappear here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Same Modify pattern as the getter's EndInvoke, but typed by the setter's
                        // hook_EndInvoke and looking in the setter's delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the hooks for get_IndexForVisualsEventArgs. The shapes are the same as for
        /// get_OpacityEventArgs: a parameterless args constructor, and a delegate whose Invoke
        /// takes no arguments.
        /// </summary>
        public static class get_IndexForVisualsEventArgs {
            /// <summary>
            /// Resolves the parameterless instance constructor of get_IndexForVisualsEventArgs
            /// through the empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// The delegate constructor is again matched on (object, nint). Only the declaring type
            /// and the On hook type differ from the other branches.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// The empty array matches a no-argument Invoke, consistent with a getter-style
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// Invoke has no parameters, so BeginInvoke's array is just AsyncCallback then
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// The single IAsyncResult parameter is the same shape as in every other EndInvoke
                /// lookup here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the hooks for get_MaxUpdatesEventArgs. It follows the same four-event delegate
        /// layout as the other getter branches, with a parameterless args constructor.
        /// </summary>
        public static class get_MaxUpdatesEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of get_MaxUpdatesEventArgs, typed by that
            /// branch's On hook_ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Delegate members are hooked here exactly as in get_IndexForVisualsEventArgs, just
            /// under the get_MaxUpdates names.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// No parameter types are listed, so only an Invoke overload that takes no
                /// arguments is matched.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    }
                }

                /// <summary>
                /// The array is (AsyncCallback, object) because Invoke adds no leading parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke, as in the other EndInvoke events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        public static partial class set_MaxUpdatesEventArgs {
            /// <summary>
            /// This partial class exposes a ctor event for the parameterless
            /// set_MaxUpdatesEventArgs constructor. Its own OriginalMethodDelegate, below,
            /// contributes only a constructor event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) delegate constructor of
                /// set_MaxUpdatesEventArgs.OriginalMethodDelegate. No Invoke, BeginInvoke or
                /// EndInvoke events are declared in this part of the class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Uses the set_MaxUpdatesEventArgs branch's hook_ctor as the type
                        // argument, which keeps it apart from the getter's delegate constructor
                        // hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }

        public static partial class TurretShouldPersistEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This partial declares only an EndInvoke event for
                /// TurretShouldPersistEventArgs.OriginalMethodDelegate. It follows the same
                /// IAsyncResult lookup as the other EndInvoke events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Resolves EndInvoke on the TurretShouldPersist delegate type with the
                        // public, non-public and instance binding flags, so a static method named
                        // EndInvoke would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Repeats the add lookup with Unmodify. As with every pair here, changing
                        // the name, flags or parameter array in only one accessor would make the
                        // two refer to different members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
