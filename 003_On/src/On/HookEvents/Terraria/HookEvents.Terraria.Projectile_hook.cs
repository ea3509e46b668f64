/*
 * Exposes static events that let handlers detour the parameterless constructors of three types,
 * HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs, AI_189_VolcanoEventArgs and
 * AI_066_TryInterceptingTargetEventArgs, and the constructor, Invoke, BeginInvoke and EndInvoke of
 * the OriginalMethodDelegate type nested in each. Each event's add accessor finds the target
 * member by reflection, using Public, NonPublic and Instance binding flags and an exact
 * parameter-type array, then passes that member and the handler to MonoMod's
 * HookEndpointManager.Add. The remove accessor does the same lookup and calls
 * HookEndpointManager.Remove. Every hook comes with two delegates: orig_X mirrors the target with
 * the instance as a leading self parameter, and hook_X receives an orig_X plus the same arguments,
 * so a handler can run code around the original call or skip it. The class holds no fields;
 * registrations are kept by HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Hook points for the parameterless instance constructor of
        /// HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs and for the members of its
        /// nested OriginalMethodDelegate type.
        /// </summary>
        public static class AI_188_LightsBaneEventArgs {
            /// <summary>
            /// Subscribing installs a hook_ctor around calls to the parameterless constructor of
            /// AI_188_LightsBaneEventArgs. Unsubscribing hands the handler back so it can be
            /// removed.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.hook_ctor ctor {
                add {
                    // new Type[0] limits GetConstructor to the overload with no parameters. With a
                    // null binder and null modifiers the types must match exactly, and if no such
                    // constructor exists the lookup yields null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    // Remove repeats the reflection lookup instead of reusing a cached member, so
                    // add and remove resolve the same constructor. The handler passed here should
                    // be the one given to add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// orig_ctor stands for the original constructor body. The object being built arrives
            /// as self, already allocated, so a hook can inspect the instance both before and after
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs self);
            /// <summary>
            /// A hook_ctor handler gets orig and self. It must call orig(self) for the
            /// constructor's own initialization to run, and it may act on self before or after that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs self);
            /// <summary>
            /// The members hooked here, an (object, nint) constructor plus Invoke, BeginInvoke and
            /// EndInvoke, follow the runtime's delegate-type pattern. These events therefore
            /// intercept both creating and calling an OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks construction of an OriginalMethodDelegate, the step that binds its target
                /// object and method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The parameter array {object, nint} must match exactly. Because nint and
                        // IntPtr are the same type, this finds the standard delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks synchronous calls of OriginalMethodDelegate.Invoke. For this delegate,
                /// Invoke takes no arguments and returns nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type array selects the parameterless Invoke. If the delegate's
                        // signature gained a parameter, GetMethod would return null here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }
                /// <summary>
                /// orig_Invoke calls the delegate's original Invoke on self, which runs whatever
                /// target self was built with.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook_Invoke can wrap, replace or suppress the delegated call. If it never
                /// calls orig, the target bound in self does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks the begin half of the delegate's asynchronous call pattern. It appends an
                /// AsyncCallback and a state object after the Invoke parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Invoke has no parameters here, so BeginInvoke's lookup array holds only
                        // AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// orig_BeginInvoke returns the IAsyncResult that EndInvoke later consumes. A hook
                /// that replaces it must return a value the matching EndInvoke accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// hook_BeginInvoke returns IAsyncResult, so unlike the void hooks here its handler
                /// must produce a result, for example by returning what orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult produced by BeginInvoke. It
                /// returns void because Invoke does.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The lookup array holds only IAsyncResult, since this void, argument-free
                        // delegate has no out or ref parameters for EndInvoke to carry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// orig_EndInvoke finishes the call that BeginInvoke started for the given result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook_EndInvoke gets the same result token the caller passed, and decides
                /// whether orig completes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Same hook layout as the AI_188 section, aimed at
        /// HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs and its OriginalMethodDelegate.
        /// Every signature matches the AI_188 one; only the targeted types differ.
        /// </summary>
        public static class AI_189_VolcanoEventArgs {
            /// <summary>
            /// Subscribing wraps the parameterless constructor of AI_189_VolcanoEventArgs. Handlers
            /// attached to the AI_188 event do not see these constructions, because each event
            /// resolves its own type's constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.hook_ctor ctor {
                add {
                    // Here typeof names AI_189_VolcanoEventArgs, so a handler added through this
                    // event is keyed to that constructor alone.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    // Looks the constructor up again with the same flags and empty parameter
                    // array, so removal targets the same member that add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// self is the AI_189_VolcanoEventArgs instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs self);
            /// <summary>
            /// Calling orig(self) runs the real constructor. Code placed before that call sees the
            /// instance's fields at their default values, since field initializers run inside the
            /// constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs self);
            /// <summary>
            /// Delegate-member hooks for the OriginalMethodDelegate nested in
            /// AI_189_VolcanoEventArgs. Despite the shared name, it is a different type from the
            /// one nested in AI_188.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Same (object, nint) lookup as in the AI_188 section, reflected here from
                        // the AI_189 nested type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke here takes no parameters and returns void, matching orig_Invoke and
                /// hook_Invoke below.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty parameter array must stay in step with the delegate's Invoke
                        // signature, or the lookup finds nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }
                /// <summary>
                /// orig_Invoke runs the target bound into self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The BeginInvoke lookup uses only {AsyncCallback, object}, because Invoke
                /// contributes no parameters of its own.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// The IAsyncResult returned here is the token the EndInvoke hook below will
                /// receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke and returns nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// orig_EndInvoke completes the asynchronous call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Hook points for HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.
        /// Unlike the two sections above, its OriginalMethodDelegate's Invoke takes two Vector2
        /// values and a float, which changes every Invoke and BeginInvoke signature below.
        /// </summary>
        public static class AI_066_TryInterceptingTargetEventArgs {
            /// <summary>
            /// Subscribing wraps the parameterless constructor of
            /// AI_066_TryInterceptingTargetEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.hook_ctor ctor {
                add {
                    // The constructor signature is still empty; only the delegate's Invoke carries
                    // arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    // Mirrors add's lookup exactly, so the handler is removed from the same
                    // constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// self is the AI_066_TryInterceptingTargetEventArgs instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs self);
            /// <summary>
            /// The handler must call orig(self) for the constructor's own body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs self);
            /// <summary>
            /// Delegate-member hooks for the OriginalMethodDelegate nested in
            /// AI_066_TryInterceptingTargetEventArgs. Its constructor and EndInvoke match the other
            /// sections, while Invoke and BeginInvoke carry (Vector2, Vector2, float).
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Construction is looked up by the standard (object, nint) pair, as in the
                        // other two sections.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks Invoke, which receives targetDir, targetVelocity and speed in that order.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The Type array lists Vector2, Vector2 and float in declaration order.
                        // GetMethod matches by position, so swapping or retyping a parameter makes
                        // the lookup return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
                    }
                }
                /// <summary>
                /// orig_Invoke forwards targetDir, targetVelocity and speed to the delegate's bound
                /// target, and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
                /// <summary>
                /// A hook_Invoke may pass altered arguments to orig. For example, calling
                /// orig(self, targetDir, targetVelocity, speed * 2f) with speed 4 makes the bound
                /// target run with speed 8.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
                /// <summary>
                /// For this delegate, BeginInvoke takes the three Invoke arguments followed by the
                /// AsyncCallback and the state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The five-entry Type array must read Vector2, Vector2, float,
                        // AsyncCallback, object. The Invoke parameters come first, as in every
                        // delegate's BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// hook_BeginInvoke must return an IAsyncResult. Returning orig's result keeps it
                /// paired with the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke's signature is unaffected by Invoke's parameters, because the delegate
                /// returns void and has no ref or out arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Uses the same single-IAsyncResult lookup as the other two sections.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// orig_EndInvoke completes the call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook_EndInvoke receives the result token the caller passed, and decides
                /// whether orig completes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
