/*
 * Lets callers attach and detach IL manipulators on members of several nested event-args types and
 * their OriginalMethodDelegate types, using += and -= on static events. Each event has custom add
 * and remove accessors. The add accessor finds the target constructor or method by reflection and
 * passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument is the matching hook delegate
 * type from the On.HookEvents namespace, and all registrations are kept by the endpoint manager
 * rather than here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class Main {
        public static partial class get_DefaultSamplerStateEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Like every event in this file, this one has explicit add and remove accessors
                /// and no backing field. So no subscriber list is kept on this class, and C# cannot
                /// raise the event; += and -= only forward to the endpoint manager.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Runs on every +=. The reflection lookup below is not cached, so two
                    // subscriptions perform two identical searches.
                    add {
                        // The flags are Public (16), NonPublic (32) and Instance (4), which add up
                        // to 52: visibility is ignored but static members are excluded. The empty
                        // Type array limits the match to an Invoke that takes no parameters.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    // Runs on every -= and mirrors add exactly, with the same type argument, flags
                    // and signature, so Unmodify receives the same method that Modify was given.
                    remove {
                        // The manipulator passed here should be the one that was given to +=,
                        // because Unmodify receives it as the value to withdraw from this method.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// AsyncCallback followed by object is the BeginInvoke signature of a delegate
                /// whose Invoke has no arguments. The callback and a caller state object come after
                /// the delegate's own parameters, and here there are none.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // The two-element Type array must list AsyncCallback before object,
                        // because reflection compares the requested types against the declared
                        // parameters position by position.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Uses hook_BeginInvoke as the type argument, as add does, so the removal is
                    // filed under the same hook delegate type as the registration.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is looked up with a single IAsyncResult parameter, the handle that
                /// BeginInvoke returns for finishing an asynchronous call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // Only the parameter list differs from the Invoke and BeginInvoke events
                        // above; the flags and the add-to-Modify routing are the same for all
                        // three.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Resolves EndInvoke with the same one-element signature as add, so the
                        // removal targets the method that the registration used.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes an event for this type's own constructor and, in the nested class, events for
        /// the four members of its delegate type. It follows the same add-to-Modify and
        /// remove-to-Unmodify pattern as the class above.
        /// </summary>
        public static class get_worldIDEventArgs {
            /// <summary>
            /// Targets the constructor of get_worldIDEventArgs itself rather than a named method,
            /// so GetConstructor is used and no member name is passed.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // With an empty Type array, GetConstructor accepts only a parameterless
                    // instance constructor. Because NonPublic is in the flags, that constructor is
                    // found even if it is not public.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Resolves the same parameterless constructor as add, so a manipulator is
                // withdrawn from the member it was added to.
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Holds one event for each of the delegate type's members: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate type's constructor takes the target object and a native pointer to
                /// the method to call, which is why this lookup asks for exactly object and then
                /// IntPtr.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // This hook_ctor is the type nested under OriginalMethodDelegate, not the
                        // outer hook_ctor used for the event-args constructor. So the two ctor
                        // events name different hook types and different constructors.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Mirrors add with the same object and IntPtr signature. A mismatch in either
                    // position would resolve a different constructor or none.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// This Invoke takes no parameters, matching the empty Type array used for every
                /// OriginalMethodDelegate Invoke in this file.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Registers the manipulator on Invoke under hook_Invoke; the event keeps
                        // no copy of the manipulator.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// The BeginInvoke lookup uses AsyncCallback and then object, which fits the
                /// parameterless Invoke above.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Uses the same type argument and signature as add, so Unmodify and Modify
                    // agree on both the hook type and the method.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke, so its lookup uses a
                /// one-element Type array.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Runs on -= and resolves EndInvoke the same way as add, before handing the
                    // manipulator to Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as get_worldIDEventArgs: one event for the event-args constructor, then a
        /// nested class with events for the delegate type's four members.
        /// </summary>
        public static class get_isThereAWorldSurfaceEventArgs {
            /// <summary>
            /// Finds the parameterless instance constructor of get_isThereAWorldSurfaceEventArgs
            /// through GetConstructor, using flags 52 (Public 16, NonPublic 32 and Instance 4).
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Each += makes one Modify call, so adding the same manipulator twice makes
                    // two calls. How a duplicate is treated is decided inside the endpoint
                    // manager, not here.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Removal repeats the constructor lookup instead of reusing anything from add,
                    // because the accessors share no state.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The delegate type's members are resolved separately: its constructor with
            /// GetConstructor, and Invoke, BeginInvoke and EndInvoke with GetMethod by name.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The object and IntPtr parameters are the target and method pointer that a
                /// delegate constructor receives, and they are listed in that order.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                public static event ILContext.Manipulator Invoke {
                    add {
                        // The hook type named in the generic argument is the one under this
                        // event-args class, so the registration is not mixed up with the Invoke
                        // events of the other classes.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // The callback-then-state signature for BeginInvoke is the same one used
                        // in every class in this file.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // Routes the manipulator for EndInvoke to Modify after a lookup that needs
                        // exactly one IAsyncResult parameter.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Passes the same method and hook type as add; a differing lookup here
                        // would point Unmodify at another member.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// The same structure again for get_UnderworldLayerEventArgs and its
        /// OriginalMethodDelegate. Only the type names in the generic arguments and typeof
        /// expressions change.
        /// </summary>
        public static class get_UnderworldLayerEventArgs {
            /// <summary>
            /// This event targets the parameterless constructor of the event-args type, resolved
            /// with the same 52 flags.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Mirrors the add accessor so that -= removes the manipulator from the
                    // constructor that += registered it on.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Looks up the delegate constructor by its object and IntPtr parameters, as in the
                /// classes above.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                public static event ILContext.Manipulator Invoke {
                    add {
                        // An Invoke with no parameters is required by the empty Type array; an
                        // Invoke with any parameters would not match this lookup.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // The flags still include NonPublic, so BeginInvoke is found whatever its
                        // visibility, as long as it is an instance method.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // The type argument hook_EndInvoke ties this IL registration to the
                        // EndInvoke hook of this class's delegate type.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// The last class with this shape, covering GetMoonPhaseEventArgs and its delegate type
        /// with the same five events.
        /// </summary>
        public static class GetMoonPhaseEventArgs {
            public static event ILContext.Manipulator ctor {
                add {
                    // Registers the manipulator on the event-args constructor found with an empty
                    // Type array, so only a parameterless constructor qualifies.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add {
                        // The delegate constructor again needs object then IntPtr. Changing this
                        // signature here, but not in remove, would make add and remove address
                        // different members.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Invoke is resolved with no parameters and passed to Modify under
                        // hook_Invoke, matching the other classes.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // BeginInvoke is matched on its AsyncCallback and object parameters in
                        // that order.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // EndInvoke is matched on its single IAsyncResult parameter before Modify
                        // is called.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        // Completes the mirrored pair: the lookup, flags and hook type here are
                        // identical to the add accessor above, as they are for every event in this
                        // file.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
