/*
 * Exposes static events whose handlers are ILContext.Manipulator callbacks, each tied to one
 * reflected method or constructor: the parameterless constructors of event-args types under
 * HookEvents.Terraria.Projectile, and members of the OriginalMethodDelegate type nested in each of
 * them. Subscribing with += runs an add accessor that finds the target MethodBase by reflection
 * and passes it, together with the handler, to MonoMod's HookEndpointManager.Modify. Unsubscribing
 * with -= repeats the same lookup and calls Unmodify. The classes hold no fields, so any record of
 * registered handlers is kept by HookEndpointManager. The two warnings disabled here stay off
 * until the matching restore directives at the end.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class GasTrapCheckEventArgs {

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Event for the BeginInvoke method of the gas-trap delegate. Its lookup types are
                /// int, int, Player, AsyncCallback and object. In a delegate's BeginInvoke the last
                /// two are the completion callback and the caller's state object, so the types
                /// before them match the delegate's own Invoke parameters: here (int, int, Player).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The reflection lookup runs again on every subscription; its result is
                        // not cached. Instance together with Public and NonPublic matches instance
                        // methods of any visibility. The null binder selects the default binder,
                        // the null modifier array adds no by-ref hints, and CallingConventions.Any
                        // accepts any calling convention. Only a method whose parameter types
                        // match the array exactly and in order is returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Must use the same hook type argument, method name and parameter array as the
                    // add accessor. Otherwise -= would hand Unmodify a different method than the
                    // one += registered against.
                    remove {
                        // The lookup is the same as in add, so if the delegate's Invoke signature
                        // changes, this array and the one in add have to change together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its lookup array
                /// therefore has this single element whatever the delegate's Invoke parameters are,
                /// and the same is true for every EndInvoke event in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Passing the type array lets GetMethod pick one overload by signature.
                        // When no method with this name has exactly these parameter types,
                        // GetMethod returns null rather than throwing, and that null is what goes
                        // to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal mirrors the add accessor above. The hook type argument is
                    // hook_EndInvoke on both sides.
                    remove {
                        // Same reflection query as in add: the name "EndInvoke" and a single
                        // IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hook points for the AI_194_HorsemanPumpkinEventArgs type. The outer event targets the
        /// type's own constructor, and the nested class targets the members of its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class AI_194_HorsemanPumpkinEventArgs {
            /// <summary>
            /// A constructor has no usable method name, so this event is called ctor and its
            /// accessors look the target up with GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The empty Type array selects the constructor that takes no parameters.
                    // Because the flags include Instance but not Static, the static type
                    // initializer is never matched, even though it also has no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                }
                // Unsubscribing uses the same parameterless-constructor lookup, so it reaches the
                // constructor that the add accessor registered against.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Covers the four members the runtime gives each delegate type: constructor, Invoke,
            /// BeginInvoke and EndInvoke. One event per member lets a handler edit each of them
            /// separately.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate constructor takes the target object (null for a static method) and a
                /// native-sized pointer to the method. That is why the lookup below asks for object
                /// and nint rather than types taken from the delegate's own signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // typeof(nint) denotes System.IntPtr, so the lookup matches the
                        // runtime-provided (object, IntPtr) delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        // Same two-parameter constructor lookup as in add. Removing a handler only
                        // matches when the type array still reads object then nint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The empty array matches an Invoke that takes no arguments. This agrees with the
                /// BeginInvoke lookup further down, which lists only the callback and state
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // GetMethod is given the literal name "Invoke" plus the signature.
                        // Renaming the event would not change which method is hooked; only this
                        // string and the type array decide that.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                    }
                    remove {
                        // Unmodify receives the same Invoke method that Modify was given when the
                        // handler was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke of a parameterless delegate has just the AsyncCallback and the state
                /// object. Compare the gas-trap delegate above, whose three Invoke parameters come
                /// before those two.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // Two-element lookup, AsyncCallback then object. Swapping the order would
                        // match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Mirrors the add lookup so that -= reaches the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Same single-IAsyncResult lookup as every other EndInvoke event in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The hook type argument is this class's hook_EndInvoke, not the one
                        // belonging to another event-args type, even though the parameter arrays
                        // are identical.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Removal looks up the same EndInvoke method as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the pumpkin block above; only the type paths differ. A change to the
        /// accessor pattern has to be repeated in every block, because no helper is shared between
        /// them.
        /// </summary>
        public static class AI_193_FlamethrowerEventArgs {
            /// <summary>
            /// Hooks the flamethrower event-args constructor itself, not the delegate nested inside
            /// it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // No parameter types given, so only a parameterless instance constructor
                    // qualifies; one with parameters would not be found by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                }
                remove {
                    // Undoes the registration made in add by repeating the same GetConstructor
                    // query.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Delegate members of the flamethrower args type, in the same order as the other
            /// blocks: ctor, Invoke, BeginInvoke, EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // object plus nint is the delegate-constructor signature, so this lookup
                        // does not depend on what the delegate's Invoke takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is matched with no parameters, the same signature as the pumpkin
                /// delegate's Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Both visibility flags are set, so the lookup still matches if Invoke is
                        // not public.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                    }
                    remove {
                        // Same name and empty type array as add, so -= reaches the method
                        // registered by +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                    }
                }
                /// <summary>
                /// Only callback and state are listed, consistent with the parameterless Invoke
                /// above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Mirrors the add lookup exactly, including the order AsyncCallback then
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// A single IAsyncResult, matching the pattern used for every EndInvoke hook here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Unmodify gets the same EndInvoke MethodBase that Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hook points for AI_047_MagnetSphereEventArgs, with the same structure as the
        /// flamethrower and pumpkin blocks.
        /// </summary>
        public static class AI_047_MagnetSphereEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The empty array with Instance only matches the parameterless instance
                    // constructor and excludes the static initializer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                }
                remove {
                    // Same lookup as add; the hook type argument must stay
                    // AI_047_MagnetSphereEventArgs.hook_ctor on both sides.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Delegate members of the magnet-sphere args type, hooked one event per member.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The (object, nint) lookup follows the delegate-constructor convention,
                        // so it is the same for every delegate in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Parameterless Invoke; its signature agrees with the two-argument BeginInvoke
                /// lookup below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                    }
                    remove {
                        // Repeats the add-side query so that removal and registration refer to the
                        // same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                    }
                }
                /// <summary>
                /// Callback and state only, because this delegate's Invoke takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Same two-type lookup as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Reflection runs again here instead of reusing the add-side result; both
                        // calls resolve the same method only while the delegate type is unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hook points for AI_047_MagnetSphere_TryAttackingEventArgs. Its own constructor is
        /// handled here, and its OriginalMethodDelegate in the nested class below.
        /// </summary>
        public static class AI_047_MagnetSphere_TryAttackingEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Parameterless instance-constructor lookup, as in the other event-args
                    // blocks.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                }
                remove {
                    // Removes the manipulator through the same constructor lookup used for adding
                    // it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// The last delegate block: the same four members hooked with the same lookup rules as
            /// the magnet-sphere delegate above.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Matches the delegate constructor taking a target object and a method
                        // pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Empty type array: only a parameterless Invoke qualifies.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                    }
                    remove {
                        // Same name and signature as the add accessor, so Unmodify addresses the
                        // registered method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{  }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke with only AsyncCallback and state object, consistent with the
                /// parameterless Invoke above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Mirrors the add-side lookup, keeping the parameter order AsyncCallback
                        // then object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Last event in the file. EndInvoke is matched by one IAsyncResult parameter, like
                /// every EndInvoke hook here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Uses this class's own hook_EndInvoke as the type argument for Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Same lookup and type argument as in add, so -= pairs with the
                        // registration made by +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
