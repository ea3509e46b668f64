/*
 * Lets callers attach IL manipulators to the constructors and delegate methods of several nested
 * argument and delegate types under HookEvents.Terraria.WorldGen. Each event's add accessor finds
 * the target MethodBase by reflection, matching an exact list of parameter types, and passes the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. These classes keep no state of their own: registrations are held by
 * HookEndpointManager, and the target is looked up again on every add and remove. Each nested
 * OriginalMethodDelegate class covers one delegate type's constructor and its Invoke, BeginInvoke
 * and EndInvoke methods.
 */
namespace IL.HookEvents.Terraria {
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Reflection;
    public static partial class WorldGen {
        /// <summary>
        /// Targets members of global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.
        /// The global:: prefix in the calls below is required: inside namespace
        /// IL.HookEvents.Terraria, an unqualified HookEvents would bind to IL.HookEvents and point
        /// at the wrong type.
        /// </summary>
        public static class GetSandfallProjDataEventArgs {
            /// <summary>
            /// An event named ctor that targets the parameterless instance constructor. Writing
            /// "ctor += m" runs add with value m, and "ctor -= m" runs remove.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the target on every subscription because nothing is cached. A
                // maintainer adding many manipulators pays one reflection lookup per add.
                add {
                    // The empty Type[] selects only the parameterless constructor. Instance keeps
                    // the static type initializer out of the search, and NonPublic lets the lookup
                    // find a constructor that is not public. If no constructor matches,
                    // GetConstructor returns null, and that null is what reaches Modify.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                // Mirrors add with an identical lookup and the same generic hook type, so Unmodify
                // is given the same target method and the same manipulator that Modify received.
                remove {
                    // The flags and the parameter list must stay the same as in add. If they drift
                    // apart, the remove could resolve a different member, or null, and fail to
                    // detach the manipulator that add attached.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Covers the four runtime-provided members of a delegate type: the constructor taking
            /// (object, IntPtr), Invoke, and the asynchronous pair BeginInvoke and EndInvoke. Each
            /// has its own event, and each names its own On-side hook delegate type as the generic
            /// argument.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate's constructor rather than the constructor of the args type
                /// above. The two differ because this lookup is made on the nested
                /// OriginalMethodDelegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // (object, IntPtr) is the constructor shape every delegate type has: the
                        // target instance and the function pointer. An empty list here would find
                        // nothing, because delegate types have no parameterless constructor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Uses the same (object, IntPtr) lookup as add so the detach reaches the same
                    // constructor.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke, the method that carries the delegate's call signature. GetMethod
                /// is given the name as a string together with the parameter types, so a renamed or
                /// re-signatured Invoke makes the lookup return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // MakeByRefType builds int&, which matches ref or out int parameters. The
                        // signature searched for is Invoke(int, int&, int&). Passing plain
                        // typeof(int) in the last two places would not match and would return
                        // null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                    }
                    // Detaches with the same three-type signature that add used.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke keeps Invoke's parameters in order and appends an AsyncCallback and
                /// an object state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // For this delegate the list is {int, int&, int&, AsyncCallback, object}.
                        // The two by-ref ints stay in the same positions they hold in Invoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Uses the same five-type lookup as add so the matching BeginInvoke is
                    // unhooked.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which for this delegate takes more than the IAsyncResult
                /// alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Under the delegate asynchronous pattern, ref and out parameters come
                        // back through EndInvoke, so the two int& parameters come before
                        // IAsyncResult. Compare the BlockBelow delegates below: they have no
                        // by-ref parameters, so their EndInvoke takes only IAsyncResult.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                    // Detaches using the same {int&, int&, IAsyncResult} signature as add.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Targets
        /// global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs
        /// with the same add/remove pairing. Only the delegate parameter types differ from the
        /// sandfall block above.
        /// </summary>
        public static class BlockBelowMakesSandConvertIntoHardenedSandEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of the args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // An empty Type[] plus Instance selects the parameterless instance
                    // constructor, whatever its visibility.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                // Uses the same lookup as add so Unmodify removes from the constructor that add
                // hooked.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for this args type. Its Invoke takes two ints by value.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Matches the standard delegate constructor shape of target object plus
                        // function pointer.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke with signature (int, int).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Both ints are by value, so no MakeByRefType is used. If the real
                        // delegate had a ref int here, this lookup would return null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is (int, int, AsyncCallback, object): Invoke's two parameters
                /// followed by the callback and the state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // Because the leading parameters are by value, they appear as plain
                        // typeof(int).
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke here has only the IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // With no ref or out parameters in Invoke, nothing is returned through
                        // EndInvoke arguments, so the list is just {IAsyncResult}.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Detaches with the same single-parameter signature.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Targets global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs. The
        /// member shapes are identical to the hardened-sand block above, (int, int) by value, and
        /// only the target types differ.
        /// </summary>
        public static class BlockBelowMakesSandFallEventArgs {
            /// <summary>
            /// Hooks the args type's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Found with an empty parameter list and the Public, NonPublic and Instance
                    // flags.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the sand-fall args type.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Uses the delegate constructor signature (object, IntPtr).
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes two by-value ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The lookup signature is Invoke(int, int).
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to the two ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The lookup signature is {int, int, AsyncCallback, object}.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult because Invoke has no by-ref parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The lookup signature is {IAsyncResult}.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Targets global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs. Its delegate takes
        /// a single ITile instead of integers.
        /// </summary>
        public static class AllowsSandfallEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Same constructor lookup as the other args types: an empty Type[] and
                    // Instance, public or not.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the AllowsSandfall args type.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Uses the standard (object, IntPtr) delegate constructor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes one global::Terraria.ITile.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // global::Terraria is required because an unqualified Terraria inside
                        // namespace IL.HookEvents.Terraria would bind to that namespace rather
                        // than to the game's Terraria namespace where ITile lives.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is (ITile, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The ITile parameter keeps its first position, ahead of the callback and
                        // the state.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult, since ITile is passed by value.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The lookup signature is {IAsyncResult}.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class TriggerLunarApocalypseEventArgs {
            /// <summary>
            /// Same ctor event pattern, here for
            /// global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Resolves the parameterless instance constructor, public or not, and hands
                    // the manipulator to Modify.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                // Detaches from the same constructor that add resolved.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate constructor of
                /// TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Uses the delegate constructor signature (object, IntPtr), as in the
                        // other OriginalMethodDelegate classes.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Uses the same lookup as add so the matching constructor is unhooked.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
            }
        }
    }
}
