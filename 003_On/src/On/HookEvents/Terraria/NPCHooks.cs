/*
 * Exposes hook points for the constructors and delegate members of nested types under
 * HookEvents.Terraria.NPC, through MonoMod's HookEndpointManager. Each target gets an orig_
 * delegate matching its signature with the instance first as self, and a hook_ delegate that takes
 * that orig_ first and then the same arguments. A handler can therefore run, wrap, alter or skip
 * the target by choosing how it calls orig. Subscribing with += to a static event resolves the
 * target's MethodBase by reflection and passes it with the handler to HookEndpointManager.Add, and
 * -= repeats the same lookup for Remove. Nothing is stored in these classes themselves.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class GetMeleeCollisionDataEventArgs {
            #region Original Method delegate
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Signature of the event args class's parameterless constructor, which takes only the
            /// instance being built. A hook receives a delegate of this type as orig, and calling
            /// orig(self) runs the rest of the chain down to the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs self);
            #endregion
        
            #region Methodhook delegate
            /// <summary>
            /// Handler shape for that constructor: the handler gets the orig_ctor continuation and
            /// the new instance. If it never calls orig, the constructor body does not run for that
            /// instance. Work done before or after the call runs around the body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetMeleeCollisionDataEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs self);
            #endregion
        }
        /// <summary>
        /// Holds hooks for GetBestiaryCreditIdEventArgs and for its nested OriginalMethodDelegate,
        /// whose four members are the constructor, Invoke, BeginInvoke and EndInvoke. It is not
        /// partial, so every delegate and event for these targets is declared in this one block.
        /// </summary>
        public static class GetBestiaryCreditIdEventArgs {
            #region Original Method delegate
            /// <summary>
            /// OriginalMethodDelegate has the member set of a CLR delegate type whose Invoke takes
            /// no arguments and returns a string. Each of those members gets an orig_ signature, a
            /// hook_ signature and an event below.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Signature of OriginalMethodDelegate's (object, nint) constructor, with the
                /// instance being built first and then the target and the method pointer that the
                /// delegate will bind to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes only self and yields a string. A hook that returns orig(self)
                /// passes the result through unchanged, while returning any other string replaces
                /// what the caller receives, and the original is then never run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Start of Invoke in the Begin/End asynchronous pattern. It takes a callback and a
                /// state object and returns the IAsyncResult that a matching EndInvoke call must
                /// later receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a BeginInvoke call from its IAsyncResult and returns the same string
                /// type that Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Every hook_ puts its matching orig_ first and then repeats that orig_'s
                /// parameters. This one therefore gets orig_ctor, self, the target object and the
                /// method pointer, and may forward changed values when it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler for Invoke must return a string itself, either the one orig produced
                /// or a substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Handler for BeginInvoke. It should hand back an IAsyncResult that EndInvoke can
                /// accept, normally the one orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke. The result passed in is whatever BeginInvoke, or a hook
                /// on it, produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Subscribing attaches the handler to OriginalMethodDelegate's (object, nint)
                /// constructor. The handler has no backing field, so the event cannot be raised or
                /// inspected from C#, and handlers live only in HookEndpointManager. A subscription
                /// applies to every instance, because it is attached to the method and not to an
                /// object.
                /// </summary>
                public static event NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The constructor is looked up again on every add, with no cache, so each
                    // subscription costs one reflection call.
                    add {
                        // Public, NonPublic and Instance let the lookup find a constructor
                        // whatever its accessibility, and the null binder and modifiers mean
                        // default type matching. The Type[] must list the parameter types exactly;
                        // because nint is IntPtr, { object, nint } matches (object, IntPtr). The
                        // handler is upcast to Delegate because Add takes the untyped form, while
                        // the generic argument carries the hook type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }

                    // Removal has to pass the same handler instance that was added. It repeats the
                    // add lookup so that both resolve to the same constructor.
                    remove {
                        // The generic argument and the MethodBase must stay in step with the add
                        // accessor above, or the handler passed here will not be matched against
                        // the one attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks OriginalMethodDelegate.Invoke, which is found by name.
                /// </summary>
                public static event NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type[] limits the match to an instance method named Invoke
                        // with no parameters. That fits orig_Invoke, which takes only self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Same parameterless Invoke lookup as in add, so the handler is detached
                        // from the method it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, chosen by its (AsyncCallback, object) parameters, which are
                /// the same types as those listed in orig_BeginInvoke after self.
                /// </summary>
                public static event NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The Type[] { AsyncCallback, object } must match BeginInvoke's declared
                        // parameters in order. Swapping them, or listing the IAsyncResult return
                        // type, would resolve nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // The lookup mirrors add, and the handler instance must be the one
                        // subscribed earlier.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, chosen by its single IAsyncResult parameter.
                /// </summary>
                public static event NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Only parameter types go in the Type[], so { IAsyncResult } is used even
                        // though the hooked method returns a string.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Detaches an EndInvoke handler using the same name and Type[] as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }

            /// <summary>
            /// Signature of GetBestiaryCreditIdEventArgs' own parameterless constructor. It is
            /// separate from the nested delegate type's constructor, which takes (object, nint).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs self);
            #endregion
        
            #region Methodhook delegate
            /// <summary>
            /// Handler shape for the event args constructor. Skipping the call to orig leaves the
            /// instance with only what the handler itself sets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.GetBestiaryCreditIdEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs self);
            #endregion

            #region HookEndpointManager Methodhook add/remove methods
            /// <summary>
            /// Targets the parameterless instance constructor of GetBestiaryCreditIdEventArgs, not
            /// the nested OriginalMethodDelegate's, even though both events are named ctor.
            /// </summary>
            public static event NPC.GetBestiaryCreditIdEventArgs.hook_ctor ctor {
                add {
                    // The empty Type[] selects the overload with no parameters, and NonPublic lets
                    // the lookup find it whatever its accessibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetBestiaryCreditIdEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                }

                remove {
                    // Uses the same lookup as add so that the handler comes off the constructor it
                    // was put on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetBestiaryCreditIdEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                }
            }
            #endregion
        }
        public static partial class ToStringEventArgs {
            #region Original Method delegate
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Event for ToStringEventArgs.OriginalMethodDelegate's (object, nint) constructor.
                /// Its hook_ctor type is named in the generic argument but is not declared in this
                /// block.
                /// </summary>
                public static event NPC.ToStringEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The { object, nint } array selects the delegate-style (object, IntPtr)
                        // constructor, as it does for the other OriginalMethodDelegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ToStringEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Removal resolves the same constructor and takes the handler instance
                        // that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ToStringEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Event for ToStringEventArgs.OriginalMethodDelegate.Invoke.
                /// </summary>
                public static event NPC.ToStringEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type[] limits the match to a parameterless Invoke on this
                        // nested type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ToStringEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Detaches an Invoke handler using the same name and empty Type[] as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ToStringEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Event for this nested type's BeginInvoke.
                /// </summary>
                public static event NPC.ToStringEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // { AsyncCallback, object } must match BeginInvoke's parameters in order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ToStringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Detaches a BeginInvoke handler using the same lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ToStringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Event for this nested type's EndInvoke.
                /// </summary>
                public static event NPC.ToStringEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Resolved by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ToStringEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Removal mirrors the EndInvoke add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ToStringEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
#endregion
#region Methodhook delegate
            #endregion

            #region HookEndpointManager Methodhook add/remove methods
            /// <summary>
            /// Event for ToStringEventArgs' own parameterless constructor, separate from the nested
            /// type's ctor event above.
            /// </summary>
            public static event NPC.ToStringEventArgs.hook_ctor ctor {
                add {
                    // The empty Type[] picks the no-argument instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ToStringEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                }

                remove {
                    // Removal repeats the add lookup so that the same constructor is addressed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ToStringEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                }
            }
            #endregion
        }
        public static partial class OnSetDefaultTypeEventArgs {
            #region Original Method delegate
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Event for OnSetDefaultTypeEventArgs.OriginalMethodDelegate's (object, nint)
                /// constructor. Only the hook_ type name links it to its handler signature.
                /// </summary>
                public static event NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // { object, nint } selects the constructor whose parameters are an object
                        // and an IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Detaches the handler, which must be the same instance given to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Event for OnSetDefaultTypeEventArgs.OriginalMethodDelegate.Invoke.
                /// </summary>
                public static event NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type[] restricts the lookup to a parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Removal uses the same name and empty Type[] as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Event for this nested type's BeginInvoke.
                /// </summary>
                public static event NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The parameter list { AsyncCallback, object } has to match in order for
                        // the method to be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Detaches a BeginInvoke handler using the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Event for this nested type's EndInvoke.
                /// </summary>
                public static event NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Found by its single IAsyncResult parameter, not by its return type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }

                    remove {
                        // Removal mirrors the EndInvoke add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
#endregion
#region Methodhook delegate
            #endregion

            #region HookEndpointManager Methodhook add/remove methods
            /// <summary>
            /// Event for OnSetDefaultTypeEventArgs' own parameterless constructor, distinct from
            /// the nested delegate type's ctor event.
            /// </summary>
            public static event NPC.OnSetDefaultTypeEventArgs.hook_ctor ctor {
                add {
                    // The empty Type[] picks the no-argument instance constructor, including a
                    // non-public one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.OnSetDefaultTypeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                }

                remove {
                    // The same lookup as add ensures the handler is detached from the constructor
                    // it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.OnSetDefaultTypeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
                }
            }
            #endregion
        }
    }
}
