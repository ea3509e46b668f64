/*
 * Exposes IL-level manipulation points for the constructors and delegate members of several nested
 * event-argument types under HookEvents.Terraria.Projectile. Every event here is static and has no
 * backing field. Its add accessor finds a constructor or method by reflection and passes it, with
 * the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Its remove accessor finds
 * the same member and passes it to HookEndpointManager.Unmodify. These classes hold no state of
 * their own, so whatever tracks active manipulators lives behind HookEndpointManager. Removal
 * depends on each remove accessor running the same lookup as its add accessor and receiving the
 * same manipulator instance.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// Groups the IL manipulation events for GetLastPrismHueEventArgs. The event directly in
        /// this class targets that type's own constructor. The nested OriginalMethodDelegate class
        /// holds one event for each member of that delegate type that is looked up here.
        /// </summary>
        public static class GetLastPrismHueEventArgs {
            /// <summary>
            /// Subscribing with += hands the manipulator to Modify for the constructor of
            /// GetLastPrismHueEventArgs, and -= hands it to Unmodify. There is no field behind the
            /// event, so nothing is kept on this class between the two calls.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty Type array matches only the parameterless constructor. With Public |
                // NonPublic | Instance the lookup succeeds whether that constructor is public or
                // not, and the static type initializer is never considered. If no instance
                // constructor without parameters exists, GetConstructor returns null, and that
                // null is what reaches Modify.
                add {
                    // The cast to MethodBase lets the constructor and the method lookups in this
                    // file all go through the same Modify overload. The type argument names the
                    // On-side hook_ctor delegate belonging to the same event-args class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Repeats the add accessor's reflection query argument for argument. If the two
                // queries ever differ, Unmodify is handed a different member from the one Modify
                // was given, and the earlier manipulator is left in place.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets the members of the delegate type nested in GetLastPrismHueEventArgs. It has
            /// four events: one for the delegate constructor and one each for Invoke, BeginInvoke
            /// and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate constructor is found by the (object, IntPtr) pair that delegate types
                /// declare. These are the target instance and the pointer to the method being
                /// bound.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Unlike the event-args constructor above, this lookup needs the explicit
                        // two-entry type array. An empty array would find nothing on a delegate
                        // type, because delegates have no parameterless constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Uses the same (object, IntPtr) signature as the add accessor so that
                    // Unmodify receives the constructor that Modify was given.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is matched by name and by the parameter list (float, float&amp;,
                /// float&amp;). The first float is passed by value and the next two by reference. A
                /// by-reference type covers both ref and out parameters, so this lookup does not
                /// tell them apart.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // MakeByRefType is required for the second and third entries. With plain
                        // typeof(float) in those places the signature would not match, and
                        // GetMethod would return null. The return type plays no part in the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                    // Mirrors the add accessor's three-entry signature exactly. Keep both arrays
                    // in step when the delegate's parameters change.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke follows the asynchronous delegate pattern. It takes all three Invoke
                /// parameters in order, then an AsyncCallback and a state object, so the type array
                /// has five entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The two by-reference floats keep their by-ref form in BeginInvoke too.
                        // Building this array with plain typeof(float) in positions two and three
                        // would make the lookup fail.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Same five-entry signature as the add accessor, so the member handed to
                    // Unmodify matches the one handed to Modify.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke receives only the by-reference parameters plus the IAsyncResult. The
                /// by-value float is dropped because only ref and out values come back through
                /// EndInvoke. For Invoke(float, ref float, ref float), that gives EndInvoke(ref
                /// float, ref float, IAsyncResult).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The IAsyncResult comes last, after the two by-reference floats.
                        // Reordering these entries would make the lookup find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Uses the same three-entry signature as the add accessor for the Unmodify
                    // call.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as the group above, applied to FinalizeProjectileEventArgs. One event
        /// targets its constructor, and the nested class targets the members of its delegate type,
        /// whose Invoke takes no parameters.
        /// </summary>
        public static class FinalizeProjectileEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of FinalizeProjectileEventArgs. The
            /// add and remove accessors below use matching lookups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The type argument names the On-side hook_ctor delegate for
                    // FinalizeProjectileEventArgs, not the one for any sibling class. Copying a
                    // block between classes means changing both the type argument and the typeof
                    // target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Events for the delegate type nested in FinalizeProjectileEventArgs. Its Invoke has
            /// an empty parameter list, so each signature here is shorter than in the
            /// GetLastPrismHueEventArgs group.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor is looked up by (object, IntPtr), the same as for every
                /// delegate type in this file, whatever the parameters of its Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Type.EmptyTypes matches only an Invoke with no parameters. Because return types
                /// are ignored in the match, this lookup does not depend on what Invoke returns.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Type.EmptyTypes and the new Type[] { } used for the constructors select
                        // the same thing. Both mean an empty parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// With no Invoke parameters to carry over, BeginInvoke takes only the
                /// AsyncCallback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes just the IAsyncResult, because this Invoke has no ref or out
                /// parameters to hand back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern again for FinalizeProjectile_GemStavesEventArgs. One event targets its
        /// parameterless constructor, and the nested class targets its delegate type's constructor,
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class FinalizeProjectile_GemStavesEventArgs {
            /// <summary>
            /// Adding a manipulator registers it for the constructor of
            /// FinalizeProjectile_GemStavesEventArgs, and removing withdraws it. Both accessors
            /// look up the same parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The underscore in the class name is part of the name used in both the typeof
                    // expression and the On-side type argument, and the two must name the same
                    // class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets the delegate type nested in FinalizeProjectile_GemStavesEventArgs, whose
            /// Invoke takes no parameters. The signatures here match those of the
            /// FinalizeProjectileEventArgs group.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Looks up the delegate constructor by (object, IntPtr) and hands it to
                        // Modify with the On-side hook_ctor type of this nested delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Matches a parameterless Invoke. If the delegate gained parameters, this
                        // Type.EmptyTypes would stop matching and GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The two-entry signature here is AsyncCallback followed by object. It
                        // would need the Invoke parameters in front of them if Invoke ever took
                        // any.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // The single IAsyncResult parameter reflects that this Invoke has no
                        // by-reference parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern for ShouldUseWindPhysicsEventArgs. One event targets its constructor, and
        /// the nested class targets its delegate type's members, with a parameterless Invoke.
        /// </summary>
        public static class ShouldUseWindPhysicsEventArgs {
            /// <summary>
            /// Subscribing applies the manipulator to the parameterless instance constructor of
            /// ShouldUseWindPhysicsEventArgs, and unsubscribing hands the same manipulator to
            /// Unmodify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Events for the delegate type nested in ShouldUseWindPhysicsEventArgs. Each add and
            /// remove pair resolves the same member so that Modify and Unmodify see matching
            /// arguments.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Uses the (object, IntPtr) delegate constructor signature, the same as in
                        // the other OriginalMethodDelegate classes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The empty parameter list selects the Invoke with no parameters. The
                        // event's value is the manipulator passed straight through to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // BeginInvoke for a parameterless Invoke takes just the AsyncCallback and
                        // the state object, so only two types are listed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class AI_151_SuperStarEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of AI_151_SuperStarEventArgs. The add
            /// accessor passes it to Modify and the remove accessor to Unmodify, both with the
            /// subscribed manipulator.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The type argument names the On-side hook_ctor delegate for
                    // AI_151_SuperStarEventArgs, matching the typeof target in the same call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor of AI_151_SuperStarEventArgs.OriginalMethodDelegate is
                /// looked up by (object, IntPtr) like the others, and handed to Modify or Unmodify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is matched with Type.EmptyTypes, so only a parameterless Invoke is found.
                /// The add accessor passes it to Modify and the remove accessor to Unmodify with
                /// the manipulator being removed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Modify is generic over the hook_Invoke delegate type for this nested
                        // delegate. Both that type argument and the typeof target name
                        // AI_151_SuperStarEventArgs.OriginalMethodDelegate, and they must stay
                        // paired.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, null), value);
                    }
                }
            }
        }
    }
}
