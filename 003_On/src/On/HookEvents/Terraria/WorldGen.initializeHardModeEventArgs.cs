/*
 * Exposes static events that let callers attach and detach MonoMod detours on the constructors and
 * delegate methods of the event-argument types under HookEvents.Terraria.WorldGen. Each event
 * accessor finds its target by reflection, using the Public, NonPublic and Instance binding flags
 * and an exact parameter-type array. It then passes that constructor or method, together with the
 * subscriber's handler, to HookEndpointManager. Every hookable member has a pair of delegate
 * types. The orig_ delegate has the target's shape with the instance as its first parameter, and
 * the hook_ delegate takes that orig_ first and then the same arguments, so a handler can run code
 * around the original call. No state is kept here; registrations live in HookEndpointManager, and
 * a handler must be attached before the calls it is meant to intercept.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class initializeHardModeEventArgs {
            /// <summary>
            /// Groups the hooks for the nested OriginalMethodDelegate type, whose members have the
            /// shape of any delegate type: a constructor taking a target object and a native-int
            /// method pointer, plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing detours the delegate's two-argument constructor, so the handler sees
                /// each instance being built from its target object and method pointer.
                /// </summary>
                public static event WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The add accessor receives the subscriber's handler as value and looks up the
                    // constructor again on every subscription rather than caching it.
                    add {
                        // The (object, nint) array must match the constructor's parameters
                        // exactly, because GetConstructor returns null when no constructor has
                        // those types; the null binder argument selects the default binder.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Removal repeats the add accessor's lookup exactly, so both sides name the
                    // same constructor, and any change to the flags or type array has to be made
                    // in both places.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Detours Invoke, the method that runs when the delegate is called; the empty
                /// parameter array matches the no-argument Invoke this delegate type has, as
                /// orig_Invoke below shows.
                /// </summary>
                public static event WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Including NonPublic in the flags lets the lookup succeed whether or not the
                    // target member is public.
                    add {
                        // GetMethod receives both the name and an empty Type array, which limits
                        // the match to the overload with no parameters instead of relying on the
                        // name alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Mirrors the add accessor; the name string, flags and type array must stay
                    // identical, or the removal would target a different method.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke, the asynchronous entry point of the delegate type, whose
                /// parameters are Invoke's parameters followed by an AsyncCallback and a state
                /// object.
                /// </summary>
                public static event WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Because Invoke takes no arguments here, the array holds only the two
                        // trailing async parameters: (AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaching uses the same (AsyncCallback, object) lookup as attaching.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, which completes a BeginInvoke call; it takes the IAsyncResult
                /// that BeginInvoke returned and returns nothing, matching Invoke's void return.
                /// </summary>
                public static event WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Represents the original constructor as a callable, with the instance under
                /// construction first, followed by the target object and the method pointer the
                /// constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original Invoke takes only the delegate instance, because the delegate being
                /// invoked has no parameters of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult produced by an earlier BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handlers follow the same pattern: work placed before orig(self) runs
                /// ahead of the delegate's target, and work after it runs once the target has
                /// returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Unlike the void hooks, this one must return an IAsyncResult, normally the value
                /// obtained from orig, so that a later EndInvoke can accept it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handlers receive the result object and forward it to orig to complete
                /// the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// These two delegates describe the parameterless constructor of
            /// initializeHardModeEventArgs itself, which takes only the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs self);
            /// <summary>
            /// A handler of this shape gets orig and self, and continues construction by calling
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs self);
        }

        public static partial class StartHardmodeEventArgs {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// StartHardmodeEventArgs, which is selected by the empty Type array.
            /// </summary>
            public static event WorldGen.StartHardmodeEventArgs.hook_ctor ctor {
                add {
                    // An empty array matches only a constructor with no parameters; a constructor
                    // that takes arguments would not be found by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.StartHardmodeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaching resolves the same constructor again, so the handler is removed from
                // the detour it was attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.StartHardmodeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Uses the same constructor hook as the other OriginalMethodDelegate classes,
                /// since the (object, nint) pair is the constructor signature of every delegate
                /// type.
                /// </summary>
                public static event WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes one bool, so the lookup array is (bool), and the hook fires on
                /// each call made through this delegate type.
                /// </summary>
                public static event WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Because Invoke takes (bool), BeginInvoke's array has three entries: (bool,
                /// AsyncCallback, object), with the bool first and the two async parameters last.
                /// </summary>
                public static event WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke's array is (IAsyncResult) on each OriginalMethodDelegate that hooks it
                /// here, because it depends only on the async result and not on Invoke's
                /// parameters.
                /// </summary>
                public static event WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the hooks for TransformWorldOnBackgroundThreadEventArgs; unlike its neighbours it
        /// is not partial, so all of its members sit in this one declaration.
        /// </summary>
        public static class TransformWorldOnBackgroundThreadEventArgs {
            /// <summary>
            /// Detours the parameterless constructor of TransformWorldOnBackgroundThreadEventArgs,
            /// and pairs with the orig_ctor and hook_ctor delegates declared just below.
            /// </summary>
            public static event WorldGen.TransformWorldOnBackgroundThreadEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array again selects the no-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TransformWorldOnBackgroundThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TransformWorldOnBackgroundThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The original constructor as a delegate; only the instance under construction is
            /// passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs self);
            /// <summary>
            /// Handler shape for the constructor hook, where invoking orig(self) runs the real
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs self);

            /// <summary>
            /// Delegate-type hooks for an OriginalMethodDelegate whose Invoke takes two Action
            /// arguments, transform and mainThreadFollowup.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The lookup array (Action, Action) follows Invoke's two parameters in order,
                /// transform then mainThreadFollowup; both have the same type, so only their
                /// position tells them apart.
                /// </summary>
                public static event WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke's array has four entries: the two Actions, followed by AsyncCallback
                /// and object.
                /// </summary>
                public static event WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Uses the same IAsyncResult-only lookup as the other EndInvoke hooks.
                /// </summary>
                public static event WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Original constructor form for this delegate type, taking the instance, the
                /// target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original Invoke receives both Actions positionally, in the same order as the
                /// reflection lookup above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, global::System.Action transform, global::System.Action mainThreadFollowup);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, global::System.Action transform, global::System.Action mainThreadFollowup, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Since orig takes the Actions as ordinary arguments, a handler may pass it
                /// different instances than it received; calling orig(self, transform,
                /// mainThreadFollowup) unchanged keeps the original behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, global::System.Action transform, global::System.Action mainThreadFollowup);
                /// <summary>
                /// Carries the two Actions plus the callback and state object, and the handler's
                /// return value is what the caller of BeginInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, global::System.Action transform, global::System.Action mainThreadFollowup, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous call when the handler forwards result to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class ClearUnbreakableWallsWithPaintUpToEventArgs {
            /// <summary>
            /// Detours the parameterless constructor of
            /// ClearUnbreakableWallsWithPaintUpToEventArgs, located with the same flags and empty
            /// array as the other event-argument constructors.
            /// </summary>
            public static event WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Mirrors add, so attaching and detaching name the same constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) delegate constructor, so each creation of this delegate
                /// type passes through the subscribed handler.
                /// </summary>
                public static event WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Removal performs the identical constructor lookup used by add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
