/*
 * Lets code run its own handler around members of several LoadAcc…EventArgs types and of the
 * delegate type OriginalMethodDelegate nested in each, by exposing each hookable member as a
 * static event. Subscribing looks up the target by reflection: methods by name and exact parameter
 * list, constructors by parameter list alone, in both cases over public and non-public instance
 * members. The resulting MethodBase and the handler are passed to HookEndpointManager.Add, and
 * unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. For a hookable
 * member there is an orig_X delegate that runs the original with the instance and its arguments,
 * and a hook_X delegate that receives that orig_X first. No state is kept here, since
 * registrations live in HookEndpointManager, so the add and remove accessors of an event must
 * resolve the same member and be given the same handler.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Obsolete
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccFaceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing wraps BeginInvoke of the Face delegate type; whatever the handler
                /// returns is what the caller of BeginInvoke gets back.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Runs on +=, and does a fresh reflection lookup each time, because nothing is
                    // cached between subscriptions.
                    add
                    {
                        // The Type array must list BeginInvoke's parameters in order (int,
                        // AsyncCallback, object), or GetMethod finds no match. The two null
                        // arguments are the default binder and no parameter modifiers.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(AsyncCallback),
                                typeof(object)
                            },
                            null), value);
                    }
                    // Runs on -=. Pass the same delegate instance that was added, because a second
                    // lambda with identical code is a different delegate.
                    remove
                    {
                        // Repeats the add lookup exactly, so Remove acts on the same method the
                        // handler was attached to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(AsyncCallback),
                                typeof(object)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Wraps EndInvoke, which is picked out by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only the name and the parameter list differ from the BeginInvoke
                    // registration; the flags and the binder arguments are the same.
                    add
                    {
                        // With one IAsyncResult in the array, a method named EndInvoke with any
                        // other parameter list is not matched.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(IAsyncResult)
                            },
                            null), value);
                    }
                    // Unsubscribes the handler that += attached to EndInvoke.
                    remove
                    {
                        // Same name, flags and types as the add accessor, so both resolve the same
                        // MethodBase.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(IAsyncResult)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Wraps Invoke(int), the direct synchronous call of the Face delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Subscribing registers the handler with HookEndpointManager for Invoke.
                    add
                    {
                        // Instance is required because Invoke is an instance member. With only
                        // Public and NonPublic, and neither Instance nor Static, GetMethod matches
                        // nothing.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int)
                            },
                            null), value);
                    }
                    // Undoes the subscription made by the add accessor above.
                    remove
                    {
                        // Must stay in step with the add lookup; if the parameter types here
                        // drifted, Remove would be handed a different or missing method.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Wraps the constructor of the Face delegate type. It takes the target object and
                /// an IntPtr method pointer, so the handler runs whenever an instance of that
                /// delegate type is constructed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Subscribing attaches the handler to that constructor.
                    add
                    {
                        // GetConstructor takes no name, so the (object, IntPtr) parameter list
                        // alone selects the constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(IntPtr)
                            },
                            null), value);
                    }
                    // Removes the constructor handler that was added.
                    remove
                    {
                        // Same parameter list as the add lookup, so both refer to one constructor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(IntPtr)
                            },
                            null), value);
                    }
                }
            }
            /// <summary>
            /// Wraps the parameterless constructor of the Face EventArgs type itself, not that of
            /// its nested delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Subscribing attaches the handler to that constructor.
                add
                {
                    // The empty Type array selects the constructor with no parameters; a
                    // constructor with parameters does not match it.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                        },
                        null), value);
                }
                // Detaches the handler from the parameterless constructor.
                remove
                {
                    // Same empty parameter list as the add lookup, so both resolve the same
                    // constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                        },
                        null), value);
                }
            }
        }
        /// <summary>
        /// Follows the nesting of the Neck EventArgs type, so hooks for that type and for its
        /// nested delegate type are reached along the same path.
        /// </summary>
        public static class LoadAccNeckEventArgs
        {
            /// <summary>
            /// Holds the orig and hook delegate types and the events for the four members of the
            /// Neck delegate type: BeginInvoke, EndInvoke, Invoke and the constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                /// <summary>
                /// Calls the original EndInvoke with the instance and the IAsyncResult from
                /// BeginInvoke. It returns nothing, just as Invoke does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Runs the original Invoke on self with the integer argument i.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The handler receives orig first. If it does not call orig it must produce the
                /// IAsyncResult itself, because its return value replaces BeginInvoke's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                /// <summary>
                /// The handler decides whether and when the original EndInvoke runs, by calling
                /// orig(self, result).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The handler chooses the argument passed on. For example, a handler that calls
                /// orig(self, i + 1) makes an Invoke(5) call run the original with 6; one that
                /// never calls orig makes Invoke do nothing but the handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Receives the same (object, IntPtr) pair as the constructor, so the handler can
                /// pass them to orig unchanged or differently.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Event for BeginInvoke of the Neck delegate type. Its handler type is the
                /// hook_BeginInvoke declared just above in this class.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Subscribing hands the handler and the looked-up method to
                    // HookEndpointManager.Add.
                    add
                    {
                        // The (int, AsyncCallback, object) list matches the orig_BeginInvoke
                        // parameters after self.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(AsyncCallback),
                                typeof(object)
                            },
                            null), value);
                    }
                    // Unsubscribing passes the same method and delegate to
                    // HookEndpointManager.Remove.
                    remove
                    {
                        // This lookup must stay identical to the one in the add accessor.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(AsyncCallback),
                                typeof(object)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Event for EndInvoke of the Neck delegate type, matched by its IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Registers the handler for EndInvoke.
                    add
                    {
                        // One IAsyncResult parameter, matching orig_EndInvoke after self.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(IAsyncResult)
                            },
                            null), value);
                    }
                    // Unregisters the EndInvoke handler.
                    remove
                    {
                        // Mirrors the add lookup so that the same EndInvoke is resolved.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(IAsyncResult)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Event for Invoke(int) of the Neck delegate type; handlers have the hook_Invoke
                /// shape declared above.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Registers the handler for Invoke.
                    add
                    {
                        // A single int in the array, matching orig_Invoke's i.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int)
                            },
                            null), value);
                    }
                    // Unregisters the Invoke handler.
                    remove
                    {
                        // Identical lookup to the add accessor.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Event for the (object, IntPtr) constructor of the Neck delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Registers the handler for that constructor.
                    add
                    {
                        // Selected by parameter list only, as constructors have no name to pass.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(IntPtr)
                            },
                            null), value);
                    }
                    // Unregisters the constructor handler.
                    remove
                    {
                        // Same (object, IntPtr) list as the add lookup.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(IntPtr)
                            },
                            null), value);
                    }
                }
            }
            /// <summary>
            /// Distinct from OriginalMethodDelegate.hook_ctor. It takes only orig and self because
            /// the Neck constructor it wraps has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs self);
            /// <summary>
            /// Runs the original parameterless Neck constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs self);
            /// <summary>
            /// Event for the parameterless constructor of the Neck EventArgs type. Its handler type
            /// is the hook_ctor declared here in this class, not the nested one.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers the handler for the parameterless constructor.
                add
                {
                    // The empty Type array matches only a constructor with no parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                        },
                        null), value);
                }
                // Unregisters the constructor handler.
                remove
                {
                    // Identical lookup to the add accessor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                        },
                        null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as the Neck class, applied to the Shield EventArgs type and its nested
        /// delegate type.
        /// </summary>
        public static class LoadAccShieldEventArgs
        {
            /// <summary>
            /// Delegates and events for BeginInvoke, EndInvoke, Invoke and the constructor of the
            /// Shield delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                /// <summary>
                /// Calls the original EndInvoke with self and the IAsyncResult to complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Runs the original Invoke on self with i.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Runs the original delegate constructor with the target object and the method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The handler's return value becomes BeginInvoke's result, so without a call to
                /// orig it must supply an IAsyncResult itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke: orig first, then the instance and the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke: whatever integer the handler passes to orig is what
                /// the original sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Handler shape for the delegate constructor, receiving orig and the same (object,
                /// IntPtr) pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Event for BeginInvoke of the Shield delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Registers the handler for BeginInvoke.
                    add
                    {
                        // Parameter types in order: int, AsyncCallback, object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(AsyncCallback),
                                typeof(object)
                            },
                            null), value);
                    }
                    // Unregisters the BeginInvoke handler.
                    remove
                    {
                        // Identical lookup to the add accessor.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(AsyncCallback),
                                typeof(object)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Event for EndInvoke of the Shield delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Registers the handler for EndInvoke.
                    add
                    {
                        // Matched by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(IAsyncResult)
                            },
                            null), value);
                    }
                    // Unregisters the EndInvoke handler.
                    remove
                    {
                        // Identical lookup to the add accessor.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(IAsyncResult)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Event for Invoke(int) of the Shield delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Registers the handler for Invoke.
                    add
                    {
                        // A single int parameter; Instance is needed to find the instance method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int)
                            },
                            null), value);
                    }
                    // Unregisters the Invoke handler.
                    remove
                    {
                        // Identical lookup to the add accessor.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(int)
                            },
                            null), value);
                    }
                }
                /// <summary>
                /// Event for the (object, IntPtr) constructor of the Shield delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Registers the handler for that constructor.
                    add
                    {
                        // Chosen by the (object, IntPtr) parameter list.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(IntPtr)
                            },
                            null), value);
                    }
                    // Unregisters the constructor handler.
                    remove
                    {
                        // Identical lookup to the add accessor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(IntPtr)
                            },
                            null), value);
                    }
                }
            }
            /// <summary>
            /// Handler shape for the parameterless Shield constructor: orig and self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs self);
            /// <summary>
            /// Runs the original parameterless Shield constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs self);
            /// <summary>
            /// Event for the parameterless constructor of the Shield EventArgs type, using the
            /// hook_ctor of this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers the handler for the parameterless constructor.
                add
                {
                    // The empty Type array selects the constructor without parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                        },
                        null), value);
                }
                // Unregisters the constructor handler.
                remove
                {
                    // Identical lookup to the add accessor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                        },
                        null), value);
                }
            }
        }
        public static partial class LoadAccWaistEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Runs the original Invoke of the Waist delegate type on self with i.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Runs the original Waist delegate constructor with the target object and the
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Handler shape for the parameterless Waist constructor: the handler gets orig and
            /// self and may call orig(self) to run the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs self);
            /// <summary>
            /// Runs the original parameterless Waist constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs self);
        }
        public static partial class LoadAccBalloonEventArgs
        {
            /// <summary>
            /// Event for the parameterless constructor of the Balloon EventArgs type. The hook_ctor
            /// name resolves within this class's scope.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers the handler for the parameterless constructor.
                add
                {
                    // The empty Type array matches only a constructor with no parameters, over
                    // public and non-public instance constructors.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                        },
                        null), value);
                }
                // Unregisters the constructor handler; pass the same delegate instance that was
                // added.
                remove
                {
                    // Identical lookup to the add accessor, so Remove targets the constructor that
                    // Add hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                        },
                        null), value);
                }
            }
        }
    }
}
