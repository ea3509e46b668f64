/*
 * Lets code attach and detach MonoMod runtime detours on members of three event-argument types
 * under HookEvents.Terraria.Projectile, and on the nested OriginalMethodDelegate type of each. The
 * three types are Chester_IsAnyPlayerTrackingThisProjectileEventArgs, AI_062EventArgs and
 * AI_075EventArgs. Every event accessor finds its target constructor or method by reflection,
 * using exact parameter types and instance binding flags. It then passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add or Remove. Subscribing with += registers a
 * detour and -= asks the manager to drop it. The classes hold no fields, so the only registration
 * state is whatever the manager keeps.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class Chester_IsAnyPlayerTrackingThisProjectileEventArgs {
            /// <summary>
            /// Subscribing here detours the parameterless instance constructor of the Chester
            /// event-args type, so the handler runs each time such an args object is built. The
            /// delegate type comes from this On-side class, while the target type is named with
            /// global:: because, inside namespace On.HookEvents.Terraria, a bare HookEvents would
            /// resolve to On.HookEvents rather than the real target.
            /// </summary>
            public static event Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array matches only a constructor with no parameters. Public |
                    // NonPublic | Instance finds it whatever its accessibility, but never a static
                    // constructor. If no constructor matches, GetConstructor yields null, and that
                    // null is what gets passed to the manager.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
}, null), (global::System.Delegate)value);
                }
                // Removal has to resolve the very same constructor as add does, or the manager
                // cannot pair this request with the earlier registration. Pass the same delegate
                // instance that was used with +=, because a new lambda with identical code is a
                // different delegate.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
}, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsableState.Never hides these plumbing delegates from IntelliSense
                /// without changing how they behave; handlers still have to match their signatures
                /// exactly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Detours BeginInvoke on the OriginalMethodDelegate type itself, the asynchronous
                /// start of a call through such a delegate. This is different from hooking the
                /// method the delegate points at.
                /// </summary>
                public static event Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // GetMethod is looked up by the name "BeginInvoke" together with the exact
                        // parameter list (AsyncCallback, object). If the delegate type's
                        // BeginInvoke had any other signature, the lookup would return null
                        // instead of picking an overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    // Mirrors the add lookup exactly, with the same name, the same flags and the
                    // same parameter types, so both accessors point at one MethodBase.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, the call that completes an asynchronous invocation started by
                /// BeginInvoke and takes back the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The single IAsyncResult parameter is what picks EndInvoke out. The
                        // return type plays no part in the reflection match; only the name, the
                        // binding flags and the parameter types do.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    // Detaching goes through the same reflection path as attaching, so a change to
                    // the parameter list has to be made in both accessors to keep them in step.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Detours the synchronous Invoke of OriginalMethodDelegate. That means every
                /// direct call through such a delegate instance passes through the handler before,
                /// or instead of, the original call.
                /// </summary>
                public static event Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type array means Invoke is matched as taking no arguments.
                        // This ties the hook to a delegate type whose call signature has no
                        // parameters; adding a parameter would make the lookup fail.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
                        }, null), (global::System.Delegate)value);
                    }
                    // This mirrors the add lookup for Invoke. With no parameters listed, the same
                    // zero-argument overload is the only one that can match.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Detours the constructor of the OriginalMethodDelegate type, which runs whenever
                /// a new delegate instance of that type is created, for example when a method group
                /// is converted to it.
                /// </summary>
                public static event Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // A compiled delegate constructor takes the target object (null for a
                        // static method) and a native-int pointer to the method. This is why the
                        // lookup lists (object, nint) rather than any user-visible parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    // Removal resolves the same (object, nint) constructor, so detaching matches
                    // the registration that add made.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class AI_062EventArgs {
            /// <summary>
            /// The same constructor hook as the Chester block, but aimed at AI_062EventArgs. Its
            /// handler fires each time an instance of that args type is constructed with no
            /// arguments.
            /// </summary>
            public static event Projectile.AI_062EventArgs.hook_ctor ctor {
                add {
                    // Only a parameterless instance constructor satisfies this lookup, whether it
                    // is public or not. A constructor that takes arguments would not be found
                    // here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_062EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
}, null), (global::System.Delegate)value);
                }
                // Use the delegate instance that was subscribed, because removal is keyed on that
                // delegate together with this same constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_062EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
}, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The hook form of BeginInvoke for the AI_062 delegate. It receives orig, the
                /// delegate instance, the completion callback and the state object, and must return
                /// an IAsyncResult, normally the one orig produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_062EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook form of EndInvoke returns void, which shows that the AI_062
                /// OriginalMethodDelegate itself returns nothing. A handler only decides whether
                /// and when orig(self, result) is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_062EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the callable original BeginInvoke handed to hook_BeginInvoke. Skipping
                /// the call to it means no asynchronous invocation is actually started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the callable original EndInvoke. Skipping it leaves the asynchronous
                /// call's completion unobserved by the original logic.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The same BeginInvoke detour pattern as the Chester block, bound to the AI_062
                /// delegate type through its own hook_BeginInvoke signature.
                /// </summary>
                public static event Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke for the AI_062 delegate. The handler has to match hook_EndInvoke
                /// above, taking orig, self and the IAsyncResult and returning void.
                /// </summary>
                public static event Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The synchronous Invoke detour for the AI_062 delegate, resolved by name with an
                /// empty parameter list, the same way as for the Chester delegate.
                /// </summary>
                public static event Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
                        }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The constructor detour for the AI_062 delegate. It matches the (object, nint)
                /// target-plus-method-pointer signature that every compiled delegate constructor
                /// has.
                /// </summary>
                public static event Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Lists object then nint in that order. Parameter order matters to
                        // GetConstructor, so swapping the two would find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_062EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class AI_075EventArgs {
            /// <summary>
            /// The parameterless-constructor hook for AI_075EventArgs. It is built exactly like the
            /// other two args types, differing only in the hook type and the reflected target.
            /// </summary>
            public static event Projectile.AI_075EventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_075EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
}, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_075EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
}, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke detour for the AI_075 delegate, resolved by the (AsyncCallback,
                /// object) signature. The handler type is this class's hook_BeginInvoke.
                /// </summary>
                public static event Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke detour for the AI_075 delegate, matched by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Synchronous Invoke detour for the AI_075 delegate. The empty parameter list
                /// means only a zero-argument Invoke will match.
                /// </summary>
                public static event Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
                        }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
#nullable disable
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Constructor detour for the AI_075 delegate type. It fires whenever an instance
                /// of that delegate type is created.
                /// </summary>
                public static event Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Matches the (object target, nint method pointer) constructor, just like
                        // the other two delegate types in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    // Finishes the AI_075 constructor hook. It resolves the same constructor as
                    // add so that -= with the original delegate undoes the += registration.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_075EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
