/*
 * Exposes IL-editing hook points for helper types nested under HookEvents.Terraria.WorldGen:
 * several event-args classes and the delegate type each one contains. Each static event has custom
 * add and remove accessors. Subscribing with += looks up the target constructor or delegate method
 * by reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify; -= repeats the
 * same lookup and calls Unmodify. No state is kept here, since registration lives in
 * HookEndpointManager, so add and remove must name the same member and the same hook type for a
 * removal to pair with its registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups the IL hook points for this event-args type; here only its nested delegate is
        /// targeted. That delegate takes two ints by value followed by two ints by reference, and
        /// that shape drives every parameter list in this class.
        /// </summary>
        public static class GetTreeTypeAndTreeBottomEventArgs
        {
            /// <summary>
            /// Targets the delegate type nested in GetTreeTypeAndTreeBottomEventArgs through three
            /// events, one each for the Invoke, BeginInvoke and EndInvoke methods that every
            /// delegate type carries. A manipulator attached to one of them is registered against
            /// that single delegate method.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the synchronous Invoke, whose parameters are (int, int, ref int, ref int).
                /// The accessors forward value unchanged, so a manipulator added with += is paired
                /// with a later -= only when the same delegate instance is passed back.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Runs on +=. The reflection lookup below is repeated on every subscription,
                    // and nothing is cached between calls.
                    add
                    {
                        // The types list must follow the parameters in order and in by-refness.
                        // MakeByRefType turns int into int&, the form reflection uses for both ref
                        // and out int parameters, so the last two entries line up with the
                        // by-reference arguments.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int),
                                    typeof(int).MakeByRefType(),
                                    typeof(int).MakeByRefType()
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=. It rebuilds exactly the lookup of the add accessor so that
                    // Unmodify receives the same MethodInfo that Modify received.
                    remove
                    {
                        // Passes the same hook_Invoke type argument and the same resolved method
                        // as the add accessor. If the type list in only one accessor were changed,
                        // removal would aim at a different member than registration did.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int),
                                    typeof(int).MakeByRefType(),
                                    typeof(int).MakeByRefType()
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks the asynchronous begin method. Its parameters are Invoke's four in the
                /// same order, followed by an AsyncCallback and a state object, which gives six
                /// entries: int, int, int&amp;, int&amp;, AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. The name string must match the delegate method exactly, because
                    // GetMethod matches on the name together with the type list.
                    add
                    {
                        // A null binder selects the default binder, and the explicit type array
                        // picks the one overload with this parameter list. Instance without Static
                        // leaves static members out of the search; delegate methods are instance
                        // methods, so this lookup still reaches them.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int),
                                    typeof(int).MakeByRefType(),
                                    typeof(int).MakeByRefType(),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=, repeating the six-entry lookup from the add accessor.
                    remove
                    {
                        // Mirrors the Modify call above with hook_BeginInvoke, so the pair stays
                        // symmetric.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int),
                                    typeof(int).MakeByRefType(),
                                    typeof(int).MakeByRefType(),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks the end method. Only the by-reference parameters come back here, ahead of
                /// the IAsyncResult, so the caller can read both int&amp; results once the
                /// asynchronous call finishes; the two by-value ints do not reappear. That makes
                /// three entries: int&amp;, int&amp;, IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Runs on +=; the by-ref entries come first because EndInvoke places them
                    // before the IAsyncResult.
                    add
                    {
                        // Written on one line but the same idea as the other lookups: the order
                        // int&, int&, IAsyncResult must not be rearranged, since parameter
                        // position is part of the match.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=, with the same three-entry list as the add accessor.
                    remove
                    {
                        // Unregisters through hook_EndInvoke and the same resolved method,
                        // matching the registration made on +=.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

            }

        }

        /// <summary>
        /// Hook points for a second event-args type. They cover both its own constructor and its
        /// nested delegate. The delegate takes two ints by value and nothing by reference, so its
        /// EndInvoke reduces to a single IAsyncResult.
        /// </summary>
        public static class GetTreeType_Int32_Int32EventArgs
        {
            /// <summary>
            /// Hooks the event-args class's own instance constructor. Constructors have no ordinary
            /// method name, so the lookup uses GetConstructor rather than GetMethod with a name.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on +=.
                add
                {
                    // An empty Type array requests the constructor with zero parameters. Because
                    // NonPublic is among the flags, the lookup also finds it when it is not
                    // public.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[]
                            {
                            },
                            modifiers: null
                        ),
                        value
                    );
                }

                // Runs on -=, resolving the same parameterless constructor again.
                remove
                {
                    // Unmodify with hook_ctor and the same ConstructorInfo undoes the registration
                    // made on +=.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[]
                            {
                            },
                            modifiers: null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hook points for the delegate nested in GetTreeType_Int32_Int32EventArgs, with four
            /// events: its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor. Every delegate type is constructed from a
                /// target object and a native method pointer, so the list is (object, nint)
                /// whatever the delegate's own parameters are.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Runs on +=.
                    add
                    {
                        // nint is the C# keyword for IntPtr, so typeof(nint) names the same type
                        // as typeof(IntPtr) in this list.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=, using the same (object, nint) constructor signature.
                    remove
                    {
                        // Pairs with the Modify call above through hook_ctor and the identical
                        // ConstructorInfo.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks Invoke. With two by-value ints the list is just (int, int); the equivalent
                /// list in GetTreeTypeAndTreeBottomEventArgs has two more int&amp; entries.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Runs on +=.
                    add
                    {
                        // Resolves Invoke(int, int) and registers value against it.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Removes through the same hook_Invoke type and the same two-int method.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke. Invoke's (int, int) plus AsyncCallback and object gives four
                /// entries in total.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=.
                    add
                    {
                        // The two ints come first and the async pair last, mirroring the order of
                        // the delegate's own parameters.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Same four-entry lookup and hook_BeginInvoke type as the add accessor.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks EndInvoke. Because Invoke has no by-reference parameters, EndInvoke takes
                /// only the IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Runs on +=.
                    add
                    {
                        // A single-element list: the IAsyncResult returned by BeginInvoke.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Unregisters from the same EndInvoke method resolved on +=.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

            }

        }

        /// <summary>
        /// Same layout as GetTreeType_Int32_Int32EventArgs: a constructor hook plus a nested
        /// delegate with four hooks. Here the delegate takes one int, so every delegate signature
        /// below is one entry shorter.
        /// </summary>
        public static class GetTreeType_Int32EventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of this event-args class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on +=.
                add
                {
                    // An empty type array selects the zero-argument constructor; public and
                    // non-public ones are both searched.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[]
                            {
                            },
                            modifiers: null
                        ),
                        value
                    );
                }

                // Runs on -=.
                remove
                {
                    // Pairs with the Modify above through the same hook_ctor type and constructor.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[]
                            {
                            },
                            modifiers: null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hook points for the one-int delegate nested in GetTreeType_Int32EventArgs:
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the standard delegate constructor shape (object, nint), which does not
                /// depend on the single int parameter.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Runs on +=.
                    add
                    {
                        // Resolves the delegate constructor and registers value for it.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Same constructor lookup as on +=, so Unmodify matches the earlier
                        // registration.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks Invoke, whose list holds one entry: int.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Runs on +=.
                    add
                    {
                        // With a single by-value int there is nothing to mark by reference.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Removes value from the Invoke(int) registration.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke: int, then AsyncCallback, then object, three entries in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=.
                    add
                    {
                        // The async pair always follows the delegate's own parameters, so the int
                        // stays first.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Same three-entry lookup and hook_BeginInvoke type as the add accessor.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which takes only the IAsyncResult because the single int is
                /// passed by value.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Runs on +=.
                    add
                    {
                        // Registers value against EndInvoke(IAsyncResult).
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Unregisters from the same EndInvoke method.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32EventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

            }

        }

        /// <summary>
        /// Hook points for an event-args type whose nested delegate takes a
        /// Terraria.Enums.TreeTypes value, with a constructor hook and four delegate hooks.
        /// </summary>
        public static class TreeTypeDropsAcornsEventArgs
        {
            /// <summary>
            /// Hooks this event-args class's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on +=.
                add
                {
                    // An empty type array selects the zero-argument constructor.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[]
                            {
                            },
                            modifiers: null
                        ),
                        value
                    );
                }

                // Runs on -=.
                remove
                {
                    // Pairs with the Modify call above.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[]
                            {
                            },
                            modifiers: null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hook points for the delegate nested in TreeTypeDropsAcornsEventArgs: constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook. The (object, nint) list is the same one used by the
                /// delegate types above.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Runs on +=.
                    add
                    {
                        // Resolves the (object, nint) constructor and registers value.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Same constructor lookup, so the removal matches.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks Invoke. The list names the enum type TreeTypes itself, matching the
                /// parameter as it is declared rather than by its underlying numeric type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Runs on +=.
                    add
                    {
                        // The global:: prefix makes the lookup reach the top-level Terraria
                        // namespace, which is separate from the HookEvents.Terraria and
                        // IL.HookEvents.Terraria namespaces.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(global::Terraria.Enums.TreeTypes)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Removes through hook_Invoke with the same TreeTypes-typed lookup.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(global::Terraria.Enums.TreeTypes)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke: TreeTypes, AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=.
                    add
                    {
                        // The enum comes first and the async callback and state object follow.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(global::Terraria.Enums.TreeTypes),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Same three-entry lookup as the add accessor.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(global::Terraria.Enums.TreeTypes),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which takes only an IAsyncResult because the TreeTypes argument
                /// is passed by value.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Runs on +=.
                    add
                    {
                        // Registers value against EndInvoke(IAsyncResult).
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Unregisters from the same EndInvoke method.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "EndInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(IAsyncResult)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

            }

        }

        /// <summary>
        /// Hook points for an event-args type whose nested delegate takes two ints by value. The
        /// delegate exposes three events here: ctor, Invoke and BeginInvoke.
        /// </summary>
        public static class IsThisAMushroomTreeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of this event-args class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on +=.
                add
                {
                    // An empty type array requests the zero-argument constructor, public or not.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[]
                            {
                            },
                            modifiers: null
                        ),
                        value
                    );
                }

                // Runs on -=.
                remove
                {
                    // Pairs with the Modify call above through hook_ctor.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs).GetConstructor(
                            bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            binder: null,
                            types: new Type[]
                            {
                            },
                            modifiers: null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hook points for the delegate nested in IsThisAMushroomTreeEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook, using the same (object, nint) shape as the other
                /// delegate types in this class.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Runs on +=.
                    add
                    {
                        // Resolves the delegate constructor and registers value.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Same constructor lookup, so Unmodify matches.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetConstructor(
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks Invoke with the list (int, int), the same shape as the
                /// GetTreeType_Int32_Int32EventArgs delegate but on a different declaring type, so
                /// the two do not share registrations.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Runs on +=.
                    add
                    {
                        // Resolves Invoke(int, int) on this delegate type and registers value.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Removes through hook_Invoke and the same method.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "Invoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke: the two ints followed by AsyncCallback and object, four
                /// entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=.
                    add
                    {
                        // Registers value against the four-parameter BeginInvoke.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }

                    // Runs on -=.
                    remove
                    {
                        // Same four-entry lookup and hook_BeginInvoke type as the add accessor, so
                        // the removal pairs with the registration.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate).GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                binder: null,
                                types: new Type[]
                                {
                                    typeof(int),
                                    typeof(int),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }

            }

        }

    }

}
