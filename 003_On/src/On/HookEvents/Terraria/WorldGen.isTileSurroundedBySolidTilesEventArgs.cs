/*
 * Exposes detour-style hooks, as static C# events, for event-args classes nested under
 * HookEvents.Terraria.WorldGen and for the OriginalMethodDelegate type nested in several of them.
 * Each event accessor looks up one constructor or method by reflection, using an exact parameter
 * list, and passes that member with the subscriber's delegate to MonoMod's HookEndpointManager,
 * which attaches or detaches the hook. Hooked members come with two delegate shapes: orig_X
 * mirrors the target's signature with an explicit self, and hook_X takes an orig_X first so a
 * handler can run the original, wrap it or replace it. No state is kept in these classes;
 * registrations live in HookEndpointManager, so a -= must pass the same delegate instance that the
 * matching += added.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Groups the hooks for the event-args type of the same name in the HookEvents namespace:
        /// its parameterless constructor, plus the members of its nested OriginalMethodDelegate
        /// type.
        /// </summary>
        public static class isTileSurroundedBySolidTilesEventArgs {
            /// <summary>
            /// The hooked target has a two-argument constructor taking an object and a native-sized
            /// pointer, plus Invoke, BeginInvoke and EndInvoke, which is the member set of a
            /// compiled delegate type. Hooks here therefore act on calls made through that delegate
            /// type, not on any method the delegate points to.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsable(Never) only hides the type from editor completion lists; code
                /// can still name and use it. The signature repeats the target constructor's
                /// (object, nint) parameters after an explicit self, so a hook can forward them
                /// unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke on the target returns bool for the two ints i and j, so this orig
                /// delegate does too. A hook that receives it calls orig(self, i, j) to get the
                /// result the unhooked call would have given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Matches the asynchronous start of the delegate call: the same i and j, followed
                /// by the completion callback and a caller state object, returning the IAsyncResult
                /// that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a BeginInvoke call, turning the IAsyncResult back into the bool result
                /// of Invoke; the result passed in must be the one BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for the constructor hook: the runtime passes the original
                /// constructor as orig, then the instance being built and the two constructor
                /// arguments. Skipping the orig call leaves the instance without the original
                /// constructor's work.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler shape for Invoke hooks. The bool a handler returns becomes the caller's
                /// result. For example, a handler seeing i = 10 and j = 20 can return orig(self,
                /// 10, 20) to keep normal behaviour, call orig with other coordinates, or return
                /// false without calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Handler for the asynchronous start; whatever IAsyncResult it returns is what the
                /// caller later hands to EndInvoke, so a handler that does not call orig must still
                /// supply a result that the EndInvoke path can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke; its bool return replaces the value the caller would
                /// receive from the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribing attaches a detour to the target's constructor; unsubscribing
                /// detaches it. The accessor bodies do no caching: each += and -= repeats the
                /// reflection lookup.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // GetConstructor searches public and non-public instance constructors for
                        // the exact (object, nint) signature, with the default binder and no
                        // parameter modifiers; the found constructor and the handler go to
                        // HookEndpointManager.Add, which owns the registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(object),
        typeof(nint)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Performs the same lookup as add so that Remove is given the identical
                        // target constructor; the handler is identified by the delegate value, so
                        // pass the reference that was added rather than a fresh lambda.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(object),
        typeof(nint)
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on the target delegate type, which is the path taken whenever code
                /// calls an instance of that delegate directly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // GetMethod matches "Invoke" by name and by the exact parameter list (int,
                        // int); the declaring-instance self is not part of that list, since
                        // reflection describes instance parameters without the receiver.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(int),
        typeof(int)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Mirrors the add lookup, so the removal targets the same Invoke overload
                        // with (int, int) that registration used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(int),
        typeof(int)
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous entry point of the target delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The parameter list (int, int, AsyncCallback, object) must match
                        // BeginInvoke's declared parameters exactly, since reflection will not
                        // match a method whose types differ.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(int),
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Same name and four-type signature as add, so the detour removed is the
                        // one that was registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(int),
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the member that finishes an asynchronous call and yields the bool result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is looked up with its single IAsyncResult parameter, again
                        // among both public and non-public instance methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.IAsyncResult)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Repeats the add lookup so Remove resolves the same EndInvoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.IAsyncResult)
    }, null), (global::System.Delegate)value);
                    }
                }
            }

            /// <summary>
            /// Declared on the event-args class itself rather than on OriginalMethodDelegate: the
            /// constructor takes no arguments, so the orig delegate carries only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs self);

            /// <summary>
            /// A handler for construction of the event-args object receives the original
            /// constructor and the new instance; calling orig(self) runs the normal construction,
            /// and code placed after it sees the finished object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs self);

            /// <summary>
            /// Attaches to the parameterless instance constructor of the event-args class; every
            /// creation of that class through this constructor passes through subscribed handlers.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array makes GetConstructor select the constructor with no
                    // parameters; constructors that take arguments are not matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                }
                remove {
                    // Same empty-signature lookup as add, keeping removal pointed at the
                    // constructor that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Hook set for the event-args type of this name, built the same way as the set above; the
        /// difference is that its OriginalMethodDelegate's Invoke takes no arguments and returns an
        /// int.
        /// </summary>
        public static class GetPileGenerationAttemptsEventArgs {
            /// <summary>
            /// Members mirror a delegate type with signature int(): a constructor over (object,
            /// nint), Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The constructor shape is the same (object, nint) pair as in the other delegate
                /// types here, so only the self type differs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// With no parameters beyond self, the orig delegate just produces the int that the
                /// unhooked call returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke has only the callback and state arguments, because Invoke itself has
                /// none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int that the matching BeginInvoke call computed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The int a handler returns becomes the caller's result. For example, if
                /// orig(self) yields 5, a handler returning orig(self) * 2 makes the caller see 10,
                /// and one returning 0 without calling orig bypasses the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Handler for the asynchronous start of an int() delegate call; it receives only
                /// the callback and the state object besides orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for finishing the asynchronous call; its int return is what the caller
                /// of EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor detour for this delegate type, resolved by the (object, nint)
                /// signature on every add and remove.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(object),
        typeof(nint)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(object),
        typeof(nint)
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks Invoke of the int() delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type array selects the parameterless Invoke overload by exact
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of the int() delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Only (AsyncCallback, object) is listed, matching a BeginInvoke whose
                        // delegate has no parameters of its own.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.AsyncCallback),
        typeof(object)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.AsyncCallback),
        typeof(object)
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, resolved by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.IAsyncResult)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.IAsyncResult)
    }, null), (global::System.Delegate)value);
                    }
                }
            }

            /// <summary>
            /// orig delegate for the parameterless constructor of this event-args class; only the
            /// instance is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs self);

            /// <summary>
            /// Handler receives the original constructor and the new instance; not calling
            /// orig(self) leaves construction to the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs self);

            /// <summary>
            /// Subscribes to construction of this event-args class through its parameterless
            /// instance constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array selects the constructor with no parameters, among public
                    // and non-public instance constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                }
                remove {
                    // Uses the identical lookup so Remove addresses the constructor that Add
                    // registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                }
            }
        }

        public static partial class GenerateUnderworldStartingMoundEventArgs {
            /// <summary>
            /// Members mirror a delegate type with signature void(): Invoke returns nothing, so
            /// hooks can only act around the call, not change a result.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// With a void return and no parameters, calling orig(self) simply runs the
                /// original call for its side effects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start for a parameterless void delegate: just the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns nothing; it only waits for, or completes, the asynchronous call
                /// identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler decides whether the original runs: calling orig(self) once keeps
                /// normal behaviour, calling it zero times suppresses it, and code before or after
                /// the call runs around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor detour for this delegate type, resolved by (object, nint) among
                /// public and non-public instance constructors.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(object),
        typeof(nint)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(object),
        typeof(nint)
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks Invoke of the void() delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type array selects the parameterless Invoke overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, resolved by the (AsyncCallback, object) signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.AsyncCallback),
        typeof(object)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.AsyncCallback),
        typeof(object)
    }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, resolved by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.IAsyncResult)
    }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.IAsyncResult)
    }, null), (global::System.Delegate)value);
                    }
                }
            }

            /// <summary>
            /// orig delegate for the event-args class's own parameterless constructor; only self is
            /// passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: it receives the original constructor and the new
            /// instance, and must call orig(self) if the normal construction is to happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs self);
        }

        public static partial class LiquidInteractionsCleanupEventArgs {
            /// <summary>
            /// The event is typed with hook_ctor from this class, so subscribers use the same
            /// (orig, self) handler shape as the other event-args constructor hooks, and it targets
            /// the parameterless instance constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array restricts the lookup to the constructor with no
                    // parameters, searched among public and non-public instance constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                }
                remove {
                    // Removal repeats the add lookup and passes the same handler value, so only
                    // that handler's detour on this constructor is detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
    }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
