/*
 * Lets callers attach and detach IL manipulators (ILContext.Manipulator delegates) for the
 * constructors and the Invoke, BeginInvoke and EndInvoke methods of several nested types under
 * HookEvents.Terraria.Main and their OriginalMethodDelegate types. Each target is exposed as a
 * static event, so subscribing with += runs the add accessor, which passes the caller's
 * manipulator to HookEndpointManager.Modify, and -= runs the remove accessor, which passes it to
 * Unmodify. Both accessors find their target by reflection with the same flags and exact parameter
 * types. No state is kept here: every accessor call repeats its lookup, and the manager holds the
 * registrations. The nested static classes only mirror the nesting of the target types, so each
 * event sits at the same path as the member it edits.
 */
using System;

namespace IL.HookEvents.Terraria {
    public static partial class Main {
        #pragma warning disable CS0067
        public static partial class OnSubmitServerPasswordEventArgs {
            public static partial class OriginalMethodDelegate {
                // `add` for event OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.EndInvoke
                // `remove` for event OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The add accessor runs when a caller writes += on this event, and value is
                    // the manipulator being subscribed.
                    add {
                        // Modify registers value against EndInvoke of this delegate type, found by
                        // reflection with public, non-public and instance flags, no binder, no
                        // modifiers and an exact parameter list of one IAsyncResult. The generic
                        // argument is the On hook type for the same method. The trailing ! only
                        // silences the nullable warning and adds no runtime check, so a lookup
                        // that finds nothing would hand null to the manager.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                    // The remove accessor runs on -= and mirrors the add accessor exactly.
                    remove {
                        // Unmodify gets the identical lookup and type argument, so it addresses
                        // the same method that Modify did. It is given the caller's delegate, so
                        // unsubscribing needs the same manipulator that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                }
            }
        }

        public static partial class NewTokenEventArgs {
            // `add` for event NewTokenEventArgs.ctor
            // `remove` for event NewTokenEventArgs.ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Subscribing here edits the IL of the NewTokenEventArgs constructor itself, not
                // of any method on it.
                add {
                    // The empty Type array selects only the parameterless instance constructor. If
                    // the type had only constructors that take arguments, GetConstructor would
                    // return null. The event is named ctor because the target is a constructor,
                    // and the hook type argument is hook_ctor to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewTokenEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
                // Removal does its own reflection call; nothing is cached between the add and
                // remove accessors.
                remove {
                    // This repeats the parameterless-constructor lookup so that Unmodify receives
                    // the same constructor that Modify was given for this manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewTokenEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
            }

            public static partial class OriginalMethodDelegate {
                // `add` for event NewTokenEventArgs.OriginalMethodDelegate.ctor
                // `remove` for event NewTokenEventArgs.OriginalMethodDelegate.ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // This event targets the delegate type's constructor, which is separate from
                    // the NewTokenEventArgs constructor handled above.
                    add {
                        // The parameter list (object, nint) is the shape of a delegate
                        // constructor: the target instance and a native-sized pointer to the
                        // method it will call. Matching it exactly is what distinguishes this
                        // constructor from any other on the type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                    remove {
                        // The same (object, nint) lookup is repeated, so detaching reaches the
                        // constructor the manipulator was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                }

                // `add` for event NewTokenEventArgs.OriginalMethodDelegate.Invoke
                // `remove` for event NewTokenEventArgs.OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The Invoke event lets a manipulator rewrite the body of the delegate's
                    // Invoke method through the ILContext it receives.
                    add {
                        // The empty Type array matches an Invoke with no parameters. The lookup is
                        // by name plus exact parameters, so it picks a single method even if other
                        // members share the name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                    }
                    remove {
                        // Unmodify uses the same name, flags and empty parameter list as the add
                        // accessor, so both refer to one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                    }
                }

                // `add` for event NewTokenEventArgs.OriginalMethodDelegate.BeginInvoke
                // `remove` for event NewTokenEventArgs.OriginalMethodDelegate.BeginInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke is the asynchronous counterpart of Invoke on this delegate type.
                    add {
                        // A delegate's BeginInvoke takes Invoke's parameters followed by
                        // AsyncCallback and object. Invoke here has none, so the list is just
                        // (AsyncCallback, object). If Invoke took a string, the list would become
                        // (string, AsyncCallback, object), as for IsGoodPortAddressEventArgs
                        // further down.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    }
                    remove {
                        // This uses the same two-element parameter list as the add accessor,
                        // keeping the target identical for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    }
                }

                // `add` for event NewTokenEventArgs.OriginalMethodDelegate.EndInvoke
                // `remove` for event NewTokenEventArgs.OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke finishes the asynchronous call started by BeginInvoke.
                    add {
                        // EndInvoke takes the IAsyncResult returned by BeginInvoke, plus any ref
                        // or out parameters of Invoke. This Invoke has none, so the list is just
                        // IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                    remove {
                        // The IAsyncResult lookup is repeated so that Unmodify receives the same
                        // EndInvoke method as Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                }
            }
        }

        public static partial class HostAndPlayEventArgs {
            // `add` for event HostAndPlayEventArgs.ctor
            // `remove` for event HostAndPlayEventArgs.ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // This is the same pattern as NewTokenEventArgs, applied to HostAndPlayEventArgs.
                add {
                    // The lookup targets the parameterless instance constructor of
                    // HostAndPlayEventArgs, and hook_ctor is the matching On hook type. Non-public
                    // is included in the flags, so a private or internal constructor is also
                    // found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
                remove {
                    // Removal passes the same parameterless-constructor lookup and the same hook
                    // type argument as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
            }

            public static partial class OriginalMethodDelegate {
                // `add` for event HostAndPlayEventArgs.OriginalMethodDelegate.ctor
                // `remove` for event HostAndPlayEventArgs.OriginalMethodDelegate.ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // This targets the constructor of HostAndPlayEventArgs.OriginalMethodDelegate,
                    // not the constructor of its enclosing type.
                    add {
                        // (object, nint) again selects the delegate constructor that takes a
                        // target and a method pointer. Modify is keyed by this MethodBase and by
                        // the hook type hook_ctor, which is a different type from the enclosing
                        // class's hook_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                    remove {
                        // This mirrors the add lookup exactly, so detaching pairs with attaching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                }

                // `add` for event HostAndPlayEventArgs.OriginalMethodDelegate.Invoke
                // `remove` for event HostAndPlayEventArgs.OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The Invoke event on this delegate type takes no arguments, the same shape as
                    // NewTokenEventArgs.
                    add {
                        // The empty parameter list finds the parameterless Invoke; the Instance
                        // flag is needed because a delegate's Invoke is an instance method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                    }
                    remove {
                        // Unmodify receives the same Invoke lookup, so the manipulator is detached
                        // from the method it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                    }
                }

                // `add` for event HostAndPlayEventArgs.OriginalMethodDelegate.BeginInvoke
                // `remove` for event HostAndPlayEventArgs.OriginalMethodDelegate.BeginInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke has only the two trailing asynchronous parameters here.
                    add {
                        // (AsyncCallback, object) follows from Invoke taking no parameters. Adding
                        // a parameter to Invoke would change this list, and the exact lookup would
                        // then no longer match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    }
                    remove {
                        // This uses the same parameter list as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    }
                }

                // `add` for event HostAndPlayEventArgs.OriginalMethodDelegate.EndInvoke
                // `remove` for event HostAndPlayEventArgs.OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke is paired with BeginInvoke and takes its IAsyncResult.
                    add {
                        // The single IAsyncResult parameter matches because Invoke declares no ref
                        // or out parameters that EndInvoke would also have to take.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                    remove {
                        // Unmodify gets the identical EndInvoke lookup, so removal targets the
                        // same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                }
            }
        }

        public static partial class ExitServerPasswordMenuEventArgs {
            // `add` for event ExitServerPasswordMenuEventArgs.ctor
            // `remove` for event ExitServerPasswordMenuEventArgs.ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // ExitServerPasswordMenuEventArgs follows the same layout: an event for its own
                // constructor and events for its delegate type's members.
                add {
                    // The empty Type array selects the parameterless instance constructor, and the
                    // hook type argument is this class's hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
                remove {
                    // The constructor is looked up again rather than reused from the add call, and
                    // with the same arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
            }

            public static partial class OriginalMethodDelegate {
                // `add` for event ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.ctor
                // `remove` for event ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // This is the delegate constructor of
                    // ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.
                    add {
                        // (object, nint) is the delegate-constructor shape of target instance plus
                        // method pointer. Public and non-public flags are both set, so visibility
                        // does not affect the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                    remove {
                        // The removal lookup is identical to the add lookup for this constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                }

                // `add` for event ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.Invoke
                // `remove` for event ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Invoke on this delegate type takes no parameters, so the BeginInvoke and
                    // EndInvoke events below carry only their asynchronous parameters.
                    add {
                        // The empty parameter list matches only a parameterless Invoke with these
                        // flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                    }
                    remove {
                        // This repeats the same parameterless Invoke lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                    }
                }

                // `add` for event ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.BeginInvoke
                // `remove` for event ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.BeginInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Asynchronous-start method of this delegate type.
                    add {
                        // With no Invoke parameters ahead of them, the list is just AsyncCallback
                        // followed by object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    }
                    remove {
                        // The same (AsyncCallback, object) list keeps removal aimed at the method
                        // that add targeted.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    }
                }

                // `add` for event ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.EndInvoke
                // `remove` for event ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Asynchronous-end method of this delegate type.
                    add {
                        // The only parameter is the IAsyncResult returned by BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                    remove {
                        // Unmodify resolves EndInvoke the same way, so the manipulator passed to
                        // -= is removed from that method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                }
            }
        }

        public static partial class IsGoodPortAddressEventArgs {
            // `add` for event IsGoodPortAddressEventArgs.ctor
            // `remove` for event IsGoodPortAddressEventArgs.ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // IsGoodPortAddressEventArgs has the same parameterless-constructor event as the
                // other event-argument classes.
                add {
                    // The parameterless instance constructor is found with an empty Type array and
                    // hooked under this class's hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
                remove {
                    // This is the same constructor lookup as in the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
            }

            public static partial class OriginalMethodDelegate {
                // `add` for event IsGoodPortAddressEventArgs.OriginalMethodDelegate.ctor
                // `remove` for event IsGoodPortAddressEventArgs.OriginalMethodDelegate.ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The constructor of IsGoodPortAddressEventArgs.OriginalMethodDelegate,
                    // matched by its delegate signature.
                    add {
                        // (object, nint) takes the target instance and method pointer. This list
                        // does not depend on Invoke's parameters, so it is the same as for the
                        // delegates without a string parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                    remove {
                        // The removal lookup is identical to the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                }

                // `add` for event IsGoodPortAddressEventArgs.OriginalMethodDelegate.Invoke
                // `remove` for event IsGoodPortAddressEventArgs.OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // This delegate's Invoke takes one string, unlike the parameterless Invoke
                    // methods above.
                    add {
                        // The Type array holds string, so only an Invoke with exactly one string
                        // parameter matches. An empty array, as used for the other delegates,
                        // would not find this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)!, value);
                    }
                    remove {
                        // Unmodify uses the same single-string parameter list, so it targets the
                        // same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)!, value);
                    }
                }

                // `add` for event IsGoodPortAddressEventArgs.OriginalMethodDelegate.BeginInvoke
                // `remove` for event IsGoodPortAddressEventArgs.OriginalMethodDelegate.BeginInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke here carries Invoke's string parameter ahead of the asynchronous
                    // ones.
                    add {
                        // The list (string, AsyncCallback, object) is Invoke's (string) followed
                        // by the two trailing BeginInvoke parameters. It has three entries, where
                        // the parameterless delegates above have two.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    }
                    remove {
                        // The same three-type list is repeated so that removal finds the same
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    }
                }

                // `add` for event IsGoodPortAddressEventArgs.OriginalMethodDelegate.EndInvoke
                // `remove` for event IsGoodPortAddressEventArgs.OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke is not affected by Invoke's string parameter.
                    add {
                        // Only ref or out parameters of Invoke carry over to EndInvoke, and a
                        // plain string does not, so the list is still just IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                    remove {
                        // Unmodify receives the same EndInvoke lookup as Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }
                }
            }
        }

        public static partial class OnSubmitServerPortEventArgs {
            // `add` for event OnSubmitServerPortEventArgs.ctor
            // `remove` for event OnSubmitServerPortEventArgs.ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // OnSubmitServerPortEventArgs gets a constructor event like the classes above.
                add {
                    // The parameterless instance constructor is targeted under this class's
                    // hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
                remove {
                    // Removal uses the identical constructor lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
            }

            public static partial class OriginalMethodDelegate {
                // `add` for event OnSubmitServerPortEventArgs.OriginalMethodDelegate.ctor
                // `remove` for event OnSubmitServerPortEventArgs.OriginalMethodDelegate.ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The delegate constructor of
                    // OnSubmitServerPortEventArgs.OriginalMethodDelegate.
                    add {
                        // (object, nint) matches the target-plus-method-pointer constructor of the
                        // delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                    remove {
                        // This repeats the add lookup so that detaching reaches the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    }
                }

                // `add` for event OnSubmitServerPortEventArgs.OriginalMethodDelegate.Invoke
                // `remove` for event OnSubmitServerPortEventArgs.OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // As with IsGoodPortAddressEventArgs, this Invoke takes a single string.
                    add {
                        // The one-element string array selects Invoke(string). Changing Invoke's
                        // parameters would require changing this array as well, or GetMethod finds
                        // nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)!, value);
                    }
                    remove {
                        // The same Invoke(string) lookup and hook_Invoke type argument are passed
                        // to Unmodify, keeping removal symmetric with add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)!, value);
                    }
                }
            }
        }
        #pragma warning restore CS0067
    }
}
