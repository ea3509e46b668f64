/*
 * Exposes IL-editing events for the event-args classes nested under HookEvents.Terraria.Projectile
 * and for the OriginalMethodDelegate delegate type inside each of them. No event has storage of
 * its own. Subscribing with += finds the target constructor or method by reflection and passes the
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats
 * that lookup and calls Unmodify. Every lookup uses the shared full binding flags, and each
 * accessor passes the On-namespace hook delegate type of the same name as its type argument.
 */
using System;

namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Every reflection lookup in this file uses these flags. Public plus NonPublic lets
        /// non-public constructors and methods be found. Instance without Static limits matches to
        /// instance members, and constructors and the delegate methods Invoke, BeginInvoke and
        /// EndInvoke are all instance members. As a const of the enclosing Projectile class, it is
        /// in scope for every nested class below.
        /// </summary>
        private const global::System.Reflection.BindingFlags full = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        public static partial class AI_147_Celeb2RocketEventArgs {
            /// <summary>
            /// Holds one event per runtime member of the nested delegate type: its constructor and
            /// its Invoke, BeginInvoke and EndInvoke methods. A handler added here edits the IL of
            /// the member it is attached to, which is found through the typeof and GetConstructor
            /// or GetMethod call in each accessor.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The type list (object, IntPtr) is the standard delegate constructor shape: a
                /// target object and a native method pointer. The event has no backing field, so
                /// the only record of its subscribers is whatever HookEndpointManager keeps.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Runs on +=. It resolves the constructor first, then registers value as an IL
                    // manipulator for it through HookEndpointManager.Modify, with hook_ctor from
                    // the On namespace as the type argument.
                    add {
                        // The global:: prefix matters here. Inside namespace
                        // IL.HookEvents.Terraria, an unqualified HookEvents would bind to
                        // IL.HookEvents, so without the prefix typeof would not reach the
                        // top-level HookEvents types whose members are being edited.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    // Runs on -=. It repeats the add accessor's lookup exactly, so Unmodify is
                    // given the same constructor. value is forwarded unchanged, so unsubscribe
                    // with the same delegate instance that was subscribed.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// An empty type array matches only an Invoke with no parameters, so this targets a
                /// delegate whose Invoke takes no arguments. The method is named by string, so if
                /// no method has that name and signature, GetMethod finds nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { }, null),
                            value
                        );
                    }
                    // Keeps the same name and empty parameter list as the add accessor so that
                    // both resolve the same Invoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                /// object. Invoke has no parameters here, so exactly those two entries remain in
                /// the list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", full, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    // This two-entry signature must stay identical to the one in the add accessor,
                    // or the two accessors would resolve different methods.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", full, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its type list
                /// is this one entry for every delegate in this file, whatever Invoke's parameters
                /// are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", full, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", full, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the Celeb2Rocket class above, this class also has a ctor event for the event-args
        /// class itself, alongside the events of its nested delegate. Both levels use the same
        /// add/remove pattern and the same flags.
        /// </summary>
        public static class AI_148_StarSpawnerEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of AI_148_StarSpawnerEventArgs. new
            /// Type[] { } asks GetConstructor for the overload with zero parameters, and full also
            /// admits a non-public one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs).GetConstructor(full, null, new Type[] { }, null),
                        value
                    );
                }
                // Uses the hook_ctor type of the args class, not the delegate's hook_ctor below.
                // The two are different On types for different constructors.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs).GetConstructor(full, null, new Type[] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Has the same four events as the Celeb2Rocket delegate, aimed at the StarSpawner
            /// delegate type. Its constructor again has the (object, IntPtr) shape.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// As with Celeb2Rocket, Invoke is looked up with no parameters, so the StarSpawner
                /// delegate's Invoke takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// With a parameterless Invoke, the list again holds only the AsyncCallback and the
                /// state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", full, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", full, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Uses the same single IAsyncResult entry as every other EndInvoke event here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", full, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", full, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Has the same layout as StarSpawner: an event for the args class's parameterless
        /// constructor, plus the four events for its nested delegate.
        /// </summary>
        public static class AI_147_ExplosionEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Modify receives the zero-parameter constructor of AI_147_ExplosionEventArgs,
                    // paired with that class's own hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs).GetConstructor(full, null, new Type[] { }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs).GetConstructor(full, null, new Type[] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Delegate events for the Explosion args. Their constructor lookup matches the
            /// (object, IntPtr) shape of the other delegates.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Invoke is again looked up with zero parameters, matching the two delegate types
                /// above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// This two-entry BeginInvoke list follows from the parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", full, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", full, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", full, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", full, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// This delegate's Invoke has six parameters, unlike the parameterless Invoke of the three
        /// classes above. That is why the Invoke and BeginInvoke type lists below are longer.
        /// </summary>
        public static class CreateGroundExplosionEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The args class is still looked up with an empty type list, so only its
                    // parameterless constructor is targeted.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs).GetConstructor(full, null, new Type[] { }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs).GetConstructor(full, null, new Type[] { }, null),
                        value
                    );
                }
            }

            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Order is part of the match: float first, then five ints. A list such as (int,
                /// float, int, int, int, int) would find no method even though it holds the same
                /// types. If the delegate's signature changes, the add and remove lists must both
                /// change.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The six Invoke parameter types plus AsyncCallback and object give eight entries.
                /// BeginInvoke puts the callback and state after the forwarded arguments, so they
                /// come last.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", full, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", full, null, new Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The Invoke parameters do not carry over to EndInvoke, which still takes only the
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", full, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", full, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// For its delegate, this class has only the ctor and Invoke events. The args class's own
        /// constructor is again the parameterless one.
        /// </summary>
        public static class CheckUsabilityEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Registers value against the parameterless constructor of
                    // CheckUsabilityEventArgs, with this class's hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs).GetConstructor(full, null, new Type[] { }, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs).GetConstructor(full, null, new Type[] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The delegate constructor is matched by the same (object, IntPtr) list as every other
            /// delegate in this file.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetConstructor(full, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The second parameter is a by-ref bool, so the lookup uses
                /// typeof(bool).MakeByRefType(), which yields bool&amp;. Plain typeof(bool) would
                /// not match a ref or out parameter, and reflection gives both the same bool&amp;
                /// type. global:: keeps Terraria.Player from binding to the enclosing
                /// IL.HookEvents.Terraria namespace.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType() }, null),
                            value
                        );
                    }
                    // Repeats the Player and by-ref bool list so that Unmodify resolves the same
                    // Invoke that Modify edited.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", full, null, new Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType() }, null),
                            value
                        );
                    }
                }
            }
        }
    }
}
