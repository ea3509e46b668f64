/*
 * Lets callers attach detours to the constructors and delegate-style members (Invoke, BeginInvoke,
 * EndInvoke) of event-argument types nested in HookEvents.Terraria.Main. It does this by exposing
 * static C# events whose add and remove accessors hand the handler to MonoMod's
 * HookEndpointManager. Each accessor finds its target by reflection when it runs, using Public,
 * NonPublic and Instance flags and an exact parameter-type array, so the array must match the
 * target's signature. Every hook_X delegate takes a matching orig_X first, then the instance and
 * the original arguments, and the handler chooses whether and when to call orig.
 */
namespace On.HookEvents.Terraria {
    using System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class Main {
        public static partial class DrawInterface_TestsEventArgs {
            /// <summary>
            /// Shape of the original parameterless constructor: the instance under construction is
            /// the only argument, passed first as the receiver of an instance member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) pair mirrors a delegate constructor, which takes the target
                /// object and a native-sized pointer to the method being bound; self is the
                /// delegate instance being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original Invoke receives only the delegate instance, matching an invoke that
                /// takes no arguments and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The IAsyncResult passed here is the one an earlier BeginInvoke returned for the
                /// same asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawWallOfCopperShortswordsEventArgs {
            /// <summary>
            /// Subscribing calls HookEndpointManager.Add against the parameterless instance
            /// constructor of DrawWallOfCopperShortswordsEventArgs, and unsubscribing calls Remove
            /// against that same constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Type.EmptyTypes restricts GetConstructor to the overload with no parameters;
                    // the null binder and null modifiers leave default overload matching in place.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Remove repeats the exact lookup, so both accessors key on the same
                // ConstructorInfo; unsubscribe with the same delegate instance that was passed to
                // add.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Calling this from inside a hook runs the detoured constructor body, or the next hook
            /// in the chain when several are attached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs self);
            /// <summary>
            /// Work done before calling orig sees an instance the constructor has not yet
            /// initialised; work done after it sees the finished object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the two-argument (object, nint) constructor of the nested
                /// OriginalMethodDelegate type rather than the outer type's parameterless one.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // nint is the native-sized integer, so this lookup array matches the
                        // constructor on both 32-bit and 64-bit processes.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Resolves Invoke by name together with an empty parameter list, so only an Invoke
                /// that takes no arguments is found.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke's lookup array is Invoke's parameters followed by AsyncCallback and
                /// object; since Invoke has none here, only those two types remain.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, the same array used
                /// for every OriginalMethodDelegate in this namespace block.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The returned IAsyncResult must travel back out through any hook, because the
                /// caller later hands it to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook sees object and method before orig binds them, so passing other values to
                /// orig changes what the delegate ends up bound to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook returns void, matching Invoke; calling orig(self) runs the original
                /// invoke logic.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Nothing is returned, so a hook only decides whether orig runs and can act before
                /// or after it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawInterfaceEventArgs {
            /// <summary>
            /// Same add/remove pattern as above, aimed at the parameterless constructor of
            /// DrawInterfaceEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Type.EmptyTypes finds the constructor even if it is
                    // non-public, because NonPublic is included in the flags.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs self);
            /// <summary>
            /// Receives orig_ctor first; skipping the call to orig leaves the instance without the
            /// constructor's own initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// DrawInterfaceEventArgs.OriginalMethodDelegate, the same delegate-constructor
                /// shape used in the other blocks.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Unlike the other blocks, this Invoke takes a GameTime from
                /// Microsoft.Xna.Framework, so hooks attached here run once per call that supplies
                /// frame timing.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // The GameTime entry in the lookup array is required; an empty array would
                        // not match this Invoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
                    }
                }
                /// <summary>
                /// Worked example of the BeginInvoke rule: Invoke(GameTime) becomes
                /// BeginInvoke(GameTime, AsyncCallback, object), hence the three-entry type array.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // Add and Remove build the identical three-type array, so both resolve the
                        // same MethodInfo.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke does not repeat Invoke's GameTime parameter; it takes only the
                /// IAsyncResult, as the single-entry array shows.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The constructor shape is the same as the other blocks: target object and
                /// native-sized method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Receives the IAsyncResult from the BeginInvoke that started the asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook form of the delegate constructor: orig comes first, then the values it
                /// would bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hook form of EndInvoke; the handler runs around orig and has no return value to
                /// pass back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Declared static without partial, so every event, orig and hook delegate for
        /// SetupDrawInterfaceLayersEventArgs and its OriginalMethodDelegate is declared inside this
        /// class body.
        /// </summary>
        public static class SetupDrawInterfaceLayersEventArgs {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// SetupDrawInterfaceLayersEventArgs; unsubscribing removes that detour for the same
            /// handler.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs self);
            /// <summary>
            /// The handler receives the original constructor and the instance; calling orig(self)
            /// runs the constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs self);
            /// <summary>
            /// Unlike the other OriginalMethodDelegate classes, this one declares all of its hook
            /// delegates here, hook_BeginInvoke included.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Only an Invoke with no parameters matches, since the lookup passes
                /// Type.EmptyTypes.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes no arguments here, so BeginInvoke is matched by just AsyncCallback
                /// and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Matched by its single IAsyncResult parameter, the same as in the other blocks.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The delegate constructor signature: instance, target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original invoke with no arguments beyond the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returns the IAsyncResult that the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook can inspect or replace the target and method pointer before passing them
                /// on to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook must return an IAsyncResult; returning the value from orig keeps the
                /// later EndInvoke call paired with the real asynchronous operation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the hook set: the handler gets orig_EndInvoke, the delegate and the
                /// IAsyncResult, and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
