/*
 * Lets callers attach and detach runtime detours, through MonoMod's HookEndpointManager, on the
 * constructors of several event-argument classes and on the constructor, Invoke, BeginInvoke and
 * EndInvoke of their nested OriginalMethodDelegate types. Each hookable member comes as a pair of
 * delegate types. orig_X mirrors the target's signature with the instance as an explicit first
 * parameter. hook_X takes an orig_X plus those same arguments, so a handler decides whether and
 * how the original body runs. Every static event's add accessor finds the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Add, and the remove accessor
 * repeats that lookup for HookEndpointManager.Remove. Nothing is stored here; all registration
 * state belongs to HookEndpointManager.
 */
using System;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class AI_154_VoidLensEventArgs {
            /// <summary>
            /// Handler shape for the parameterless constructor of AI_154_VoidLensEventArgs. It
            /// receives the orig_ctor continuation and the object under construction, and calling
            /// orig(self) runs the original constructor body. EditorBrowsable Never only hides the
            /// type from code completion; it stays public and fully usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs self);
        }
        public static partial class AI_153_ToiletPopEventArgs {
            /// <summary>
            /// Handler shape for the parameterless AI_153_ToiletPopEventArgs constructor. A handler
            /// can run code before and after orig(self), or leave orig out so that the original
            /// constructor body does not execute for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs self);
            /// <summary>
            /// Subscribing with += installs the handler as a detour on the
            /// AI_153_ToiletPopEventArgs constructor, and -= uninstalls it. The custom accessors
            /// have no backing delegate field, so the event is never raised from this class; the
            /// detour itself is what calls the handler.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.hook_ctor ctor {
                // Every subscription goes to HookEndpointManager at once, so the detour is in
                // effect as soon as += returns.
                add {
                    // GetConstructor with Public, NonPublic and Instance flags and an empty Type
                    // array picks the instance constructor that takes no arguments, whatever its
                    // visibility. GetMethodFromHandle with the declaring type's handle rebuilds
                    // that constructor as a MethodBase bound to this exact type, and the as-cast
                    // makes it a ConstructorInfo for Add. If no such constructor exists,
                    // GetConstructor returns null and reading MethodHandle throws before Add is
                    // reached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                }
                // Unsubscribing must name the same target that subscribing did, so this accessor
                // repeats the lookup exactly.
                remove {
                    // Add and Remove are keyed by the resolved constructor plus the handler. If
                    // the binding flags or the parameter list changed on only one side, the two
                    // accessors would address different members and -= would not undo +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler shape for the constructor of the nested delegate type. The object and
                /// nint parameters are the standard delegate-constructor pair: the target instance
                /// (null for a static method) and a pointer to the method to call. Hooking it
                /// intercepts every creation of an OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. The result passed in is the IAsyncResult that an
                /// earlier BeginInvoke produced for this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke, which takes no arguments besides the delegate
                /// instance. A handler that does not call orig(self) keeps the delegate's target
                /// method from running on that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Installs or removes a detour on the OriginalMethodDelegate constructor. The
                /// lookup below asks for exactly (object, nint), the delegate-constructor signature
                /// matched by hook_ctor above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // As with the outer constructor, a failed lookup yields null and the
                        // MethodHandle access throws before anything is registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                    }
                }
                /// <summary>
                /// Installs or removes a detour on OriginalMethodDelegate.Invoke. Here the target
                /// is found with GetMethod by name rather than GetConstructor, and the result is
                /// cast to MethodInfo instead of ConstructorInfo.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The name "Invoke" with an empty Type array selects the zero-argument
                        // overload only. The same flags as the constructor lookup allow a
                        // non-public match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_Invoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_Invoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
                /// <summary>
                /// Installs or removes a detour on BeginInvoke. The parameter list in the lookup,
                /// AsyncCallback then object, must stay in the same order as in hook_BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // If the Type array ever diverged from BeginInvoke's real parameters,
                        // GetMethod would return null and subscribing would throw instead of
                        // attaching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
                /// <summary>
                /// Installs or removes a detour on EndInvoke, which is found by its single
                /// IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the full pair set for AI_198_FlintEventArgs: the orig_ delegate types are declared
        /// next to their hook_ counterparts, unlike the partial classes above.
        /// </summary>
        public static class AI_198_FlintEventArgs {
            /// <summary>
            /// Signature of the original parameterless constructor with the instance made explicit.
            /// The detour hands a value of this type to each hook_ctor handler as its way back to
            /// the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs self);
            /// <summary>
            /// A handler of this shape sees the half-built instance before and after orig(self).
            /// Fields set by the original constructor are therefore visible only after orig
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs self);
            /// <summary>
            /// Subscribing attaches a detour to the AI_198_FlintEventArgs constructor, and
            /// unsubscribing detaches it. Both accessors resolve the same parameterless
            /// constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array ties this hook to the no-argument constructor. A
                    // constructor with parameters would not be matched, and the null result would
                    // make the MethodHandle access throw.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                }
                remove {
                    // Mirrors the add lookup exactly so that Remove receives the same
                    // ConstructorInfo and handler pair that Add registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                }
            }
            /// <summary>
            /// Hook surface for the nested delegate type. Its Invoke takes no arguments, so every
            /// hook here deals only with delegate plumbing: creation, synchronous call and the
            /// Begin/End asynchronous pair.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Original delegate-constructor signature: self, then the target object and the
                /// native method pointer that the runtime stores in the new delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke signature. Since Invoke has no parameters of its own, only
                /// the callback and the state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke signature, which completes the call started by BeginInvoke
                /// and returns nothing because Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke signature. Calling a value of this type from inside a hook runs
                /// the delegate's target as it would have run without the detour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The IAsyncResult returned here is what callers of BeginInvoke receive, so a
                /// handler that does not call orig has to produce one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke; the result parameter arrives unchanged unless the
                /// handler substitutes another before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape wrapping each synchronous Invoke call on the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Attaches or detaches the delegate-constructor hook. The lookup asks for (object,
                /// nint), matching orig_ctor's parameters after self.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                    }
                }
                /// <summary>
                /// Attaches or detaches the Invoke hook. The empty Type array matches Invoke's
                /// empty parameter list in orig_Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // GetMethodFromHandle with the type handle yields a MethodBase that the
                        // as-cast narrows to MethodInfo. On a failed lookup the MethodHandle
                        // access throws before Add runs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_Invoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_Invoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
                /// <summary>
                /// Attaches or detaches the BeginInvoke hook, which is found by the (AsyncCallback,
                /// object) parameter list.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
                /// <summary>
                /// Attaches or detaches the EndInvoke hook, which is found by its single
                /// IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_EndInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate.hook_EndInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
            }
        }
        /// <summary>
        /// Same hook surface as AI_198_FlintEventArgs, except that the nested delegate's Invoke
        /// takes a Vector2 startPosition and an int direction. Those two values therefore appear in
        /// every Invoke and BeginInvoke signature and lookup below.
        /// </summary>
        public static class AI_198_Flint_EmitSpikesEventArgs {
            /// <summary>
            /// Original signature of the parameterless AI_198_Flint_EmitSpikesEventArgs
            /// constructor, with the instance as the only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs self);
            /// <summary>
            /// Handler shape for that constructor; calling orig(self) runs the original body on the
            /// same instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs self);
            /// <summary>
            /// Subscribing and unsubscribing attach and detach the constructor detour through
            /// HookEndpointManager, with no state held in this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array restricts the match to the no-argument instance
                    // constructor, public or not. A null result throws at the MethodHandle access.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                }
            }
            /// <summary>
            /// Hook surface for the nested delegate type whose call signature is (Vector2
            /// startPosition, int direction).
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Standard delegate-constructor signature: the target object and the native method
                /// pointer, after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke: Invoke's own arguments come first, startPosition then
                /// direction, followed by the AsyncCallback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke, taking the IAsyncResult from a matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke with the delegate instance made explicit ahead of startPosition
                /// and direction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler receives every argument that BeginInvoke got and must return an
                /// IAsyncResult. Any values it changes before calling orig are the ones the
                /// asynchronous call uses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke for this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler sees startPosition and direction before the target does and can pass
                /// different values to orig. For example, calling orig(self, startPosition +
                /// offset, direction) makes the target receive the shifted position instead of the
                /// caller's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
                /// <summary>
                /// Attaches or detaches the delegate-constructor hook, resolved by the (object,
                /// nint) parameter list.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_ctor>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.ConstructorInfo, value);
                    }
                }
                /// <summary>
                /// Attaches or detaches the Invoke hook. This lookup must list Vector2 then int to
                /// match the delegate's parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Because GetMethod matches parameter types by position, a Type array of
                        // (int, Vector2) would find nothing, and the null result would throw at
                        // MethodHandle.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_Invoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_Invoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
                /// <summary>
                /// Attaches or detaches the BeginInvoke hook. Its parameter list is Invoke's two
                /// arguments followed by AsyncCallback and object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // All four types must appear in this order to match the delegate's
                        // BeginInvoke overload. A shorter list, such as the one used for the Flint
                        // delegate, would not match here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
                /// <summary>
                /// Attaches or detaches the EndInvoke hook, found by its single IAsyncResult
                /// parameter as in the other nested delegate types.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Unlike the Invoke and BeginInvoke lookups, this one does not depend on
                        // startPosition or direction, since EndInvoke only completes a call
                        // already started.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle, typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate).TypeHandle) as global::System.Reflection.MethodInfo, value);
                    }
                }
            }
        }
    }
}
