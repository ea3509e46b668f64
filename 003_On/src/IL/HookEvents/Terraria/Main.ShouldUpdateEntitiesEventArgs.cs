#pragma warning disable CS0612
namespace IL.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Holds the IL events for ShouldUpdateEntitiesEventArgs: one for its parameterless
        /// instance constructor, and a nested class for the members of its OriginalMethodDelegate
        /// type. Subscribing with += hands a manipulator to HookEndpointManager.Modify for the
        /// target, and -= hands the same manipulator to Unmodify.
        /// </summary>
        public static class ShouldUpdateEntitiesEventArgs {
            /// <summary>
            /// The event has custom add and remove accessors and no backing delegate field, so
            /// nothing here can raise it. A manipulator added through it is only passed on to
            /// HookEndpointManager and is never stored or invoked by this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor with NonPublic | Public | Instance finds the constructor whatever
                // its access level, the null binder means the default binder, and the empty Type
                // array limits the match to the constructor with no parameters. The
                // ConstructorInfo is cast to MethodBase to fit Modify's parameter, and the
                // manipulator is cast to Delegate. The generic argument is the On-side hook_ctor
                // type under the same nested path, which pairs this IL event with that delegate
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Removal repeats the add accessor's lookup, so Unmodify gets the same constructor
                // that Modify got. To undo a subscription, pass the same handler instance that was
                // added through this event.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            /// <summary>
            /// The members looked up below are the ones every .NET delegate type carries: a
            /// constructor taking object and nint, Invoke, BeginInvoke and EndInvoke.
            /// OriginalMethodDelegate is treated as a delegate type, and its Invoke takes no
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate type's own constructor, not the constructor of the
                /// enclosing event-args type handled by the ctor event above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The (object, nint) signature is the shape of a delegate constructor, where
                    // the first argument is the target instance and the second a native-sized
                    // method pointer; nint is C#'s keyword for IntPtr. The two types must be
                    // listed in this order, because GetConstructor matches parameter types by
                    // position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                    // Performs the same lookup as the add accessor above, so Modify and Unmodify
                    // receive the same ConstructorInfo for a given handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Targets the Invoke method declared on OriginalMethodDelegate itself. Because an
                /// explicit parameter list is given, GetMethod matches by signature as well as by
                /// name and picks only the overload with no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Passes the hook_Invoke type from the On side as the generic argument,
                    // keeping this event tied to the delegate type with the matching name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    // Uses the same name, flags and empty parameter list as the add accessor, so
                    // both resolve the same Invoke method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// A delegate's BeginInvoke takes the delegate's own parameters, then an
                /// AsyncCallback and a state object. With a parameterless Invoke only those last
                /// two remain, which is why this lookup lists exactly AsyncCallback then object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // If the listed types did not match BeginInvoke's real signature, GetMethod
                    // would return null rather than pick a close overload. The list must change
                    // along with Invoke's parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null)), (global::System.Delegate)value);
                    // Repeats the two-parameter BeginInvoke lookup so Unmodify gets the method
                    // that Modify got.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returns. With no ref or out
                /// parameters on the delegate, that single argument is its whole parameter list,
                /// and the lookup names only that.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Passes hook_EndInvoke as the generic argument; each of the four
                    // delegate-member events uses its own On-side delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null)), (global::System.Delegate)value);
                    // Uses the same single-parameter lookup as the add accessor, so the add and
                    // remove accessors always agree on the target.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null)), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Holds the events for DoUpdateInWorldEventArgs, in the same layout as
        /// ShouldUpdateEntitiesEventArgs: a constructor event, plus four events in
        /// OriginalMethodDelegate. Every accessor reflects over DoUpdateInWorldEventArgs and names
        /// the On-side types under DoUpdateInWorldEventArgs, so an edit to one block has no effect
        /// on the others.
        /// </summary>
        public static class DoUpdateInWorldEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of DoUpdateInWorldEventArgs, not the constructor
            /// of any other type in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Only the parameterless constructor can match. If the type had only constructors
                // with parameters, GetConstructor would return null instead of choosing one of
                // them.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Uses the same reflection call as the add accessor, so the pair passed to
                // Unmodify matches the pair given to Modify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            /// <summary>
            /// Covers the constructor, Invoke, BeginInvoke and EndInvoke of
            /// DoUpdateInWorldEventArgs.OriginalMethodDelegate. The signatures are those of a
            /// delegate whose Invoke takes no arguments.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Lists object then nint to match the delegate constructor's
                    // target-and-method-pointer signature, the same shape used for every
                    // OriginalMethodDelegate in this class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                    // Mirrors the add accessor's lookup so removal finds the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// The empty parameter list selects the Invoke overload that takes no arguments; a
                /// change to the delegate's parameters would need this array updated.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    // Keeps the remove lookup identical to the add lookup above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Lists AsyncCallback and object, the trailing pair every BeginInvoke ends with
                /// and here its only parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null)), (global::System.Delegate)value);
                    // Repeats the BeginInvoke lookup so Unmodify resolves the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Finds EndInvoke by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null)), (global::System.Delegate)value);
                    // Removal resolves EndInvoke with the same arguments as addition.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null)), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Holds the events for DoUpdateInWorld_InnerEventArgs, in the same layout as the two
        /// classes above. It is a separate type from DoUpdateInWorldEventArgs, and hooks added here
        /// target only this type's constructor and delegate members.
        /// </summary>
        public static class DoUpdateInWorld_InnerEventArgs {
            /// <summary>
            /// Attaches a manipulator to the parameterless constructor of
            /// DoUpdateInWorld_InnerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The typeof and the On-side hook_ctor both name DoUpdateInWorld_InnerEventArgs.
                // Keeping the two in step prevents an IL event from pairing one type's constructor
                // with another type's delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Removes a manipulator from the same constructor through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            /// <summary>
            /// Targets the four delegate members of
            /// DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Passes object and nint to find the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                    // Uses the same constructor lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Targets the parameterless Invoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    // Removal resolves the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Finds BeginInvoke by its AsyncCallback and object parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null)), (global::System.Delegate)value);
                    // Removal repeats the two-parameter lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Finds EndInvoke by its IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null)), (global::System.Delegate)value);
                    // Removal repeats the EndInvoke lookup, so Unmodify sees the method Modify
                    // saw.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null)), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Holds the events for UpdateWorld_PlayersEventArgs, built like the classes above: one
        /// constructor event, then the delegate-member events under OriginalMethodDelegate.
        /// </summary>
        public static class UpdateWorld_PlayersEventArgs {
            /// <summary>
            /// Attaches a manipulator to the parameterless constructor of
            /// UpdateWorld_PlayersEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Removal looks up the same constructor again.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            /// <summary>
            /// Gives IL events for the constructor, Invoke, BeginInvoke and EndInvoke of
            /// UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Uses the (object, nint) pair that identifies a delegate's constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                    // Removal resolves the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Targets the parameterless Invoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    // Unmodify receives the same Invoke that was given to Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// The AsyncCallback and object pair matches BeginInvoke for a delegate with no
                /// parameters of its own.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null)), (global::System.Delegate)value);
                    // Removal repeats the BeginInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Selects EndInvoke by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null)), (global::System.Delegate)value);
                    // Removal repeats the EndInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null)), (global::System.Delegate)value);
                }
            }
        }
        public static partial class UpdateWorld_SpawnNPCsEventArgs {
            /// <summary>
            /// Holds the events for UpdateWorld_SpawnNPCsEventArgs, declared here as a partial
            /// class. It starts with the event for the parameterless constructor, wired the same
            /// way as in the classes above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Passes hook_ctor from the On-side UpdateWorld_SpawnNPCsEventArgs, keeping this
                // event paired with that delegate type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Removal resolves the same constructor, so the handler is taken off the method it
                // was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This OriginalMethodDelegate class declares events for the delegate's constructor
                /// and its Invoke method. The constructor lookup uses the same object and nint
                /// signature as the other delegate types here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                    // Removal repeats the constructor lookup with the same parameter types.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null)), (global::System.Delegate)value);
                }
                /// <summary>
                /// Targets the parameterless Invoke of
                /// UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate. The explicit empty
                /// parameter list makes GetMethod match by signature as well as by name.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    // Removal passes Unmodify the same Invoke method and handler, ending the
                    // pairing of add and remove accessors for the last event in this class.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
            }
        }
    }
}
#pragma warning restore CS0612
