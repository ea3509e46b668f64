/*
 * Exposes IL-manipulation events that let callers rewrite the bodies of members on the Liquid hook
 * argument types and on their nested OriginalMethodDelegate delegate types. No event has a backing
 * field. Subscribing runs the add accessor, which finds the target constructor or method by
 * reflection and passes it, with the supplied ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which finds the same member
 * the same way and passes it to HookEndpointManager.Unmodify. The targets are the parameterless
 * instance constructors of the argument types and, on the delegate types, the (object, IntPtr)
 * constructor and the Invoke, BeginInvoke and EndInvoke methods, each matched by an exact
 * parameter type list. No state is kept in these classes, so anything that tracks active
 * manipulators lives in HookEndpointManager.
 */
namespace IL.HookEvents.Terraria
{
    using global::System;
    using global::System.Runtime.CompilerServices;


    public static partial class Liquid
    {
        public static partial class AttemptToMoveShimmerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets EndInvoke on this OriginalMethodDelegate. EndInvoke is the second half
                /// of the asynchronous delegate pattern and takes the IAsyncResult returned by
                /// BeginInvoke. The event has custom add and remove accessors and no field, so code
                /// in this class cannot raise it; subscribing and unsubscribing only forward to
                /// HookEndpointManager.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on every += of a manipulator. The reflection lookup below is not
                    // cached, so it is repeated on each subscription.
                    add
                    {
                        // GetMethod with a name, flags and a Type array matches only a method
                        // whose parameter list is exactly (IAsyncResult). The flags allow public
                        // and non-public instance methods. BindingFlags.Default is zero, so OR-ing
                        // it in leaves the mask unchanged. The resolved MethodInfo and the
                        // manipulator in value go to Modify, and the matching On hook_EndInvoke
                        // delegate type is the generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                    // Runs on every -= of a manipulator and mirrors the add accessor step for
                    // step.
                    remove
                    {
                        // Finds EndInvoke with the same name, flags and parameter list as the add
                        // accessor, so Unmodify receives the same target that Modify got. If the
                        // two lookups were edited apart, a removal would address a different
                        // member than the matching addition.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the manipulator events for the UpdateProgressDisplayEventArgs type itself and, in
        /// the nested class, for its OriginalMethodDelegate, whose Invoke takes four int arguments.
        /// </summary>
        public static class UpdateProgressDisplayEventArgs
        {
            /// <summary>
            /// Manipulates the body of the UpdateProgressDisplayEventArgs instance constructor
            /// rather than a named method, so the lookups below use GetConstructor and pass no
            /// name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing with += hands value, the ILContext.Manipulator, to
                // HookEndpointManager together with the resolved constructor.
                add
                {
                    // An empty Type array selects the parameterless constructor. A constructor
                    // that takes arguments would not match, and the static constructor is excluded
                    // because the flags include Instance but not Static. The generic argument is
                    // the On hook_ctor delegate type for this same class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Modify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
                // Undoes a += of the same manipulator on the constructor.
                remove
                {
                    // Repeats the parameterless-constructor lookup so Unmodify targets exactly the
                    // constructor Modify was given for this manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Unmodify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
            }

            /// <summary>
            /// Holds the events for the OriginalMethodDelegate delegate type nested in
            /// UpdateProgressDisplayEventArgs: its constructor and its Invoke, BeginInvoke and
            /// EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native method
                /// pointer. That is why this event looks for a constructor with (object, IntPtr)
                /// instead of the parameterless one used for the argument class above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adds the manipulator to the delegate's constructor; nothing else happens on
                    // subscription.
                    add
                    {
                        // Example of the match: the Type array {object, IntPtr} selects
                        // .ctor(object, IntPtr). Reusing the empty array from the argument-class
                        // lookup here would not select this constructor. The order of the two
                        // entries matters, since GetConstructor compares positions.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                    // Removal path for the delegate-constructor manipulator.
                    remove
                    {
                        // Passes Unmodify the same (object, IntPtr) constructor that the add
                        // accessor resolved, with the same On hook_ctor type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets Invoke, the method that runs the delegate synchronously. For this
                /// delegate it takes four int parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers the manipulator against Invoke(int, int, int, int).
                    add
                    {
                        // The Type array lists int four times, so GetMethod matches Invoke(int,
                        // int, int, int) and nothing else. If the delegate's parameter count or
                        // types change, this array and the one in the remove accessor must both be
                        // changed to the new list, in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                        }),
                                value
                            );
                    }
                    // Removes the Invoke manipulator.
                    remove
                    {
                        // Uses the same four-int signature as the add accessor, so the member
                        // handed to Unmodify matches the one handed to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke. Its parameter list is Invoke's parameters followed by an
                /// AsyncCallback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator against the six-parameter BeginInvoke.
                    add
                    {
                        // Worked signature: Invoke's four ints plus AsyncCallback and object give
                        // a six-entry Type array. Parameter order is checked, so the two trailing
                        // types must stay after the ints; moving AsyncCallback first would make
                        // the lookup match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object),
                                        }),
                                value
                            );
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // Rebuilds the same six-entry array (int, int, int, int, AsyncCallback,
                        // object) so Unmodify resolves the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets EndInvoke for the progress-display delegate. Its single IAsyncResult
                /// parameter does not depend on Invoke's four ints, so this lookup has the same
                /// one-entry array as the shimmer EndInvoke event above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator against EndInvoke(IAsyncResult).
                    add
                    {
                        // Only the declaring type and the On hook_EndInvoke type argument differ
                        // from the shimmer EndInvoke lookup. The flags and the IAsyncResult array
                        // are the same.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                    // Removes the EndInvoke manipulator for this delegate.
                    remove
                    {
                        // Resolves EndInvoke(IAsyncResult) on the progress-display delegate again,
                        // so Unmodify gets the member that Modify got.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                }
            }
        }
        
        /// <summary>
        /// Same arrangement as the progress-display group: a constructor event for the argument
        /// class, and four events for its delegate. This delegate's Invoke takes no parameters,
        /// which shortens the Invoke and BeginInvoke lookups.
        /// </summary>
        public static class UpdateEventArgs
        {
            /// <summary>
            /// Manipulates the parameterless instance constructor of UpdateEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Adds the manipulator for the UpdateEventArgs constructor.
                add
                {
                    // The empty Type array with Instance in the flags picks the parameterless
                    // instance constructor. A static constructor would not be returned.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Modify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
                // Removes the constructor manipulator for UpdateEventArgs.
                remove
                {
                    // Same lookup as the add accessor, paired with Unmodify and the On
                    // UpdateEventArgs hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Unmodify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
            }

            /// <summary>
            /// Events for the members of the delegate type nested in UpdateEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (object, IntPtr) constructor, the pair every delegate
                /// instance is created from.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adds the manipulator for the delegate constructor.
                    add
                    {
                        // Matches .ctor(object, IntPtr) on UpdateEventArgs.OriginalMethodDelegate.
                        // The flags include non-public members as well as public ones.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                    // Removes the delegate-constructor manipulator.
                    remove
                    {
                        // Same (object, IntPtr) lookup, so Unmodify is handed the constructor
                        // Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets Invoke. On this delegate it has no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Adds the manipulator for the zero-parameter Invoke.
                    add
                    {
                        // The empty Type array still narrows the search to Invoke(). A lookup by
                        // name alone would throw AmbiguousMatchException if more than one Invoke
                        // were visible, and passing the array avoids that.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                        }),
                                value
                            );
                    }
                    // Removes the Invoke manipulator.
                    remove
                    {
                        // Looks up Invoke() again with the empty array, matching the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke. Invoke contributes no parameters, so only the two
                /// asynchronous-pattern parameters remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Adds the manipulator for BeginInvoke(AsyncCallback, object).
                    add
                    {
                        // Worked signature: zero Invoke parameters plus AsyncCallback and object
                        // give a two-entry array, against six entries for the progress-display
                        // delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.AsyncCallback),
                                            typeof(object),
                                        }),
                                value
                            );
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // Uses the same two-entry array (AsyncCallback, object) as the add
                        // accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.AsyncCallback),
                                            typeof(object),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult) on the UpdateEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adds the manipulator for EndInvoke.
                    add
                    {
                        // One-entry IAsyncResult array, instance members only, public or
                        // non-public.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                    // Removes the EndInvoke manipulator.
                    remove
                    {
                        // Mirrors the add lookup so Modify and Unmodify see the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as UpdateEventArgs. The delegate's Invoke takes no parameters, so its
        /// BeginInvoke takes only AsyncCallback and object.
        /// </summary>
        public static class StartPanicEventArgs
        {
            /// <summary>
            /// Manipulates the parameterless instance constructor of StartPanicEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Adds the manipulator for the StartPanicEventArgs constructor.
                add
                {
                    // An empty Type array selects the constructor with no parameters. The generic
                    // argument is the StartPanicEventArgs hook_ctor delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Modify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
                // Removes the StartPanicEventArgs constructor manipulator.
                remove
                {
                    // Resolves the same parameterless constructor for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Unmodify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
            }

            /// <summary>
            /// Events for the delegate type nested in StartPanicEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adds the manipulator for this delegate's constructor.
                    add
                    {
                        // Matches .ctor(object, IntPtr) on
                        // StartPanicEventArgs.OriginalMethodDelegate, in that parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                    // Removes the delegate-constructor manipulator.
                    remove
                    {
                        // Repeats the (object, IntPtr) lookup so the removal targets the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets the zero-parameter Invoke of the StartPanic delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Adds the manipulator for Invoke().
                    add
                    {
                        // The empty Type array restricts the match to an Invoke with no
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                        }),
                                value
                            );
                    }
                    // Removes the Invoke manipulator.
                    remove
                    {
                        // Same empty-array lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke(AsyncCallback, object) of the StartPanic delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Adds the manipulator for BeginInvoke.
                    add
                    {
                        // Two entries, because Invoke adds no leading parameters before the
                        // callback and state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.AsyncCallback),
                                            typeof(object),
                                        }),
                                value
                            );
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // Uses the same AsyncCallback-then-object order, so the lookup resolves
                        // the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.AsyncCallback),
                                            typeof(object),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult) of the StartPanic delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adds the manipulator for EndInvoke.
                    add
                    {
                        // The single IAsyncResult entry selects EndInvoke. The type argument is
                        // the StartPanic hook_EndInvoke delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                    // Removes the EndInvoke manipulator.
                    remove
                    {
                        // Mirrors the add lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                }
            }
        }
        
        /// <summary>
        /// Same layout as the StartPanic group. UpdateLiquidEventArgs' delegate also has a
        /// zero-parameter Invoke.
        /// </summary>
        public static class UpdateLiquidEventArgs
        {
            /// <summary>
            /// Manipulates the parameterless instance constructor of UpdateLiquidEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Adds the manipulator for the UpdateLiquidEventArgs constructor.
                add
                {
                    // The empty Type array plus Instance selects the parameterless instance
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Modify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
                // Removes the UpdateLiquidEventArgs constructor manipulator.
                remove
                {
                    // Same lookup as the add accessor, with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Unmodify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
            }

            /// <summary>
            /// Events for the delegate type nested in UpdateLiquidEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adds the manipulator for the UpdateLiquid delegate constructor.
                    add
                    {
                        // Matches .ctor(object, IntPtr); an array with the two types swapped would
                        // select nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                    // Removes the delegate-constructor manipulator.
                    remove
                    {
                        // Repeats the (object, IntPtr) lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets the zero-parameter Invoke of the UpdateLiquid delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Adds the manipulator for Invoke().
                    add
                    {
                        // The empty array limits the match to Invoke with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                        }),
                                value
                            );
                    }
                    // Removes the Invoke manipulator.
                    remove
                    {
                        // Same lookup as in the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets BeginInvoke(AsyncCallback, object) of the UpdateLiquid delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Adds the manipulator for BeginInvoke.
                    add
                    {
                        // Two-entry array, for zero Invoke parameters followed by the callback and
                        // the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.AsyncCallback),
                                            typeof(object),
                                        }),
                                value
                            );
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // Same two-entry lookup, in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.AsyncCallback),
                                            typeof(object),
                                        }),
                                value
                            );
                    }
                }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult) of the UpdateLiquid delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adds the manipulator for EndInvoke.
                    add
                    {
                        // The IAsyncResult array selects EndInvoke, with the UpdateLiquid
                        // hook_EndInvoke type as the generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                    // Removes the EndInvoke manipulator.
                    remove
                    {
                        // Mirrors the add lookup so both accessors address one member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate)
                                    .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(global::System.IAsyncResult),
                                        }),
                                value
                            );
                    }
                }
            }
        }

        public static partial class AddWaterEventArgs
        {
            /// <summary>
            /// Manipulates the parameterless instance constructor of AddWaterEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Adds the manipulator for the AddWaterEventArgs constructor.
                add
                {
                    // The empty Type array selects the constructor without parameters; the flags
                    // allow it to be non-public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Modify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
                // Removes the AddWaterEventArgs constructor manipulator.
                remove
                {
                    // Same parameterless-constructor lookup, paired with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Unmodify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs)
                                .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                    new global::System.Type[] {
                                    }),
                            value
                        );
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor of the delegate type nested in
                /// AddWaterEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adds the manipulator for the AddWater delegate constructor.
                    add
                    {
                        // Matches .ctor(object, IntPtr) on
                        // AddWaterEventArgs.OriginalMethodDelegate, with its On hook_ctor type as
                        // the generic argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Modify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                    // Removes the AddWater delegate-constructor manipulator.
                    remove
                    {
                        // Repeats the (object, IntPtr) lookup so Unmodify receives the constructor
                        // that Modify was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Unmodify<On.HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                        new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr),
                                        }),
                                value
                            );
                    }
                }
            }
        }
    }
}
