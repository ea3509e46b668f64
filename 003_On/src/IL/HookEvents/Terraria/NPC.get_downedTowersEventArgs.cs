/*
 * Lets callers attach MonoMod IL manipulators to the constructors of several event-argument
 * classes nested under NPC, and to the constructor, Invoke, BeginInvoke and EndInvoke of the
 * OriginalMethodDelegate type inside each. Adding a Manipulator to an event looks up the target
 * through reflection by name and exact parameter types, then passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify. Removing one repeats the same lookup and passes the
 * pair to Unmodify. The classes hold no fields, so any record of what is attached is kept by
 * HookEndpointManager. The lookup runs again on every add and remove, with nothing cached between
 * calls.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_downedTowersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A Manipulator added here is registered against the delegate's BeginInvoke method
                /// and receives an ILContext for it. The method is chosen by its two parameters,
                /// AsyncCallback then object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on each subscription with +=. The target is located afresh every time,
                    // so code that subscribes and unsubscribes often pays one reflection lookup
                    // per call.
                    add
                    {
                        // The lookup needs an exact parameter match. BeginInvoke lists a
                        // delegate's own Invoke parameters before AsyncCallback and object, so a
                        // list of just these two means the delegate takes no arguments. The casts
                        // to MethodBase and Delegate are upcasts and do nothing at runtime.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    // Runs on each -= and must resolve the same method as the add accessor, so
                    // Unmodify is given the target that Modify received earlier.
                    remove
                    {
                        // Unmodify gets the same type argument, the same reflected BeginInvoke and
                        // the delegate being removed, mirroring the Modify call in the add
                        // accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Registers a Manipulator against the EndInvoke method of the same delegate type.
                /// It is matched by a single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The add path mirrors BeginInvoke's: a reflection lookup, then Modify with
                    // the hook type for EndInvoke as the generic argument.
                    add
                    {
                        // EndInvoke lists a delegate's ref and out parameters ahead of
                        // IAsyncResult. A one-element list therefore matches only when the
                        // delegate has none. If the array's shape changes, GetMethod returns null
                        // instead of a method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    // Detaching repeats the one-parameter lookup so that the removal names the
                    // same EndInvoke that was modified.
                    remove
                    {
                        // The generic argument here must stay the same as in the matching Modify
                        // call, so that add and remove use the same hook type for this target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gathers IL events for one event-argument class. ctor targets the class's own
        /// constructor. The nested class targets the four members of its OriginalMethodDelegate
        /// type.
        /// </summary>
        public static class get_DownedAnyPreHardmodeBossEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of the event-argument class. A
            /// manipulator added here is handed an ILContext for that constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing resolves the constructor through GetConstructor rather than
                // GetMethod, because constructors are not returned by name lookups.
                add
                {
                    // An empty Type array selects the constructor that takes no arguments.
                    // GetConstructor already returns a MethodBase, and value converts to Delegate
                    // implicitly, so this call needs no casts.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                // Unsubscribing finds the same no-argument constructor and withdraws the
                // manipulator from it.
                remove
                {
                    // The binding flags match the add accessor's, so a non-public parameterless
                    // constructor is found in both directions.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Events for the members of this class's OriginalMethodDelegate delegate type. Each
            /// event pairs one member with its matching hook delegate type in the On namespace.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's constructor. Its (object, IntPtr) signature is the
                /// one every delegate type has, holding the target instance and a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Adding resolves the two-parameter constructor each time and passes it to
                    // Modify together with the manipulator.
                    add
                    {
                        // The parameter order must be object first, then IntPtr. GetConstructor
                        // compares the list position by position, so swapping the two finds no
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                    }
                    // Removal looks up the same (object, IntPtr) constructor and passes it to
                    // Unmodify.
                    remove
                    {
                        // The hook type argument here must agree with the one used in Modify for
                        // this constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Targets the delegate's synchronous Invoke, matched as an instance method with no
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Each subscription resolves Invoke with an empty parameter list before
                    // calling Modify.
                    add
                    {
                        // Static is left out of the binding flags, so only an instance method
                        // named Invoke can match. A static method with the same name and
                        // parameters would be ignored and the lookup would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                    }
                    // Detaching performs the same parameterless Invoke lookup so that the removal
                    // targets the same method.
                    remove
                    {
                        // The hook type for Invoke is named in both calls, so add and remove refer
                        // to the same registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke for this delegate has the same two-parameter shape, which again
                /// means Invoke takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Each += reflects over the delegate type again and then calls Modify.
                    add
                    {
                        // Swapping AsyncCallback and object would make GetMethod match nothing,
                        // because parameter types are compared in order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    // Unsubscribing resolves BeginInvoke in the same way and passes it to
                    // Unmodify.
                    remove
                    {
                        // The lookup and the type argument here must stay identical to the add
                        // accessor's. If they drift apart, a remove no longer names the method
                        // that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke through its single IAsyncResult parameter, the counterpart of
                /// the BeginInvoke event above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adding looks up EndInvoke and registers the manipulator through Modify.
                    add
                    {
                        // The one-element list again shows that the delegate has no ref or out
                        // parameters to return through EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    // Removal repeats the IAsyncResult lookup and calls Unmodify with the same
                    // hook type.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the class above, for a second event-argument class: a constructor event
        /// on the class, plus delegate-member events in a nested class.
        /// </summary>
        public static class get_ShieldStrengthTowerMaxEventArgs
        {
            /// <summary>
            /// Targets this class's parameterless constructor. The empty Type array rules out any
            /// overload that takes arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // If this class had only constructors with parameters, GetConstructor would
                    // return null, and Modify would then receive no target method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    // Unmodify receives the same parameterless constructor found by the add
                    // accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Hook events for the four members of this class's OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) constructor of this delegate type, resolved separately from
                /// the class's own constructor event above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Both constructor events use GetConstructor, but they search different
                        // declaring types, so they never resolve to the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Parameterless instance Invoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The lookup is by name and exact signature. The (MethodBase) cast only
                        // widens the MethodInfo returned by GetMethod.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke with AsyncCallback and object, matching a delegate with no
                /// parameters of its own.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Modify is keyed by the hook type for BeginInvoke on this delegate, not
                        // on any other class's delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke with only IAsyncResult, paired with the BeginInvoke event above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The lookup is repeated on every subscription, just as in the other
                        // accessors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// A third event-argument class with the same layout: one constructor event, then
        /// delegate-member events.
        /// </summary>
        public static class get_TowersDefeatedEventArgs
        {
            /// <summary>
            /// Targets the no-argument constructor of this event-argument class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The class's own type and its hook type are both named explicitly, so each
                    // event is tied to exactly one declaring type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    // The removal mirrors the add accessor's parameterless-constructor lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Delegate-member events for this class's OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor matched by (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // A manipulator attached here applies only to this delegate type's
                        // constructor, because the declaring type is fixed by typeof.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Invoke with no parameters, limited to instance methods.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The cast to Delegate in this call has no effect, because Manipulator
                        // already is a delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke, picked out by its AsyncCallback and object parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke, picked out by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TowersDefeatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// A fourth event-argument class, laid out the same way as the three before it.
        /// </summary>
        public static class BusyWithAnyInvasionOfSortsEventArgs
        {
            /// <summary>
            /// Targets this class's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolved with the same flags as the others, so a non-public no-argument
                    // constructor also qualifies.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Events for the members of this class's OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Parameterless instance Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke with the two async-pattern parameters only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                        {
                            typeof(AsyncCallback),
                            typeof(object)
                        }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke taking only IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                        {
                            typeof(IAsyncResult)
                        }, null), (Delegate)value);
                    }
                }
            }
        }

        public static partial class get_OpacityEventArgs
        {
            /// <summary>
            /// Only a constructor event is declared for this event-argument class. It targets the
            /// parameterless constructor in the same way as the other classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array picks the no-argument overload, and value passes to
                    // Modify without a cast.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    // Withdraws the manipulator from the same constructor the add accessor
                    // resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_OpacityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_OpacityEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
