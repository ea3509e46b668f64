#pragma warning disable 1591, 1573, 0419

namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DoUpdate_AnimateWaterfallsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing with += hooks the Invoke method of the nested delegate type, and
                /// unsubscribing with -= unhooks it. The handler type is hook_Invoke, so it
                /// receives the original as its first argument.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        // Type.EmptyTypes restricts the lookup to an Invoke overload with no
                        // parameters, and the binding flags admit public and non-public instance
                        // methods. If nothing matches, GetMethod returns null and that null is
                        // passed to Add unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    // Remove builds the same reflection query as add, so it resolves to the same
                    // MethodBase and detaches the handler from the endpoint it was attached to. If
                    // the two queries ever differ, removal targets another member.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Hooks the runtime-provided BeginInvoke of the delegate type, which is the
                /// asynchronous entry point of the delegate pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        // The parameter array (AsyncCallback, object) selects BeginInvoke by exact
                        // signature. The delegate has no parameters of its own, so only the
                        // callback and state arguments remain.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, the counterpart that completes an asynchronous call started
                /// through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        // EndInvoke is matched by its single IAsyncResult parameter. The void
                        // return of orig_EndInvoke shows the delegate returns nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Hidden from IDE completion by EditorBrowsableState.Never. The signature is
                /// BeginInvoke's own with the delegate instance first as self, and the @ prefix
                /// lets the parameter be named after the object keyword.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler gets orig plus the same arguments and must return an IAsyncResult
                /// itself. Returning whatever orig returns keeps the original behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Mirrors EndInvoke: the delegate instance as self, followed by the IAsyncResult
                /// from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps EndInvoke. Not calling orig inside the handler means the original
                /// EndInvoke body never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DoUpdate_AnimateVisualPlayerAuraEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of the event-args class itself, as
            /// opposed to its nested delegate type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Type.EmptyTypes and the Instance flag matches only a
                    // parameterless instance constructor, so a static constructor is never picked.
                    // Public and non-public are both allowed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the nested delegate type, the one the runtime calls
                /// whenever an instance of that delegate is created.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // The (object, nint) signature is the standard delegate constructor: the
                        // target object, which is null for a static method, and a native pointer
                        // to the bound method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Same Invoke hook as for the waterfalls delegate, aimed at the player-aura
                /// delegate type. The lookup again requires Invoke to take no parameters.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke hook for the player-aura delegate, resolved through the
                /// (AsyncCallback, object) signature.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke hook for the player-aura delegate, resolved through its single
                /// IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Original-method shape for the player-aura BeginInvoke, with the delegate
                /// instance passed first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for the player-aura BeginInvoke. The IAsyncResult returned here is
                /// what the hooked call returns to its caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original-method shape for the player-aura EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for the player-aura EndInvoke. It returns void, so a handler can
                /// only pass through or suppress the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
namespace On.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Unlike its siblings this class is not partial, and it declares both its own
        /// orig_ctor/hook_ctor pair and a nested OriginalMethodDelegate class with a full set of
        /// hooks.
        /// </summary>
        public static class DoUpdate_AnimateDiscoRGBEventArgs {
            /// <summary>
            /// Lets handlers run around, or in place of, the parameterless constructor of the
            /// disco-RGB event-args class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The constructor lookup needs no parameters and the instance binding flag,
                    // the same as the other event-args constructors here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Original constructor shape: only the new instance as self, because the constructor
            /// has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs self);
            /// <summary>
            /// The handler receives orig_ctor and the instance under construction. If orig is not
            /// called, the original constructor body does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs self);
            /// <summary>
            /// Holds hooks for the members of the disco-RGB delegate type: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Inside this nested class, the name hook_ctor resolves to the nested declaration
                /// below with its (object, nint) parameters, which hides the outer hook_ctor of the
                /// args class.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Constructor lookup by the standard delegate signature (object, nint), so
                        // only the delegate's own constructor matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke hook for the disco-RGB delegate. orig_Invoke below takes only self, which
                /// matches the empty parameter list used in the lookup.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke hook for the disco-RGB delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke hook for the disco-RGB delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Original delegate-constructor shape: self, then the target object and the method
                /// pointer, in the same order the reflection lookup uses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler can inspect or replace the target and method pointer before passing
                /// them to orig, which changes what the new delegate instance is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original Invoke shape. Invoke returns void and takes no arguments, so self is
                /// the only input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps Invoke. Every call made through a delegate of this type passes through the
                /// handler first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Original BeginInvoke shape for the disco-RGB delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for the disco-RGB BeginInvoke, which must return the IAsyncResult
                /// the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke shape for the disco-RGB delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for the disco-RGB EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DoUpdate_AnimateBackgroundsEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of the backgrounds event-args class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Same parameterless instance constructor lookup as for the other event-args
                    // classes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the backgrounds delegate type's constructor, identified by the (object,
                /// nint) delegate-constructor signature.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // The add accessor attaches the handler to the delegate constructor found
                        // with the (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        // This must use the same (object, nint) parameter array as add, so the
                        // handler is detached from the constructor it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
