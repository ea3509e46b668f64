/*
 * Lets callers rewrite the IL of constructors and delegate methods of the event-argument types
 * under HookEvents.Terraria.WorldGen by subscribing MonoMod ILContext.Manipulator delegates to
 * static C# events. Each add accessor finds its target method by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify, typed by the matching hook delegate from the
 * On.HookEvents namespace. The remove accessor repeats the same lookup and calls Unmodify. The
 * events have no backing fields, so these classes store nothing and the manager holds all
 * registration state. Nested OriginalMethodDelegate classes do the same for the delegate type each
 * event-argument class declares.
 */
namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Groups the IL events for RandomizeMoonStateEventArgs and its nested delegate type. The
        /// class is static and only forwards subscriptions, so it is never instantiated and keeps
        /// no data of its own.
        /// </summary>
        public static class RandomizeMoonStateEventArgs {
            /// <summary>
            /// Subscribing with += runs the add accessor and -= runs remove. Because both accessors
            /// are written out, there is no compiler-generated delegate field. The event cannot be
            /// raised or read from here; it can only be used to attach or detach manipulators.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // An empty Type array selects the parameterless constructor. Instance keeps
                    // the static type initializer out of the search, and NonPublic lets the lookup
                    // match even when the constructor is not public. The null binder and null
                    // modifiers take the reflection defaults. The ConstructorInfo is cast to
                    // MethodBase, the type Modify takes for its target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }remove {
                    // Mirrors the add accessor argument for argument, so Unmodify receives the
                    // same constructor and the same hook_ctor type that Modify received for this
                    // event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }}
            /// <summary>
            /// Covers the delegate type nested in RandomizeMoonStateEventArgs. Every delegate type
            /// has a constructor, Invoke, BeginInvoke and EndInvoke, and each gets its own event
            /// here so each can be rewritten separately.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate's constructor. Every delegate type has one taking an object
                /// target and a native-int method pointer, which is the pair used when a delegate
                /// is bound to a method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // The array {object, nint} must match that two-parameter constructor
                        // exactly, or the lookup finds nothing. The generic argument is the nested
                        // OriginalMethodDelegate.hook_ctor, not the outer class's hook_ctor, so
                        // the two ctor events in this group register under different hook types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }remove {
                        // Passes the same {object, nint} signature used on subscription, so
                        // removal resolves the identical delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Invoke is the synchronous call through the delegate. Its parameter list, a
                /// UnifiedRandom followed by a bool, is the delegate's own signature, so this event
                /// targets the method that runs when such a delegate is called directly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        // GetMethod gets both the name and the exact parameter types, so the
                        // method is chosen by full signature, not by name alone. The bool second
                        // parameter sets this Invoke apart from the ones in the background groups
                        // below, which take a Player or nothing after the UnifiedRandom. The
                        // MethodInfo result is cast to MethodBase, the same target type the
                        // constructor events pass.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool)}, null), (global::System.Delegate)value);
                    }remove {
                        // Removal repeats the name and the {UnifiedRandom, bool} types, so it
                        // addresses the same Invoke that the add accessor registered against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// BeginInvoke is the asynchronous-start member every delegate type declares. It
                /// takes Invoke's parameters, followed by an AsyncCallback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        // Worked count: Invoke's two parameters, UnifiedRandom and bool, plus
                        // AsyncCallback and object make a four-element Type array, 2 + 2 = 4.
                        // Dropping or reordering any entry makes the lookup miss this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }remove {
                        // Uses the same four types in the same order as the add accessor, so the
                        // same BeginInvoke is passed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// EndInvoke finishes a BeginInvoke call and takes only the IAsyncResult that
                /// BeginInvoke returned. Its lookup therefore does not depend on Invoke's
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add {
                        // The name "EndInvoke" plus the single IAsyncResult type pick the method.
                        // The value is cast to Delegate because Modify accepts any delegate type,
                        // not only ILContext.Manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }remove {
                        // Mirrors the add lookup, so Unmodify receives the same EndInvoke and
                        // hook_EndInvoke type that Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }}
            }
        }
        /// <summary>
        /// Applies the moon-state pattern to RandomizeBackgroundBasedOnPlayerEventArgs. The only
        /// difference is the nested delegate's signature, which takes a Player where the moon-state
        /// delegate takes a bool.
        /// </summary>
        public static class RandomizeBackgroundBasedOnPlayerEventArgs {
            /// <summary>
            /// Attaches a manipulator to this event-argument type's parameterless instance
            /// constructor and detaches it on removal.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // The constructor is resolved on every add, not cached, so each subscription
                    // does its own reflection lookup before handing the result to the manager.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }remove {
                    // Detaching resolves the constructor again with the same flags and empty
                    // signature before calling Unmodify with the hook_ctor type of this class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }}
            /// <summary>
            /// Delegate-member events for the delegate type nested in
            /// RandomizeBackgroundBasedOnPlayerEventArgs, one event per member.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Same shape as the moon-state constructor event, because the (object, nint)
                /// delegate constructor signature is the same for all delegate types and does not
                /// follow Invoke's parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // Resolves the two-argument delegate constructor on this class's
                        // OriginalMethodDelegate and registers the manipulator under that class's
                        // own hook_ctor type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }remove {
                        // Undoes the matching subscription by resolving the same (object, nint)
                        // constructor and calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets the synchronous Invoke, whose parameters are a UnifiedRandom followed by
                /// a Player.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        // The order of the Type array matters: {UnifiedRandom, Player} would not
                        // match a method that declares Player first. With no Player type in the
                        // list, the lookup would fall back to no match, not to a different
                        // overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player)}, null), (global::System.Delegate)value);
                    }remove {
                        // Passes the same name and the same {UnifiedRandom, Player} types as the
                        // add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets BeginInvoke; its lookup list is Invoke's list extended by the
                /// AsyncCallback and object pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        // Worked count: Invoke has UnifiedRandom and Player, so BeginInvoke needs
                        // those two plus AsyncCallback and object, four types in all, in exactly
                        // this order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }remove {
                        // Repeats the four-type lookup, so removal addresses the same BeginInvoke
                        // the subscription targeted.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets EndInvoke, whose only parameter is the IAsyncResult returned by
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add {
                        // Looked up by name plus the single IAsyncResult type, as in the
                        // moon-state group, but typed with this class's hook_EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }remove {
                        // Mirrors the add accessor, so Unmodify receives the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }}
            }
        }
        /// <summary>
        /// Event group for RandomizeBackgroundsEventArgs. Its nested delegate's Invoke takes only a
        /// UnifiedRandom, so its Invoke and BeginInvoke lookups are one type shorter than in the
        /// two groups above.
        /// </summary>
        public static class RandomizeBackgroundsEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of RandomizeBackgroundsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // An empty array, not null, is passed as the parameter types. GetConstructor
                    // treats an empty array as a request for a constructor with no parameters,
                    // while a null array is rejected with an exception.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }remove {
                    // Resolves the same parameterless constructor and asks the manager to drop the
                    // manipulator under this class's hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }}
            /// <summary>
            /// Delegate-member events for the delegate type nested in
            /// RandomizeBackgroundsEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate constructor that takes the target object and the method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // Uses the fixed {object, nint} signature and this class's
                        // OriginalMethodDelegate.hook_ctor as the hook type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }remove {
                        // Removal resolves the same two-argument constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets an Invoke with a single UnifiedRandom parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        // A one-element array {UnifiedRandom} matches only the single-parameter
                        // Invoke. An Invoke with more parameters, like those in the groups above,
                        // would not be found with it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom)}, null), (global::System.Delegate)value);
                    }remove {
                        // Uses the same one-type lookup on removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets BeginInvoke for the single-parameter delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        // Worked count: one Invoke parameter plus AsyncCallback and object gives
                        // three types, against four in the two groups above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }remove {
                        // Removal passes the same three types in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets EndInvoke, whose lookup stays at the single IAsyncResult type whatever
                /// Invoke's parameter count is.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add {
                        // Registers under this class's hook_EndInvoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }remove {
                        // Mirrors the add accessor for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }}
            }
        }
        /// <summary>
        /// Event group for RandomizeBackgrounds_CorruptionEventArgs. Its lookups use the same
        /// signatures as the RandomizeBackgroundsEventArgs group and differ only in the reflected
        /// type and the hook types in the generic arguments.
        /// </summary>
        public static class RandomizeBackgrounds_CorruptionEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// RandomizeBackgrounds_CorruptionEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // Empty parameter array plus Public, NonPublic and Instance flags, as in the
                    // other event-argument constructor events.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }remove {
                    // Removal repeats the same constructor lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }}
            /// <summary>
            /// Delegate-member events for the delegate type nested in
            /// RandomizeBackgrounds_CorruptionEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks this delegate type's (object, nint) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // Registers under the Corruption group's nested hook_ctor type, so
                        // subscriptions here stay apart from the RandomizeBackgroundsEventArgs
                        // ones despite the identical signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }remove {
                        // Removal resolves the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets Invoke, taking a single UnifiedRandom.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add {
                        // One-element lookup {UnifiedRandom}, matching the single-parameter
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom)}, null), (global::System.Delegate)value);
                    }remove {
                        // Same one-type lookup on removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets BeginInvoke for this single-parameter delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add {
                        // Three types: UnifiedRandom, AsyncCallback, object, the same count as the
                        // RandomizeBackgroundsEventArgs group.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }remove {
                        // Removal passes the same three types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    }}
                /// <summary>
                /// Targets EndInvoke, taking only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add {
                        // Registers under this class's hook_EndInvoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }remove {
                        // Mirrors the add lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }}
            }
        }
        public static partial class RandomizeBackgrounds_DesertEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of RandomizeBackgrounds_DesertEventArgs. Unlike
            /// the other event-argument classes here, this class and its nested delegate class are
            /// declared partial.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                    // Same empty-array constructor lookup and flags as the other groups, typed
                    // with this class's hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }remove {
                    // Removal resolves the same parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                }}
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of the delegate nested in
                /// RandomizeBackgrounds_DesertEventArgs. In this declaration it is the only
                /// delegate member given an event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add {
                        // Resolves the two-argument delegate constructor and registers under the
                        // nested hook_ctor type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }remove {
                        // Removal resolves the same constructor and calls Unmodify with the same
                        // hook type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
                    }}
            }
        }
    }
}
