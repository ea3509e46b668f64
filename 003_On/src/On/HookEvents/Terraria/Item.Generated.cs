/*
 * Exposes static events that let code detour members of the nested types under
 * HookEvents.Terraria.Item. Those members are the parameterless constructors of several event-args
 * classes, and the constructor, Invoke, BeginInvoke and EndInvoke of each class's
 * OriginalMethodDelegate. Subscribing hands the handler and a reflected MethodBase to MonoMod's
 * HookEndpointManager.Add, and unsubscribing passes the same lookup and handler to Remove, so both
 * accessors of an event must name the identical member. Each hook_ delegate fixes a handler's
 * shape: an orig delegate that runs the hooked member, the instance as self, then the member's own
 * arguments. The orig_ delegates describe that callable original.
 */
namespace On.HookEvents.Terraria {
    public static partial class Item {
        public static partial class DeepCloneEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks BeginInvoke on the DeepClone original-method delegate. Its lookup lists
                /// only AsyncCallback and object, because the delegate's Invoke has no parameters
                /// besides the instance, so nothing comes before the callback and state pair.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Runs each time a handler is attached with +=, with value as that handler.
                    // The reflected method is looked up again on every attach rather than cached.
                    add {
                        // GetMethod with a null binder and an explicit Type array matches the
                        // parameter list exactly. The flags admit public or non-public instance
                        // methods and leave static ones out. When nothing matches, GetMethod
                        // returns null, and that value is what Add receives.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaching with -= has to pass the handler that was attached, so keep a
                    // reference to it instead of writing a second lambda for removal.
                    remove {
                        // Repeats the add lookup argument for argument. If one of the two Type
                        // arrays is edited on its own, removal would name a different member than
                        // the one hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of the DeepClone delegate. As hook_EndInvoke shows, it yields
                /// the Terraria.Item that the asynchronous call produced.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The array holds just IAsyncResult because a delegate's EndInvoke takes
                        // only the pending call's handle, whatever its other parameters are. That
                        // is why this lookup matches every other EndInvoke lookup in the file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Must stay identical to the add lookup above, so that the handler is
                        // removed from the same EndInvoke it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler must return an Item. Returning orig(self, result) keeps the original
                /// outcome, while returning another Item replaces the clone that the EndInvoke
                /// caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item hook_EndInvoke(global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for the synchronous call. The delegate takes no arguments, so the
                /// handler gets only orig and self and returns the Item the call should produce.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item hook_Invoke(global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Callable form of the original BeginInvoke that a hook_BeginInvoke handler
                /// receives. It has the same parameters as the handler without the leading orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke as handed to hook_EndInvoke handlers. It turns the
                /// IAsyncResult into the Item that the asynchronous call produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item orig_EndInvoke(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler shape for the DeepCloneEventArgs constructor. It gets only orig and the new
            /// instance as self, since that constructor has no parameters, and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DeepCloneEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs self);
        }

        public static partial class IsNotTheSameAsEventArgs {
            /// <summary>
            /// Hooks the IsNotTheSameAsEventArgs constructor. The empty Type array selects the
            /// overload with no parameters, so the handler runs when an instance is built through
            /// that constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.hook_ctor ctor {
                add {
                    // GetConstructor with the Instance flag considers only instance constructors,
                    // so a static type initializer is never selected here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Matches the add lookup exactly, including the empty parameter array, so that
                    // removal reaches the constructor that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate's constructor, found by its (object, nint) signature, which
                /// carries the target object and method pointer. For example, creating this
                /// delegate from an instance method passes that object and the method's pointer
                /// through any attached handler.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Typed nint here, which is the same runtime type as IntPtr. The lookup
                        // therefore matches the native-pointer parameter of the delegate
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke of the IsNotTheSameAs delegate, identified by its
                /// single Terraria.Item parameter. As hook_Invoke shows, the handler receives
                /// compareItem and returns the bool result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The Type array must mirror the delegate's declared parameters exactly.
                        // If the delegate gains or loses a parameter, this array, the one in
                        // remove and the hook_ and orig_ shapes below all have to change together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                    }
                }
                /// <summary>
                /// The lookup puts the delegate's own parameter first and the AsyncCallback and
                /// object after it, giving {Item, AsyncCallback, object}. Compare the DeepClone
                /// BeginInvoke above, which has only the last two.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Three entries are listed here, one Item, one AsyncCallback and one
                        // object. Any other count or order would fail to match the BeginInvoke
                        // signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which finishes an asynchronous comparison and, as
                /// hook_EndInvoke shows, returns its bool. Like every EndInvoke lookup here, it
                /// matches on IAsyncResult alone.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Mirrors the add accessor so that detaching finds the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// compareItem sits between self and the callback, matching the order in the
                /// BeginInvoke lookup. A handler forwarding to orig has to pass the arguments in
                /// that same order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returning orig(self, result) passes the original comparison through. Returning a
                /// constant instead forces the answer for every asynchronous completion while the
                /// hook stays attached.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous counterpart of the BeginInvoke shape. The handler sees compareItem
                /// before calling orig and may pass a different Item to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem);
                /// <summary>
                /// Same constructor shape as the DeepClone delegate's, since every delegate type
                /// here is built from a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke with the comparison argument, passed to hook_BeginInvoke
                /// handlers as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke that yields the comparison's bool, passed to hook_EndInvoke
                /// handlers as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler shape for the parameterless IsNotTheSameAsEventArgs constructor, taking only
            /// orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs self);
        }

        public static partial class IsNetStateDifferentEventArgs {
            /// <summary>
            /// Same constructor hook as for IsNotTheSameAsEventArgs, but bound to
            /// IsNetStateDifferentEventArgs. The two classes are separate types, so a handler
            /// attached to one does not fire for the other.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Mirrors the add lookup, with the empty Type array again selecting the
                    // parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks this class's delegate constructor by the (object, nint) pair. It is
                /// distinct from the identically shaped constructor hooks of the other nested
                /// delegates.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes one Item and, as hook_Invoke shows, returns bool, the same shape as
                /// the IsNotTheSameAs delegate. The hook is still tied to this nested type's Invoke
                /// through the typeof target.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The typeof expression decides which delegate's Invoke is found. Copying
                        // this line for another class without changing that type would hook the
                        // wrong member even though the Type array is valid.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                    }
                }
                /// <summary>
                /// Lookup traced as {Item, AsyncCallback, object}: the single compareItem
                /// parameter, then the callback and state that every BeginInvoke adds.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks completion of an asynchronous call to this delegate. The lookup uses only
                /// IAsyncResult, and hook_EndInvoke shows the result as a bool.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Same lookup as in add, so the handler comes off the EndInvoke it was
                        // attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The handler receives compareItem in the slot between self and callback.
                /// Forwarding to orig in that order starts the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler can let the original bool through by returning orig(self, result) or
                /// override it with its own value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape: orig, self and compareItem in, the bool answer out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem);
                /// <summary>
                /// Constructor shape carrying the target object and method pointer that every
                /// delegate constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke given to handlers as orig, with the same parameter order as
                /// the lookup above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::Terraria.Item compareItem, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke given to handlers as orig, returning the bool from the
                /// finished call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler shape for the parameterless IsNetStateDifferentEventArgs constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs self);
        }

        public static partial class CanStackEventArgs {
            /// <summary>
            /// Hooks the parameterless CanStackEventArgs constructor in the same way as the other
            /// event-args classes, using an empty Type array.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.CanStackEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanStackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Mirrors the add lookup so removal targets the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanStackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the CanStack delegate's constructor, again matched on the target object
                /// and native method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The CanStack delegate's Invoke takes two Terraria.Item arguments, so the lookup
                /// lists Item twice as {Item, Item}. A single-Item array would not match this
                /// delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                    }
                    remove {
                        // Both Item entries must appear here too. Otherwise removal would look up
                        // a signature the delegate does not have.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item) }, null), value);
                    }
                }
                /// <summary>
                /// Lookup traced as {Item, Item, AsyncCallback, object}: the delegate's two Item
                /// parameters followed by callback and state, four entries in all.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Keeps the same four-entry array as add, so the handler is detached from
                        // the BeginInvoke it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of the CanStack delegate. Even with two Item parameters on
                /// Invoke, EndInvoke takes only the IAsyncResult.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The same single-entry IAsyncResult lookup used by every EndInvoke event
                        // in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Mirrors the add lookup exactly so that unsubscribing reaches the same
                        // EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
