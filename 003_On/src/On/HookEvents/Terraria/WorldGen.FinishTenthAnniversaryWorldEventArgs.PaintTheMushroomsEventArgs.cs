/*
 * Lets handlers wrap members of nested types under HookEvents.Terraria.WorldGen: the constructor,
 * Invoke, BeginInvoke and EndInvoke of several OriginalMethodDelegate types, and the parameterless
 * constructors of PaintTheMushroomsEventArgs, PaintTheTreesEventArgs and PaintTheSandEventArgs.
 * Members are paired with an orig_ delegate, which is the member's own call shape with the
 * instance first as self, and a hook_ delegate, which takes that orig_ delegate ahead of the same
 * parameters. Subscribing with += runs an add accessor that finds the member by reflection from
 * its name and parameter types and passes the MethodBase and handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and calls Remove, so all hook
 * state lives in HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class FinishTenthAnniversaryWorldEventArgs {
            /// <summary>
            /// Hook points for
            /// HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.
            /// The members it targets are a constructor taking an object and a native-sized
            /// pointer, Invoke with no arguments, BeginInvoke with AsyncCallback and object, and
            /// EndInvoke with IAsyncResult. That matches the members the runtime gives a delegate
            /// type that takes no parameters and returns void.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The event has custom accessors and no backing field. += and -= are forwarded
                /// straight to HookEndpointManager, so the event cannot be raised or inspected from
                /// code in this class.
                /// </summary>
                public static event WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                        add {
                         // Null binder and null modifiers make GetConstructor select by the listed
                         // parameter types, object then nint. The Instance, Public and NonPublic
                         // flags let a non-public constructor be found as well. The cast to
                         // MethodBase gives Add a single argument type for constructors and
                         // methods alike.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);

                        }

                        // Repeats the reflection lookup from add instead of keeping it in a field,
                        // so Remove is given the same constructor Add was. Removing needs the same
                        // handler delegate that was subscribed.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);

                        }

                }
                /// <summary>
                /// Invoke takes nothing beyond the instance, so self is the only parameter, and the
                /// call returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler receives the orig_Invoke delegate and the instance. Calling orig(self)
                /// runs the wrapped Invoke, and work placed before or after that call runs around
                /// it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Attaches or detaches a hook_Invoke handler on Invoke of the
                /// FinishTenthAnniversaryWorldEventArgs delegate type through HookEndpointManager.
                /// </summary>
                public static event WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                        add {
                         // The empty Type array selects the Invoke overload that has no
                         // parameters. self is not listed because an instance method's receiver is
                         // not one of its parameter types. The interpolated literal has no
                         // placeholders, so it is just the method name.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod(

                            $"Invoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                        }

                        // Mirrors the add lookup exactly, with the same name, flags and empty type
                        // list, so the same Invoke is passed to Remove.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod(

                            $"Invoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                        }

                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Whatever IAsyncResult the handler returns is what the hooked BeginInvoke gives
                /// back to its caller. A handler that skips orig must build or supply that result
                /// itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Routes += and -= for BeginInvoke hooks on the
                /// FinishTenthAnniversaryWorldEventArgs delegate type to HookEndpointManager.
                /// </summary>
                public static event WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                        add {
                         // The type list matches BeginInvoke's two declared parameters in order,
                         // AsyncCallback then object. A different order or count would resolve a
                         // different overload, or none.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod(

                            $"BeginInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);

                        }

                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod(

                            $"BeginInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);

                        }

                }
                /// <summary>
                /// Completes an asynchronous call. result is the IAsyncResult that the matching
                /// BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler sees the IAsyncResult before the wrapped EndInvoke does, and decides
                /// through orig whether that EndInvoke runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Subscribes or unsubscribes hook_EndInvoke handlers for EndInvoke on the
                /// FinishTenthAnniversaryWorldEventArgs delegate type.
                /// </summary>
                public static event WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                        add {
                         // Looks up EndInvoke by name with IAsyncResult as its only parameter
                         // type.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod(

                            $"EndInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);

                        }

                        // Uses the same name and single-type lookup as add, so both accessors
                        // target the one EndInvoke.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod(

                            $"EndInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);

                        }

                }
            }
            /// <summary>
            /// Call shape of the parameterless constructor of FinishTenthAnniversaryWorldEventArgs
            /// itself, where self is the object under construction and there are no further
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs self);
            /// <summary>
            /// Handler shape for that constructor. The handler gets orig and the new instance, and
            /// calls orig(self) to run the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FinishTenthAnniversaryWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs self);
            
        }
        public static partial class PaintTheMushroomsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same constructor shape as the FinishTenthAnniversaryWorldEventArgs one above,
                /// here for the PaintTheMushroomsEventArgs delegate type: self, a target object and
                /// a native-sized method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler wraps the PaintTheMushroomsEventArgs delegate constructor and
                /// chooses whether, and with which object and pointer, orig is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// += and -= on this event attach and detach constructor hooks through
                /// HookEndpointManager, with nothing stored in this class.
                /// </summary>
                public static event WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                        add {
                         // Resolves the constructor whose parameters are object then nint,
                         // including non-public ones, and hands it with the handler to Add.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);

                        }

                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);

                        }

                }
                /// <summary>
                /// Invoke on the PaintTheMushroomsEventArgs delegate type has no arguments and no
                /// return value, so self is the whole signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Forwards subscription of hook_Invoke handlers for the PaintTheMushroomsEventArgs
                /// delegate's Invoke to HookEndpointManager.
                /// </summary>
                public static event WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                        add {
                         // The empty type array restricts the match to the parameterless Invoke.
                         // The same flags as the constructor lookup let a non-public member match.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod(

                            $"Invoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                        }

                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod(

                            $"Invoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                        }

                }
                /// <summary>
                /// Mirrors BeginInvoke's call shape for the PaintTheMushroomsEventArgs delegate
                /// type: instance, completion callback and state object, returning IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Attaches or detaches hook_BeginInvoke handlers, which take orig_BeginInvoke
                /// first and must return an IAsyncResult.
                /// </summary>
                public static event WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                        add {
                         // Selects BeginInvoke by the ordered parameter types AsyncCallback and
                         // object.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod(

                            $"BeginInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);

                        }

                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod(

                            $"BeginInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);

                        }

                }
                /// <summary>
                /// Call shape for EndInvoke on the PaintTheMushroomsEventArgs delegate type. result
                /// identifies the asynchronous call to finish.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Routes hook_EndInvoke subscriptions for this EndInvoke to
                /// HookEndpointManager.Add and Remove.
                /// </summary>
                public static event WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                        add {
                         // Finds EndInvoke by name with exactly one IAsyncResult parameter.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod(

                            $"EndInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);

                        }

                        // Repeats the add lookup so Remove is given the same EndInvoke together
                        // with the handler being removed.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod(

                            $"EndInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);

                        }

                }
            }
            /// <summary>
            /// Parameterless constructor of PaintTheMushroomsEventArgs. self is the only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs self);
            /// <summary>
            /// A handler for that constructor calls orig(self) to let the constructor body run, and
            /// can act on the instance before or after.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.PaintTheMushroomsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs self);
            
            /// <summary>
            /// Unlike the nested OriginalMethodDelegate events, this one hooks the constructor of
            /// PaintTheMushroomsEventArgs itself.
            /// </summary>
            public static event WorldGen.PaintTheMushroomsEventArgs.hook_ctor ctor {
                    add {
                         // The empty Type array means GetConstructor only matches a constructor
                         // with no parameters on PaintTheMushroomsEventArgs, public or not.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheMushroomsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                    }

                    // Same parameterless-constructor lookup as add, followed by Remove with the
                    // handler being unsubscribed.
                    remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheMushroomsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                    }

            }
        }
        /// <summary>
        /// Hook points for HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs, following the same
        /// pattern as PaintTheMushroomsEventArgs. This class is not partial, so all of its members
        /// are declared right here.
        /// </summary>
        public static class PaintTheTreesEventArgs {
            /// <summary>
            /// Covers the constructor, Invoke, BeginInvoke and EndInvoke of the
            /// PaintTheTreesEventArgs delegate type, each with an orig_/hook_ pair and an event.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Constructor shape for the PaintTheTreesEventArgs delegate type: instance, target
                /// object and native-sized method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Forwards constructor-hook subscriptions for the PaintTheTreesEventArgs delegate
                /// type to HookEndpointManager.
                /// </summary>
                public static event WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                        add {
                         // Matches the constructor taking object then nint, with non-public
                         // constructors included by the binding flags.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);

                        }

                        // Mirrors the add lookup so the handler is removed from the same
                        // constructor.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);

                        }

                }
                /// <summary>
                /// Invoke here takes no arguments and returns void, so orig_Invoke needs only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook runs in place of Invoke, and the wrapped Invoke runs only when the
                /// handler calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Attaches or detaches Invoke hooks for the PaintTheTreesEventArgs delegate type.
                /// </summary>
                public static event WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                        add {
                         // Looks up Invoke with an empty parameter list.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetMethod(

                            $"Invoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                        }

                        // Repeats the same Invoke lookup so Remove is given the method Add was.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetMethod(

                            $"Invoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                        }

                }
                /// <summary>
                /// BeginInvoke shape for the PaintTheTreesEventArgs delegate type: instance,
                /// callback and state, returning the IAsyncResult used later by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's return value becomes BeginInvoke's result, so a handler that calls
                /// orig normally passes on the IAsyncResult it gets back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Routes BeginInvoke hook subscriptions for the PaintTheTreesEventArgs delegate
                /// type to HookEndpointManager.
                /// </summary>
                public static event WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                        add {
                         // Parameter types AsyncCallback and object, in that order, identify the
                         // BeginInvoke to wrap.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetMethod(

                            $"BeginInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);

                        }

                        // Same BeginInvoke lookup as add, paired with Remove.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetMethod(

                            $"BeginInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);

                        }

                }
                /// <summary>
                /// EndInvoke shape for the PaintTheTreesEventArgs delegate type, taking the
                /// IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can inspect result before deciding whether to call orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Attaches or detaches EndInvoke hooks for the PaintTheTreesEventArgs delegate
                /// type.
                /// </summary>
                public static event WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                        add {
                         // Resolves EndInvoke by name and its single IAsyncResult parameter.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetMethod(

                            $"EndInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);

                        }

                        // Uses the same EndInvoke lookup as add, so both accessors refer to the
                        // same method.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetMethod(

                            $"EndInvoke",
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);

                        }

                }
            }
            /// <summary>
            /// Call shape of the parameterless constructor of PaintTheTreesEventArgs, where self is
            /// the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs self);
            /// <summary>
            /// The handler receives orig and the new instance, and the constructor body only runs
            /// if orig(self) is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.PaintTheTreesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs self);
            
            /// <summary>
            /// Hooks the constructor of PaintTheTreesEventArgs itself rather than that of its
            /// nested delegate type.
            /// </summary>
            public static event WorldGen.PaintTheTreesEventArgs.hook_ctor ctor {
                    add {
                         // An empty Type array limits GetConstructor to the parameterless
                         // constructor, public or non-public.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheTreesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                    }

                    // Same parameterless-constructor lookup as add, passed with the handler to
                    // Remove.
                    remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheTreesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                    }

            }
        }
        public static partial class PaintTheSandEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the PaintTheSandEventArgs delegate type. Subscribers supply
                /// a hook_ctor handler, and the target is the constructor taking object and nint.
                /// </summary>
                public static event WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                        add {
                         // Reflects the constructor with parameter types object then nint,
                         // including non-public ones, and registers the handler for it with
                         // HookEndpointManager.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);

                        }

                        // Repeats the lookup from add so Remove targets the same constructor.
                        remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);

                        }

                }
            }
            
            /// <summary>
            /// Hooks the parameterless constructor of PaintTheSandEventArgs itself.
            /// </summary>
            public static event WorldGen.PaintTheSandEventArgs.hook_ctor ctor {
                    add {
                         // GetConstructor with an empty type list finds the constructor with no
                         // parameters, and Add attaches the handler to it.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PaintTheSandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                    }

                    // Mirrors the add accessor, so -= with the handler that was subscribed
                    // detaches it from that same constructor.
                    remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PaintTheSandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance |
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic
                        , null, new global::System.Type[]{}, null), value);

                    }

            }
        }
    }
}
