/*
 * Lets callers attach and detach MonoMod IL manipulators on the constructors and delegate members
 * of the event-args types nested under HookEvents.Terraria.WorldGen, and of their nested
 * OriginalMethodDelegate types. Each event's add accessor finds the target member by reflection,
 * using its name and exact parameter list, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is stored in these classes: the registrations live in HookEndpointManager. Every
 * parameter list follows the delegate's Invoke signature. BeginInvoke adds AsyncCallback and
 * object after Invoke's parameters, and EndInvoke takes Invoke's by-ref parameters followed by
 * IAsyncResult.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
    {
        public static partial class UpdateStalagtiteStyleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulators for BeginInvoke of
                /// UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate. The lookup lists two
                /// ints, then AsyncCallback and object. Under the delegate BeginInvoke pattern,
                /// that means this delegate's Invoke takes two ints by value and has no by-ref
                /// parameters. The event is static, so a manipulator added here is not tied to any
                /// instance.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It does not edit IL itself; it only resolves the method and
                    // hands it, with the manipulator, to HookEndpointManager.Modify.
                    add
                    {
                        // GetMethod matches the name and the Type[] entry by entry, in order. A
                        // list that differs from the real BeginInvoke signature in any position,
                        // for example with AsyncCallback and object swapped, makes GetMethod
                        // return null instead of the method. The manipulator arrives as the
                        // event's value and is passed on as a plain Delegate. The generic argument
                        // names the On-side hook_BeginInvoke type for the same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It must resolve exactly the member that add resolved, so its
                    // parameter list has to stay identical to the one in add.
                    remove
                    {
                        // Unmodify receives the same generic hook type, method lookup and
                        // manipulator that Modify received, so it reverses that registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke is found with IAsyncResult as its only parameter. That matches an
                /// Invoke with no by-ref parameters. If Invoke had ref or out parameters, they
                /// would come before IAsyncResult, as they do for
                /// GetDesiredStalagtiteStyleEventArgs further down.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The one-element Type[] holds only IAsyncResult. Adding or dropping an
                        // entry would stop GetMethod from finding EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same single-IAsyncResult lookup as add, so Unmodify targets the
                        // same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Manipulator events for GetDesiredStalagtiteStyleEventArgs itself (its constructor) and,
        /// through the nested class, for the members of its OriginalMethodDelegate.
        /// </summary>
        public static class GetDesiredStalagtiteStyleEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// GetDesiredStalagtiteStyleEventArgs. A manipulator added here is given that
            /// constructor's IL to edit.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type[] matches only a constructor with no parameters. It must be
                    // an empty array, not null, because GetConstructor rejects a null types
                    // argument. BindingFlags.Instance is required because constructors are
                    // instance members. NonPublic lets a non-public constructor match as well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same empty parameter list as add, so the same constructor is
                    // unregistered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Events for the delegate type's own members: its constructor, Invoke, BeginInvoke and
            /// EndInvoke. Each event resolves its member on this delegate type, not on the
            /// event-args class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor rather than a method. Hooking it affects how
                /// instances of this delegate type are built.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // (object, nint) is the standard delegate constructor shape. The object is
                        // the instance the delegate calls on, or null for a static target, and the
                        // nint is the native-sized pointer to the method. Any other parameter list
                        // here would find no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same (object, nint) lookup as add. If the two drift apart, remove would
                        // name a different member than add did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke is found by its full six-parameter signature, not by name alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The parameters in order are two ints by value, then ref bool and three
                        // ref ints. MakeByRefType builds the by-reference types. Reflection does
                        // not tell ref from out, so this list matches either. Leaving out one
                        // MakeByRefType call would look for a by-value parameter in that position
                        // and find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(bool).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Keep this list in step with add. A mismatch would hand Unmodify a
                        // different member, or null, instead of the Invoke that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(bool).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke repeats all six of Invoke's parameters, including the by-ref ones,
                /// and then adds AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Traced from Invoke: (int, int, ref bool, ref int, ref int, ref int),
                        // plus AsyncCallback and object, gives the eight entries below. The four
                        // by-ref parameters keep their MakeByRefType form in BeginInvoke too.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(bool).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same eight-entry list as add, in the same order, so the same BeginInvoke
                        // is unregistered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(bool).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke for this delegate is looked up by its by-ref parameters and IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Traced from Invoke: the four by-ref parameters (ref bool, ref int, ref int,
                    // ref int) return through EndInvoke in their original order, followed by
                    // IAsyncResult, giving five types. The two by-value ints are not repeated.
                    add
                    {
                        // The same lookup is used in both accessors of this
                        // event.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    // Same five-entry list as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as the GetDesiredStalagtiteStyleEventArgs block, but for a delegate with a
        /// shorter Invoke whose by-ref parameters come in a different order.
        /// </summary>
        public static class GetStalagtiteStyleEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of GetStalagtiteStyleEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type[] restricts the match to a constructor with no parameters. A
                    // constructor that takes arguments would not be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Mirrors add, so the same constructor is unregistered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Delegate members of GetStalagtiteStyleEventArgs.OriginalMethodDelegate, each found
            /// by an explicit signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructor lookup: target object and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke takes two ints by value, then ref int, then ref bool. This order is the
                /// reverse of GetDesiredStalagtiteStyleEventArgs, where the ref bool comes before
                /// the ref ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Order matters. Listing ref bool before ref int would describe a
                        // different signature, and GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the four-entry list in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke adds AsyncCallback and object after Invoke's four parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Traced: (int, int, ref int, ref bool), plus AsyncCallback and object,
                        // gives six entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same six entries as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Looked up with the by-ref parameters and IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Traced from Invoke: its by-ref pair, ref int then ref bool, followed by
                    // IAsyncResult, gives three entries. The by-ref parameters keep Invoke's
                    // order.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same three-entry list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Events for CheckStalactiteEchoEventArgs. Its delegate has only by-value parameters, so
        /// its EndInvoke lookup is the short form.
        /// </summary>
        public static class CheckStalactiteEchoEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of CheckStalactiteEchoEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type[] with Instance and both visibility flags finds the
                    // no-argument constructor, whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook for
                /// CheckStalactiteEchoEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same (object, nint) shape as every other delegate constructor lookup in
                        // this namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke takes two ints by value and nothing by reference.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Only two entries, neither of them by-ref. That is why the EndInvoke
                        // lookup below has no parameters besides IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke for this delegate is looked up with four parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Traced: two ints, plus AsyncCallback and object, gives four entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Looked up with a single IAsyncResult parameter, as Invoke has no by-ref parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registration side of the single-parameter EndInvoke lookup.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same single IAsyncResult entry as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class GetStalactiteEchoDropEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of GetStalactiteEchoDropEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type[] means no arguments. Instance is needed because constructors
                    // are not static members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Mirrors add, so the same constructor is unregistered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook for
                /// GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // (object, nint): the call target and the method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke takes three ints by value and has no by-ref parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Three by-value int entries. Adding a MakeByRefType to any of them would
                        // describe a different signature and find no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same three-int list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's three ints followed by AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Traced: (int, int, int), plus AsyncCallback and object, gives five
                        // entries, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same five entries as add, so Unmodify targets the BeginInvoke that
                        // Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
