/*
 * Exposes static events that detour constructors and invocation methods of types nested under
 * HookEvents.Terraria.WorldGen through MonoMod's HookEndpointManager. Each event's add accessor
 * finds its target member by reflection, using the member name where needed and an exact
 * parameter-type list, then passes that member and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove.
 * Subscribers are hook_* delegates that receive an orig_* delegate for the real member, the
 * instance as self, and the member's own arguments, so each handler decides whether and how the
 * original runs. The nested classes mirror their target types: parameterless event-args
 * constructors, and on each OriginalMethodDelegate type its (object, nint) constructor and
 * whichever of Invoke, BeginInvoke and EndInvoke are listed.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class Check4x3WallEventArgs {
            /// <summary>
            /// Holds the events for members of the Check4x3WallEventArgs.OriginalMethodDelegate
            /// delegate type. A delegate type's callable surface is its (object, nint) constructor
            /// plus Invoke, BeginInvoke and EndInvoke, which is why those four events sit here.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing runs the handler whenever an instance of this delegate type is
                /// constructed. The (object, nint) pair is the target object and the native method
                /// pointer, the fixed shape of a delegate constructor.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // No backing field exists, so `+=` does not store the handler in this class.
                    // The subscription lives in HookEndpointManager and takes effect as soon as
                    // this accessor returns.
                    add {
                        // The flags cover public and non-public instance members, and the null
                        // binder and null modifiers ask for an exact match on the Type array.
                        // Casting to MethodBase lets the same Add call serve both constructors and
                        // methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(object),
                                                        typeof(nint)
                                                    }, null), (global::System.Delegate)value);
                    }
                    // Detaching works by handing the manager the same member and the same delegate
                    // that were attached, so `-=` should be given the handler instance that was
                    // used with `+=`.
                    remove {
                        // This Type array has to stay identical to the one in the add accessor. If
                        // the two drifted apart, Remove would look up a different member from the
                        // one the handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(object),
                                                        typeof(nint)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Intercepts synchronous calls of the delegate with its two int arguments. For
                /// example, a handler that receives x = 10 and y = 20 runs the original only if it
                /// calls orig(self, 10, 20), and it may pass changed values instead.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The lookup is by the literal name "Invoke" plus the {int, int}
                        // signature. Reflection's GetMethod returns null when no member matches
                        // both, so the name and the types must agree with the target exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int)
                                                    }, null), (global::System.Delegate)value);
                    }
                    // This mirrors the add accessor with the same name and signature, so the
                    // detour that Add installed is the one taken down.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start of the delegate call. The handler's return value
                /// becomes the IAsyncResult the caller later passes to EndInvoke, so a handler must
                /// return one, usually the result of calling orig.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The parameter list is Invoke's (int, int) with AsyncCallback and an
                        // object state appended, in that order. That is the standard BeginInvoke
                        // shape, and swapping any two entries would make the lookup miss.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int),
                                                        typeof(global::System.AsyncCallback),
                                                        typeof(object)
                                                    }, null), (global::System.Delegate)value);
                    }
                    // This repeats the four-type signature used when attaching, so removal targets
                    // the same BeginInvoke overload.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int),
                                                        typeof(global::System.AsyncCallback),
                                                        typeof(object)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks completion of an asynchronous call. The IAsyncResult it receives is the
                /// one BeginInvoke produced, so a handler that replaced BeginInvoke's result sees
                /// that replacement here.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is matched on its single IAsyncResult parameter. For this
                        // delegate it returns void because Invoke returns void.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(global::System.IAsyncResult)
                                                    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(global::System.IAsyncResult)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// This is the callable form of the real BeginInvoke that a handler receives. The
                /// instance comes first as self, then the original x, y, callback and state, and
                /// its return value is the genuine IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the callable form of the real EndInvoke, with self followed by the
                /// IAsyncResult to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this with (self, x, y) runs the unhooked Invoke. A handler for the
                /// Invoke event that never calls it suppresses the original call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// This is the callable form of the real delegate constructor. A ctor handler
                /// should call it with the object and method pointer it received, or the instance
                /// is left without its target bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler signature is orig first, then exactly orig's own parameters.
                /// Whatever IAsyncResult the handler returns flows back to the code that called
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler receives orig_EndInvoke and the result. Calling orig(self, result)
                /// completes the real asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the subscriber type for the Invoke event. Its parameters are orig
                /// followed by self, x and y, so a wrapper can run code before and after orig(self,
                /// x, y).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// This is the subscriber type for the ctor event. The object and nint arrive
                /// unchanged from the construction site and can be forwarded to orig or replaced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This is the original constructor of Check4x3WallEventArgs itself. It takes only self
            /// because that constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs self);
            /// <summary>
            /// A handler of this type wraps construction of the event-args object. It can
            /// initialise state after orig(self) returns, or before it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs self);
        }
        /// <summary>
        /// Groups hooks for Place6x4WallEventArgs. It has one event for the args object's
        /// parameterless constructor and a nested class for its delegate, whose Invoke carries x,
        /// y, a ushort type and an int style.
        /// </summary>
        public static class Place6x4WallEventArgs {
            /// <summary>
            /// Fires on construction of Place6x4WallEventArgs instances. The handler gets orig_ctor
            /// and self only.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array, not null, is what selects the parameterless instance
                    // constructor here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        }, null), (global::System.Delegate)value);
                }
                // This uses the same empty-signature lookup as the add accessor, so detaching
                // targets that same constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Holds the events for the Place6x4WallEventArgs.OriginalMethodDelegate delegate type.
            /// They follow the same ctor, Invoke, BeginInvoke and EndInvoke pattern as the Check4x3
            /// delegate, with a four-argument Invoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for this delegate type, again matched on (object, nint).
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(object),
                                                        typeof(nint)
                                                    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(object),
                                                        typeof(nint)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Intercepts Invoke(x, y, type, style). For example, a handler given type 5 and
                /// style 2 can call orig(self, x, y, 5, 0) to force style 0 while keeping the
                /// position and type.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The third type is ushort, not int. The exact-match lookup distinguishes
                        // them, so this array must list ushort to find the right overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int),
                                                        typeof(ushort),
                                                        typeof(int)
                                                    }, null), (global::System.Delegate)value);
                    }
                    // This removes the detour using the identical (int, int, ushort, int)
                    // signature.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int),
                                                        typeof(ushort),
                                                        typeof(int)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke here carries the four Invoke arguments before the callback and
                /// state. The handler must return an IAsyncResult.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // There are six types in total, in order: int, int, ushort, int,
                        // AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int),
                                                        typeof(ushort),
                                                        typeof(int),
                                                        typeof(global::System.AsyncCallback),
                                                        typeof(object)
                                                    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int),
                                                        typeof(ushort),
                                                        typeof(int),
                                                        typeof(global::System.AsyncCallback),
                                                        typeof(object)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// This completes asynchronous calls started through the BeginInvoke above and is
                /// keyed on the single IAsyncResult parameter.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(global::System.IAsyncResult)
                                                    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(global::System.IAsyncResult)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The real BeginInvoke: self, the four placement arguments, then the callback and
                /// state, returning the genuine IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this with (self, x, y, type, style) performs the unhooked Invoke with
                /// whatever values the handler passes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                /// <summary>
                /// The real constructor of this delegate type, taking the target object and method
                /// pointer after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig comes first, then the same seven values orig itself takes. The returned
                /// IAsyncResult is handed back to the BeginInvoke caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the Invoke subscriber type. The handler sees the original type and style
                /// and chooses which values, if any, reach orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The unhooked parameterless constructor of Place6x4WallEventArgs, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs self);
            /// <summary>
            /// This wraps construction of Place6x4WallEventArgs, and the handler controls when
            /// orig(self) runs relative to its own code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Place6x4WallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place6x4WallEventArgs self);
        }
        /// <summary>
        /// Groups hooks for Check6x4WallEventArgs. It has a constructor event for the args object
        /// and a nested delegate class whose Invoke takes just x and y, like the Check4x3 delegate.
        /// </summary>
        public static class Check6x4WallEventArgs {
            /// <summary>
            /// Fires when a Check6x4WallEventArgs is constructed.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array matches only a constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Holds the events for the Check6x4WallEventArgs.OriginalMethodDelegate delegate type,
            /// covering its constructor and its three invocation methods.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks construction of this delegate type through its (object, nint) constructor.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(object),
                                                        typeof(nint)
                                                    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(object),
                                                        typeof(nint)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Intercepts Invoke(x, y) on this delegate. For instance, a handler that calls
                /// orig(self, x + 1, y) shifts the call one unit along x.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The lookup matches the name "Invoke" with exactly two int parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int)
                                                    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The asynchronous start of the two-argument call. The handler's IAsyncResult is
                /// what the caller later hands to EndInvoke.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The types are int, int, AsyncCallback, object, which is the Invoke list
                        // followed by the async pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int),
                                                        typeof(global::System.AsyncCallback),
                                                        typeof(object)
                                                    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(int),
                                                        typeof(int),
                                                        typeof(global::System.AsyncCallback),
                                                        typeof(object)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// This completes the asynchronous call begun above and is matched on IAsyncResult
                /// alone.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(global::System.IAsyncResult)
                                                    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(global::System.IAsyncResult)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The real BeginInvoke for this delegate type: self, x, y, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The real EndInvoke: self plus the IAsyncResult to finish.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this runs the original two-argument Invoke on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The real delegate constructor: self, target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The BeginInvoke subscriber type. It must return an IAsyncResult, normally
                /// obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The EndInvoke subscriber type. It forwards result to orig to complete the real
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The Invoke subscriber type, with orig followed by self, x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// The ctor subscriber type, with orig followed by self, the target object and the
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The unhooked parameterless constructor of Check6x4WallEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs self);
            /// <summary>
            /// This wraps Check6x4WallEventArgs construction, and orig(self) performs the original
            /// initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs self);
        }
        public static partial class RollRandomSeaShellStyleEventArgs {
            /// <summary>
            /// Fires when a RollRandomSeaShellStyleEventArgs is constructed, matched on a
            /// parameterless instance constructor.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.hook_ctor ctor {
                add {
                    // Add receives the constructor found with an empty signature, cast to
                    // MethodBase, together with the subscriber.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        }, null), (global::System.Delegate)value);
                }
                remove {
                    // Removal repeats the same parameterless lookup so it reaches the constructor
                    // that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks construction of RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate
                /// through its (object, nint) delegate constructor.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The lookup uses the (object, nint) signature with public and non-public
                        // instance flags, the same as the other delegate constructors here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(object),
                                                        typeof(nint)
                                                    }, null), (global::System.Delegate)value);
                    }
                    // This repeats the (object, nint) lookup so that `-=` with the attached
                    // handler takes the detour down.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                                        typeof(object),
                                                        typeof(nint)
                                                    }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
