/*
 * Exposes IL-manipulation events for the members of the nested event-args and delegate types under
 * HookEvents.Terraria.WorldGen, so a subscriber can rewrite their IL through MonoMod. Each event
 * accessor finds the target constructor or method by reflection, using an exact list of parameter
 * types, and then hands that MethodBase and the subscribed ILContext.Manipulator to
 * HookEndpointManager: add calls Modify and remove calls Unmodify. The generic argument names the
 * matching hook delegate type in the On.HookEvents namespace, which ties each IL event to its
 * On-side counterpart. No state is kept here, because every registration lives in
 * HookEndpointManager, and the reflection lookup runs again on each add and each remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using BindingFlags = System.Reflection.BindingFlags;

#pragma warning disable CS0169

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class serverLoadWorldEventArgs {
            // On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate is Invoke() : Void
            // On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate is BeginInvoke(AsyncCallback, Object) : IAsyncResult
            // On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate is EndInvoke(IAsyncResult) : Void
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing with += supplies a manipulator that edits the IL of the nested
                /// delegate's parameterless Invoke, and -= withdraws it. The event has custom
                /// accessors and no backing field, so code can only add to it and remove from it;
                /// it can never be raised or read as a delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The lookup runs inside the accessor, so each += pays for a GetMethod call.
                    // The binding flags include instance members because a delegate's Invoke is an
                    // instance method, and they include both public and non-public members so that
                    // visibility cannot make the search miss.
                    add {
                        // The empty Type array is what selects the zero-argument Invoke, because
                        // GetMethod with a type list matches the signature exactly. If the
                        // delegate's parameters change, this list must change with them, or
                        // GetMethod returns null instead of the method.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                            value
                        );
                    }
                    // Removal resolves the MethodBase a second time with the same name, flags and
                    // types as add. Both accessors must keep identical lookups, or Unmodify will
                    // target a different method from the one Modify registered.
                    remove {
                        // The value here is the delegate given to -=, and it should be the same
                        // manipulator instance that was given to +=, as is usual for event
                        // removal.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// BeginInvoke is the asynchronous half of the delegate pattern. This delegate has
                /// no arguments of its own, so its BeginInvoke carries only the callback and the
                /// state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The list is {AsyncCallback, object}. The delegate's own parameters (none
                        // here) come first, followed by the two fixed async parameters, which is
                        // why this list differs from Invoke's empty one.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                    // Removal repeats the same two-type lookup so that Unmodify addresses the
                    // method that add modified.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke completes a BeginInvoke call. It takes the IAsyncResult that
                /// BeginInvoke returned and returns Void, matching Invoke's return type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // A single IAsyncResult parameter identifies EndInvoke no matter how many
                        // parameters Invoke has. Only the declaring type and the hook type
                        // argument change between the EndInvoke events in this file.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                    // Removal mirrors the add accessor and uses the same one-element type list.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                }
            }
        }
        /// <summary>
        /// This class is not partial, unlike serverLoadWorldEventArgs above. Besides the nested
        /// delegate's members, it exposes a ctor event for the event-args type's own constructor.
        /// </summary>
        public static class clearWorldEventArgs {
            // On.HookEvents.Terraria.WorldGen.clearWorldEventArgs is ctor()
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor replaces GetMethod here because a constructor is not looked up by
                // name. The empty Type array picks the parameterless instance constructor of
                // clearWorldEventArgs.
                add {
                    // The type argument is the hook_ctor delegate of clearWorldEventArgs itself
                    // and not of its nested OriginalMethodDelegate. The two ctor events in this
                    // class each use their own hook type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                        value
                    );
                }
                // Removal resolves the same parameterless constructor again before calling
                // Unmodify.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                        value
                    );
                }
            }
            // On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate is ctor(Object, IntPtr)
            // On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate is Invoke() : Void
            // On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate is BeginInvoke(AsyncCallback, Object) : IAsyncResult
            // On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate is EndInvoke(IAsyncResult) : Void
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The (object, IntPtr) signature is the standard constructor that the runtime
                /// gives every delegate type: the target instance and a pointer to the method being
                /// bound. This is the only lookup in the class that passes two non-async parameter
                /// types to GetConstructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The two types must appear in this order, object and then IntPtr.
                        // GetConstructor matches by position, so a swapped list finds nothing.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null),
                            value
                        );
                    }
                    // Removal repeats the (object, IntPtr) lookup so that Unmodify sees the same
                    // constructor that add registered against.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Like the serverLoadWorldEventArgs delegate, this delegate's Invoke takes no
                /// arguments and returns Void, so the lookup below uses an empty type list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The MethodBase is resolved anew on each subscription. Adding several
                        // manipulators therefore performs several identical reflection lookups,
                        // and each result goes to Modify along with its own value.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                            value
                        );
                    }
                    // The remove accessor must mirror the add accessor exactly, in name, flags and
                    // types, so that it pairs with the earlier registration.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The async begin method for a parameterless delegate, identified by the callback
                /// and state parameters alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // Worked case: Invoke() has zero parameters, so BeginInvoke's list is 0 +
                        // 2 = 2 types, namely AsyncCallback and object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                    // Removal resolves the same two-parameter BeginInvoke before handing the
                    // manipulator to Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The EndInvoke lookup is the same in shape as in the other delegates here. Only
                /// the declaring type in typeof and the hook type argument differ.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Modify receives the EndInvoke MethodBase together with the manipulator
                        // passed to +=.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                    // Removal pairs with the add accessor above and uses the same
                    // IAsyncResult-only signature.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same layout as clearWorldEventArgs, but the nested delegate takes two ints.
        /// Its Invoke and BeginInvoke lookups therefore list int parameter types, while the ctor
        /// and EndInvoke lookups keep the shapes used elsewhere.
        /// </summary>
        public static class setBGEventArgs {
            // On.HookEvents.Terraria.WorldGen.setBGEventArgs is ctor()
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty type array again selects the parameterless constructor, here that of
                // setBGEventArgs.
                add {
                    // hook_ctor comes from setBGEventArgs, which keeps this registration apart
                    // from the nested delegate's hook_ctor that is used a few members below.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                        value
                    );
                }
                // Unmodify receives the same constructor, which is resolved again from the same
                // arguments.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                        value
                    );
                }
            }
            // On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate is ctor(Object, IntPtr)
            // On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate is Invoke(Int32, Int32) : Void
            // On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate is BeginInvoke(Int32, Int32, AsyncCallback, Object) : IAsyncResult
            // On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate is EndInvoke(IAsyncResult) : Void
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Even though Invoke here takes two ints, the delegate constructor still has the
                /// fixed (object, IntPtr) form, because a delegate's constructor does not depend on
                /// the signature it wraps.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The lookup is identical to the other OriginalMethodDelegate ctor lookups
                        // in this file except for the declaring type.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null),
                            value
                        );
                    }
                    // Removal repeats the (object, IntPtr) constructor lookup.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Manipulators subscribed here edit Invoke(Int32, Int32), the delegate's
                /// two-argument call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The list {int, int} matches Invoke(Int32, Int32). The order of types is
                        // part of the match in general, though here both entries are int, so the
                        // order cannot differ.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null),
                            value
                        );
                    }
                    // Removal must pass the same {int, int} list. Any other list makes GetMethod
                    // return null instead of this Invoke.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Worked case: Invoke(int, int) gives BeginInvoke(int, int, AsyncCallback,
                /// object), four parameters, with the async pair appended after the delegate's own
                /// arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The four-type list spells out that expanded signature in order. Dropping
                        // either int or moving the callback ahead of the ints would match no
                        // method.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                    // Removal repeats the four-type lookup so that Unmodify finds the BeginInvoke
                    // that Modify registered.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke stays at a single IAsyncResult parameter even though Invoke has two
                /// ints, because the arguments go to BeginInvoke only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Modify is called with the resolved EndInvoke and the subscribed
                        // manipulator.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                    // Removal mirrors the add lookup above.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                }
            }
        }
        /// <summary>
        /// Same layout again. Here the nested delegate's Invoke takes one int followed by two int
        /// arrays, so array types show up in the Invoke and BeginInvoke lookups.
        /// </summary>
        public static class SetForestBGSetEventArgs {
            // On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs is ctor()
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The parameterless constructor of SetForestBGSetEventArgs is chosen by the empty
                // type list.
                add {
                    // hook_ctor here belongs to SetForestBGSetEventArgs; each event-args class has
                    // its own hook types even where the signatures match.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                        value
                    );
                }
                // Removal looks up the same parameterless constructor before calling Unmodify.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                        value
                    );
                }
            }
            // On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate is ctor(Object, IntPtr)
            // On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate is Invoke(Int32, Int32[], Int32[]) : Void
            // On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate is BeginInvoke(Int32, Int32[], Int32[], AsyncCallback, Object) : IAsyncResult
            // On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate is EndInvoke(IAsyncResult) : Void
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor keeps the (object, IntPtr) signature, independent of
                /// the array parameters on Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Only the declaring type in typeof and the hook type argument distinguish
                        // this lookup from the other delegate-constructor lookups.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null),
                            value
                        );
                    }
                    // Removal repeats the (object, IntPtr) lookup.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Manipulators subscribed here edit Invoke(Int32, Int32[], Int32[]).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Array parameters must be written as typeof(int[]). Putting typeof(int)
                        // in their place, or leaving out one of the arrays, makes GetMethod find
                        // no match, because the list of three types has to match exactly.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int[]), typeof(int[])}, null),
                            value
                        );
                    }
                    // Removal must repeat the exact {int, int[], int[]} list so that it resolves
                    // the same Invoke that add used.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int[]), typeof(int[])}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Worked case: the three Invoke parameters plus AsyncCallback and object give a
                /// five-parameter BeginInvoke, which is the longest lookup in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The order in the list is int, int[], int[], AsyncCallback, object, which
                        // mirrors Invoke's parameter order followed by the fixed async pair.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int[]), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                    // Removal repeats the five-type lookup.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int[]), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke still has the single IAsyncResult parameter, because the array
                /// arguments go to BeginInvoke only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Modify is called with the EndInvoke MethodBase and the manipulator
                        // passed to +=.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                    // Removal mirrors the add accessor above.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                }
            }
        }
        /// <summary>
        /// Matches clearWorldEventArgs in shape. The nested delegate's Invoke is parameterless, so
        /// every lookup here uses the zero-argument forms, apart from the fixed
        /// delegate-constructor and async parameters.
        /// </summary>
        public static class RandomizeWeatherEventArgs {
            // On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs is ctor()
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // An empty type array selects the parameterless constructor of
                // RandomizeWeatherEventArgs.
                add {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                        value
                    );
                }
                // Removal resolves that constructor again, using the same flags and empty list.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                        value
                    );
                }
            }
            // On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate is ctor(Object, IntPtr)
            // On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate is Invoke() : Void
            // On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate is BeginInvoke(AsyncCallback, Object) : IAsyncResult
            // On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate is EndInvoke(IAsyncResult) : Void
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The standard delegate constructor is identified by (object, IntPtr), as for the
                /// other delegates in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null),
                            value
                        );
                    }
                    // Removal repeats the two-type constructor lookup.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Manipulators subscribed here edit the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The empty list selects the zero-argument Invoke, so any parameter added
                        // to the delegate would have to appear here too.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                            value
                        );
                    }
                    // Removal mirrors the empty-list lookup.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// With no delegate arguments, BeginInvoke consists only of the callback and state
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // Worked case: 0 delegate parameters + 2 async parameters =
                        // {AsyncCallback, object}.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                    // Removal repeats the two-type lookup.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and returns Void, matching
                /// Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Modify receives the EndInvoke MethodBase together with the subscribed
                        // manipulator.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                    // Removal mirrors the add accessor and uses the same IAsyncResult-only
                    // signature, which keeps it paired with the registration made by +=.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null),
                            value
                        );
                    }
                }
            }
        }
    }
}
