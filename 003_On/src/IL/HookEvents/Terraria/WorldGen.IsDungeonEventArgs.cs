/*
 * Lets callers attach IL manipulators to the constructors and delegate members of the
 * event-argument types under HookEvents.Terraria.WorldGen. Each event's add accessor finds one
 * constructor or method by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the pair to
 * Unmodify. No state is kept in these classes; whatever registration exists is held by
 * HookEndpointManager. Each lookup names exact parameter types, so the arrays must keep matching
 * the target signatures.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen {
    #region IL.HookEvents.Terraria.WorldGen->IsDungeonEventArgs sub
    public static partial class IsDungeonEventArgs
    {
        #region class OriginalMethodDelegate
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate type's EndInvoke overload that takes only an IAsyncResult. No
            /// by-ref parameters come before that result handle, unlike the
            /// GetDungeonLootAndChestStyle delegate further down.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // Runs on +=. The reflection lookup is repeated on every attach rather than
                // stored, so attaching several manipulators resolves the same MethodInfo several
                // times.
                add {
                    // The global:: prefix matters here. Inside namespace IL.HookEvents.Terraria, a
                    // bare HookEvents.Terraria.WorldGen would resolve to this IL-side class rather
                    // than to the event-argument types being rewritten. Instance | NonPublic |
                    // Public finds instance members of any visibility, which covers a delegate's
                    // EndInvoke; static members are not matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) /* IL.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.EndInvoke */, value);
                }

                // Runs on -=. It rebuilds the identical lookup so that Unmodify receives the same
                // target member that Modify was given when this manipulator was attached.
                remove {
                    // Pass the same manipulator delegate that was attached, so this call pairs
                    // with the earlier Modify for the same member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) /* IL.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate.EndInvoke */, value);
                }
            }
        } /* IL.HookEvents.Terraria.WorldGen.IsDungeonEventArgs.OriginalMethodDelegate */
        #endregion
    }

    #endregion
    #region IL.HookEvents.Terraria.WorldGen->GetDungeonLootAndChestStyleEventArgs sub
    /// <summary>
    /// Groups manipulator events for the GetDungeonLootAndChestStyleEventArgs type itself and for
    /// its nested OriginalMethodDelegate delegate type.
    /// </summary>
    public static class GetDungeonLootAndChestStyleEventArgs
    {
        /// <summary>
        /// Rewrites the event-argument type's own constructor. The lookup asks for the instance
        /// constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Attaching here hands the manipulator to HookEndpointManager together with the
            // parameterless constructor found by the lookup.
            add {
                // An empty Type array selects only the zero-parameter overload. If the type gained
                // a constructor with parameters, this lookup would not match that one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                    Modify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs..ctor */, value);
            }

            // Detaching rebuilds the same parameterless-constructor lookup so the removal targets
            // the member the attach used.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                    Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs..ctor */, value);
            }
        }

        #region class OriginalMethodDelegate
        /// <summary>
        /// Mirrors the delegate type nested inside GetDungeonLootAndChestStyleEventArgs. It has one
        /// event for each of the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, IntPtr) parameter pair is the standard CLR delegate constructor shape:
            /// the target instance followed by a pointer to the bound method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // A delegate type exposes only this two-argument constructor, so the array
                    // must list object and then IntPtr in that order for GetConstructor to find
                    // it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate..ctor */, value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate..ctor */, value);
                }
            }

            /// <summary>
            /// The Invoke signature here is (int, int, ref int, ref int). The two trailing by-ref
            /// ints are where the delegate hands values back to its caller.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    // MakeByRefType builds the managed-reference type Int32&. A plain
                    // typeof(Int32) in those two positions would not match Invoke's ref
                    // parameters, and the lookup would find nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.Invoke */, value);
                }

                // Removal must rebuild all four parameter types, including both by-ref markers, so
                // that it resolves the same Invoke that the attach resolved.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.Invoke */, value);
                }
            }

            /// <summary>
            /// Under the asynchronous delegate pattern, BeginInvoke takes Invoke's parameters
            /// followed by an AsyncCallback and a state object. Here that gives four plus two, six
            /// parameters in total.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    // The by-ref ints stay in third and fourth position, as in Invoke.
                    // AsyncCallback and object are appended after them, never placed before them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.BeginInvoke */, value);
                }

                // This mirrors the attach lookup exactly, with the same six types, so the detach
                // resolves to the same BeginInvoke.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.BeginInvoke */, value);
                }
            }

            /// <summary>
            /// In the asynchronous pattern, ref parameters come back through EndInvoke. Invoke's
            /// third and fourth parameters, the two ref ints, therefore become EndInvoke's first
            /// two parameters, and IAsyncResult comes last.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    // typeof(int) and typeof(global::System.Int32) name the same type. Switching
                    // between the two spellings across the events does not change which overload
                    // is found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.EndInvoke */, value);
                }

                // The remove side has to repeat the three-parameter array, two by-ref ints then
                // IAsyncResult, in the same order as the attach.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null) /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate.EndInvoke */, value);
                }
            }
        } /* IL.HookEvents.Terraria.WorldGen.GetDungeonLootAndChestStyleEventArgs.OriginalMethodDelegate */
        #endregion
    }

    #endregion
    #region IL.HookEvents.Terraria.WorldGen->IsLockedDungeonBiomeChestEventArgs sub
    /// <summary>
    /// Groups manipulator events for IsLockedDungeonBiomeChestEventArgs and its nested delegate
    /// type. The layout follows the GetDungeonLootAndChestStyle group above, but with different
    /// Invoke parameters.
    /// </summary>
    public static class IsLockedDungeonBiomeChestEventArgs
    {
        /// <summary>
        /// Targets the event-argument type's parameterless instance constructor, located with an
        /// empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The global-qualified type is resolved first, and GetConstructor then filters it
                // by instance binding and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                    Modify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs..ctor */, value);
            }

            // Detach mirrors attach, so the same constructor lookup is performed before Unmodify
            // is called.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                    Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs..ctor */, value);
            }
        }

        #region class OriginalMethodDelegate
        /// <summary>
        /// Static container whose events each rewrite one member of the
        /// IsLockedDungeonBiomeChestEventArgs delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the delegate's (object, IntPtr) constructor, which takes the bound target
            /// and the method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate..ctor */, value);
                }

                // Repeats the (object, IntPtr) lookup so that removal addresses the same delegate
                // constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate..ctor */, value);
                }
            }

            /// <summary>
            /// The delegate's Invoke takes a UInt16 followed by an Int32, both by value. Because
            /// there are no by-ref parameters, its EndInvoke below needs nothing before the
            /// IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    // The order of the array matters. UInt16 must come first and Int32 second, so
                    // (Int32, UInt16) would not match this Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Int32) }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate.Invoke */, value);
                }

                // Removal uses the same (UInt16, Int32) array as the attach.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Int32) }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate.Invoke */, value);
                }
            }

            /// <summary>
            /// BeginInvoke extends Invoke's two parameters with AsyncCallback and object, giving
            /// four parameters in total.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    // The two by-value parameters keep Invoke's order. The async callback and
                    // state object follow them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate.BeginInvoke */, value);
                }

                // Detach rebuilds the four-type array to reach the same BeginInvoke.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate.BeginInvoke */, value);
                }
            }

            /// <summary>
            /// EndInvoke here takes only the IAsyncResult, because Invoke has no ref or out
            /// parameters to return through it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    // The instance-only binding flags fit here, since EndInvoke is an instance
                    // method on the delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate.EndInvoke */, value);
                }

                // Mirrors the attach lookup so that Unmodify receives the same EndInvoke.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate.EndInvoke */, value);
                }
            }
        } /* IL.HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate */
        #endregion
    }

    #endregion
    #region IL.HookEvents.Terraria.WorldGen->AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs sub
    /// <summary>
    /// The class-name suffix lists the parameter types of the wrapped overload in order. Int32,
    /// Int32, Int32, Boolean, Int32, Boolean, UInt16 matches the seven-entry Invoke array below.
    /// </summary>
    public static class AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs
    {
        /// <summary>
        /// Targets this event-argument type's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array restricts the match to the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                    Modify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs..ctor */, value);
            }

            // Removal repeats the parameterless-constructor lookup for the same type.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                    Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs..ctor */, value);
            }
        }

        #region class OriginalMethodDelegate
        /// <summary>
        /// Holds the manipulator events for the seven-parameter AddBuriedChest delegate type's
        /// constructor and invocation methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the delegate constructor with the standard (object, IntPtr) shape of target
            /// and function pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate..ctor */, value);
                }

                // The same (object, IntPtr) lookup is rebuilt here so that detach addresses the
                // constructor that attach targeted.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate..ctor */, value);
                }
            }

            /// <summary>
            /// This Invoke takes seven by-value parameters in the order given by the enclosing
            /// class name. None of them is by-ref, so EndInvoke below takes just the IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    // The positions of the two Boolean entries, fourth and sixth, must stay where
                    // they are. Swapping any Int32 and Boolean slot produces a different signature
                    // and the lookup misses.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.UInt16) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.Invoke */, value);
                }

                // Removal must list the same seven types in the same order as the attach.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.UInt16) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.Invoke */, value);
                }
            }

            /// <summary>
            /// BeginInvoke adds AsyncCallback and object after Invoke's seven parameters, for nine
            /// in total.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    // Count check: three Int32, two Boolean, one more Int32 and one UInt16 make
                    // seven. Adding AsyncCallback and object brings the array to nine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.UInt16), typeof(global::System.AsyncCallback), typeof(object) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.BeginInvoke */, value);
                }

                // Detach rebuilds the nine-entry array to reach the same BeginInvoke.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.UInt16), typeof(global::System.AsyncCallback), typeof(object) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.BeginInvoke */, value);
                }
            }

            /// <summary>
            /// Because Invoke has no by-ref parameters, this EndInvoke is located by a lone
            /// IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    // The lookup still passes through the instance binding flags, which EndInvoke
                    // satisfies as an instance delegate method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.EndInvoke */, value);
                }

                // Mirrors the attach so that Unmodify receives the matching EndInvoke.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.EndInvoke */, value);
                }
            }
        } /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate */
        #endregion
    }

    #endregion
    #region IL.HookEvents.Terraria.WorldGen->AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs sub
    public static partial class AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs
    {
        /// <summary>
        /// Targets the parameterless constructor of the AddBuriedChest overload whose third
        /// parameter is a Point passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This uses the same empty-array constructor lookup as the other event-argument
                // types, applied to the Point-taking variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                    Modify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs..ctor */, value);
            }

            // Removal repeats the lookup against the Point variant's type, not the seven-parameter
            // one, so the two stay separate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                    Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs..ctor */, value);
            }
        }

        #region class OriginalMethodDelegate
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches this variant's delegate constructor by its (object, IntPtr) parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate..ctor */, value);
                }

                // Detach rebuilds the (object, IntPtr) lookup for the same delegate type.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate..ctor */, value);
                }
            }

            /// <summary>
            /// Invoke takes eight parameters: Int32, Int32, a by-ref Point, then Int32, Boolean,
            /// Int32, Boolean, UInt16. The PointByRef segment of the class name corresponds to the
            /// by-ref Point in third position.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    // Point must be wrapped with MakeByRefType to match the by-ref parameter. A
                    // plain typeof(Point) names a different signature, so GetMethod would not
                    // return this Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Modify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.UInt16) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.Invoke */, value);
                }

                // Removal must repeat the eight-entry array, including the by-ref Point in third
                // position, to resolve the same Invoke.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.
                        Unmodify((typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.UInt16) }, null) /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate.Invoke */, value);
                }
            }
        } /* IL.HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate */
        #endregion
    }

    #endregion
}
