/*
 * Exposes IL-editing events for the constructors and delegate methods of several event-argument
 * types nested under HookEvents.Terraria.WorldGen. No event has a backing field. Each add accessor
 * finds its target constructor or method by reflection and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats that same
 * lookup and passes the delegate to Unmodify. The target is chosen by exact name, by the Public,
 * NonPublic and Instance binding flags, and by an exact parameter type array, so an event's add
 * and remove always resolve the same member. Every generic argument names the matching hook
 * delegate type under the On namespace.
 */
namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {

        public static partial class GetItemSource_FromTreeShakeEventArgs {

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Subscribers to this event receive an ILContext for BeginInvoke(int, int,
                /// AsyncCallback, object) on the OriginalMethodDelegate type of
                /// GetItemSource_FromTreeShakeEventArgs, and can rewrite that method's IL through
                /// it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // This accessor runs on `+=`. It keeps no state in this class; the
                    // registration is held by HookEndpointManager.
                    add {
                        // The four types must match in count and order. For example,
                        // BeginInvoke(int, int, AsyncCallback, object) matches, but a version with
                        // the AsyncCallback and object swapped would not. Instance excludes static
                        // methods, the first null selects the default binder, and the last null
                        // passes no parameter modifiers.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // This accessor runs on `-=`. Keep the manipulator in a variable and pass that
                    // same delegate instance here; a new lambda with the same body is a different
                    // delegate.
                    remove {
                        // This lookup is character for character the same as the one in the add
                        // accessor, so Unmodify is keyed on the same MethodBase that Modify
                        // received. Change both together or neither.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// This event edits EndInvoke, the half of the async pair that takes the
                /// IAsyncResult returned by BeginInvoke above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Reflection runs again each time this accessor is called; no MethodBase is
                    // cached between calls.
                    add {
                        // The method is matched on its name and its single IAsyncResult parameter.
                        // The return type plays no part in the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Removal only undoes a registration made with the same manipulator instance
                    // passed to the add accessor.
                    remove {
                        // If the "EndInvoke" literal or the parameter array stops matching,
                        // GetMethod returns null. The literal must therefore follow any rename of
                        // the target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTreeShakeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups one IL event for this args type's own parameterless constructor and a nested
        /// class for its OriginalMethodDelegate type. Unlike the first group, these classes are not
        /// partial.
        /// </summary>
        public static class PlayerLOSEventArgs {

            /// <summary>
            /// Subscribers edit the IL of the instance constructor of PlayerLOSEventArgs that takes
            /// no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // On `+=`, the constructor is resolved and the manipulator is registered against
                // it.
                add {
                    // The empty Type array matches only a zero-parameter constructor. Instance
                    // leaves out the static type initializer, and NonPublic allows a private or
                    // internal constructor to match. The cast widens ConstructorInfo to
                    // MethodBase, the same parameter type the method lookups use.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // On `-=`, the same constructor is resolved again so the earlier registration can
                // be found.
                remove {
                    // (global::System.Delegate)value passes the typed manipulator through the
                    // untyped Delegate parameter. This is the same conversion the add accessor
                    // performs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Holds four events, one each for the constructor, Invoke, BeginInvoke and EndInvoke
            /// of the PlayerLOSEventArgs.OriginalMethodDelegate type.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// The (object, IntPtr) signature is the shape the runtime gives every delegate
                /// constructor: a target object and a method pointer. This event edits the
                /// constructor of that delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The generic argument is hook_ctor of the OriginalMethodDelegate class, not
                    // of the enclosing args class. These are two different targets with the same
                    // member name.
                    add {
                        // The parameter array lists object first and IntPtr second. Reversing the
                        // order finds no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters a manipulator previously added to the delegate constructor.
                    remove {
                        // The lookup mirrors the add accessor above, so the same ConstructorInfo
                        // is resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits Invoke, the synchronous call of the delegate type, which takes exactly two
                /// Int32 arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Adding registers the manipulator against Invoke.
                    add {
                        // For example, an Invoke(int, int) signature passes this lookup, while
                        // Invoke(int) or Invoke(long, long) would not. Public and NonPublic
                        // together mean visibility does not affect the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
                    }
                    // Removing needs the identical delegate instance that was added.
                    remove {
                        // The "Invoke" name and the two Int32 types must both stay in step with
                        // the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the same two Int32 values as Invoke, followed by an
                /// AsyncCallback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers the manipulator against this delegate type's BeginInvoke.
                    add {
                        // The type argument hook_BeginInvoke sits under
                        // PlayerLOSEventArgs.OriginalMethodDelegate in the On namespace. Its path
                        // mirrors the typeof path segment for segment.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from BeginInvoke.
                    remove {
                        // Lookup identical to the one in the add accessor, with four parameter
                        // types in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke, so its only parameter is the
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Registers against EndInvoke.
                    add {
                        // A single-element type array, so only an EndInvoke with exactly one
                        // IAsyncResult parameter matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from EndInvoke.
                    remove {
                        // Uses the same name, flags and parameter array as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Provides the same set of events as PlayerLOSEventArgs, but targets
        /// ChlorophyteDefenseEventArgs and its delegate type.
        /// </summary>
        public static class ChlorophyteDefenseEventArgs {

            /// <summary>
            /// Edits the zero-argument instance constructor of ChlorophyteDefenseEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Registers the manipulator with HookEndpointManager.
                add {
                    // GetConstructor with an empty array resolves only the parameterless instance
                    // constructor. The generic argument is this class's own hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Unregisters from the constructor.
                remove {
                    // Resolves the same constructor again, so the registration made on add is the
                    // one removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Holds the IL events for ChlorophyteDefenseEventArgs.OriginalMethodDelegate: its
            /// constructor, plus Invoke and its async pair.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// Edits the (object, IntPtr) constructor of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers against the delegate constructor.
                    add {
                        // The typeof path and the On generic argument both go through
                        // ChlorophyteDefenseEventArgs.OriginalMethodDelegate. If they named
                        // different types, the lookup and the hook key would disagree.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from the delegate constructor.
                    remove {
                        // Same ConstructorInfo lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits Invoke, which takes two Int32 parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Registers against Invoke.
                    add {
                        // The parameter array is { Int32, Int32 }; any other count or type gives
                        // no match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from Invoke.
                    remove {
                        // Mirrors the add accessor's lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits BeginInvoke(int, int, AsyncCallback, object) of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers against BeginInvoke.
                    add {
                        // Four types in order. The AsyncCallback and state object follow the two
                        // Int32 values Invoke also takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from BeginInvoke.
                    remove {
                        // Mirrors the add accessor's four-type lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits EndInvoke(IAsyncResult) of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Registers against EndInvoke.
                    add {
                        // Only the single IAsyncResult parameter is used to choose the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from EndInvoke.
                    remove {
                        // Same lookup as the add accessor above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Provides the same set of events for CanChlorophyteGrowEventArgs and its delegate type.
        /// </summary>
        public static class CanChlorophyteGrowEventArgs {

            /// <summary>
            /// Edits the parameterless instance constructor of CanChlorophyteGrowEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Registers against that constructor.
                add {
                    // The empty parameter array and the Instance flag together select one
                    // constructor. Static members are never considered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Unregisters from that constructor.
                remove {
                    // Repeats the add accessor's constructor lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Holds the events for the constructor, Invoke, BeginInvoke and EndInvoke of
            /// CanChlorophyteGrowEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// Edits the (object, IntPtr) delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers against the delegate constructor.
                    add {
                        // Parameter order is object then IntPtr, matching the runtime's delegate
                        // constructor shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from the delegate constructor.
                    remove {
                        // Mirrors the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits the two-Int32 Invoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Registers against Invoke.
                    add {
                        // Resolved by the name "Invoke" and { Int32, Int32 }. Visibility is not a
                        // filter, because both Public and NonPublic are set.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from Invoke.
                    remove {
                        // Mirrors the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits BeginInvoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers against BeginInvoke.
                    add {
                        // The four-type array matches BeginInvoke(int, int, AsyncCallback,
                        // object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from BeginInvoke.
                    remove {
                        // Mirrors the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits EndInvoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Registers against EndInvoke.
                    add {
                        // Matched by name and its one IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from EndInvoke.
                    remove {
                        // Mirrors the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// The last group provides the same events for nearbyChlorophyteEventArgs, whose name
        /// starts with a lowercase letter. It is referenced with exactly that spelling in both the
        /// typeof and the On paths.
        /// </summary>
        public static class nearbyChlorophyteEventArgs {

            /// <summary>
            /// Edits the parameterless instance constructor of nearbyChlorophyteEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Registers against that constructor.
                add {
                    // Type names are case-sensitive, so the lowercase spelling here must match the
                    // declared type exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Unregisters from that constructor.
                remove {
                    // Repeats the add accessor's lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Holds the events for nearbyChlorophyteEventArgs.OriginalMethodDelegate's
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {

                /// <summary>
                /// Edits the (object, IntPtr) constructor of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Registers against the delegate constructor.
                    add {
                        // Constructor lookup with object and IntPtr, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from the delegate constructor.
                    remove {
                        // Mirrors the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits the two-Int32 Invoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Registers against Invoke.
                    add {
                        // Resolved by the name "Invoke" and two Int32 parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from Invoke.
                    remove {
                        // Mirrors the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits BeginInvoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Registers against BeginInvoke.
                    add {
                        // Four parameter types: Int32, Int32, AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from BeginInvoke.
                    remove {
                        // Mirrors the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits EndInvoke, the final member of the final group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Registers against EndInvoke.
                    add {
                        // Single IAsyncResult parameter; the return type is not part of the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Unregisters from EndInvoke. As everywhere in this group, pass the same
                    // manipulator instance that was added.
                    remove {
                        // Mirrors the add accessor's lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
