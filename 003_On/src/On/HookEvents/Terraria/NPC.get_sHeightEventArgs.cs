/*
 * Exposes static C# events whose add and remove accessors attach or detach runtime detours through
 * MonoMod's HookEndpointManager. The targets are members of types under
 * global::HookEvents.Terraria.NPC: the Invoke, BeginInvoke, EndInvoke and constructor methods of
 * each nested OriginalMethodDelegate delegate type, and the parameterless constructor of some
 * enclosing EventArgs types. Subscribing with += finds the target member by reflection and passes
 * it, with the handler, to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup
 * and calls Remove. The classes keep no state of their own, since any registered hooks are held by
 * HookEndpointManager, and every class is static and partial, so other declarations of the same
 * partial classes can add members under these nested names.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class get_sHeightEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Invoke is looked up with an empty parameter-type array, so it binds only to an
                /// overload that takes no arguments. This matches the BeginInvoke lookup below,
                /// whose only parameters are the AsyncCallback and state object that a delegate's
                /// BeginInvoke appends after the Invoke parameters.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Runs when a caller writes Invoke += handler. The generic argument
                    // hook_Invoke gives HookEndpointManager the handler's delegate type, and the
                    // MethodBase from GetMethod names the method to detour. Instance | Public |
                    // NonPublic limits the search to instance members of either visibility and
                    // skips static ones. If nothing matches, GetMethod returns null and that null
                    // is passed on as it is.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    // Repeats the exact reflection query used by add, so -= resolves the same
                    // MethodBase that += did. Both lookups run on every subscription change, and
                    // nothing is cached between them. Changing the flags or the parameter list in
                    // one accessor but not the other would make Remove look for a different member
                    // than the one Add registered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes only the callback and the state object, because the wrapped
                /// Invoke has no parameters of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The Type array is matched against the parameter list in order, so reversing
                    // AsyncCallback and Object would find no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is picked out by its single IAsyncResult parameter. Apart from that
                /// argument list, it follows the same add and remove pattern as the two events
                /// above.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class get_downedTowersEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of the get_downedTowersEventArgs class
            /// in the HookEvents namespace. GetConstructor takes no name, so the empty Type array
            /// alone chooses the overload.
            /// </summary>
            public static event hook_ctor ctor {
                // Two namespaces are involved here. The generic argument lives under
                // On.HookEvents, while typeof refers to global::HookEvents, the type whose
                // constructor is detoured. Without global::, the name HookEvents would resolve,
                // from inside namespace On.HookEvents.Terraria, to On.HookEvents, and the lookup
                // would reach the wrong type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                // Uses the same constructor lookup as add, so the handler is removed from the
                // endpoint it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Follows the same three-method pattern as get_sHeightEventArgs, but typeof points
                /// at this class's own nested OriginalMethodDelegate. Each nested class has to name
                /// its own delegate type, because typeof decides which delegate's Invoke gets the
                /// detour.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// The parameters match the BeginInvoke lookup in get_sHeightEventArgs, since this
                /// delegate's Invoke also takes no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// Detouring EndInvoke affects only the asynchronous completion path. Direct calls
                /// go through Invoke and are hooked separately above.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The delegate constructor is found by the parameter pair (Object, nint), which is
                /// the target instance and the native pointer to the wrapped method, the
                /// two-argument form that delegate constructors have. Hooking it intercepts each
                /// creation of an OriginalMethodDelegate instance rather than each call.
                /// </summary>
                public static event hook_ctor ctor {
                    // For example, a handler added here attaches to the construction of
                    // get_downedTowersEventArgs.OriginalMethodDelegate, while a handler added to
                    // Invoke attaches to calls of that delegate. typeof(nint) is the same type as
                    // IntPtr, so this lookup matches the pointer parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    // Uses the same (Object, nint) signature as add. If the two drifted apart,
                    // removal would look for a constructor different from the one hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }
            }
        }
        public static partial class get_DownedAnyPreHardmodeBossEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of get_DownedAnyPreHardmodeBossEventArgs in the
            /// same way as the get_downedTowersEventArgs ctor event. Only the type named in both
            /// the generic argument and typeof changes.
            /// </summary>
            public static event hook_ctor ctor {
                // The generic argument and the reflected type have to name the same EventArgs
                // class. Pairing this class's hook_ctor with another class's constructor would
                // register a handler type that does not belong to the detoured member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Resolves Invoke on this class's own OriginalMethodDelegate with no parameter
                /// types, under the same binding rules as the other Invoke events.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Each += triggers a new reflection lookup, so subscribing many handlers
                    // repeats the GetMethod call once per handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// The (AsyncCallback, Object) parameter list again reflects an Invoke that takes
                /// no arguments. If the delegate gained parameters, they would come before these
                /// two, and this lookup would stop matching.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// Looks up EndInvoke by its single IAsyncResult parameter on this class's delegate
                /// type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The delegate constructor is looked up with the (Object, nint) pair, the same as
                /// for get_downedTowersEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor {
                    // Both this ctor event and the one declared directly in
                    // get_DownedAnyPreHardmodeBossEventArgs are named ctor. They do not clash
                    // because each belongs to a different class, and callers tell them apart by
                    // the full nested path.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_DownedAnyPreHardmodeBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }
            }
        }
        public static partial class get_ShieldStrengthTowerMaxEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of get_ShieldStrengthTowerMaxEventArgs, using
            /// the same pattern as the other EventArgs ctor events.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array means only a zero-argument instance constructor can match.
                // Static constructors are excluded because BindingFlags.Static is not set.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This nested delegate class declares Invoke and constructor events. Invoke is
                /// resolved with no parameter types, as in the other classes.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Handlers attached here are registered against Invoke on
                    // get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate only. Delegates
                    // of the other EventArgs classes are separate types and are not affected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// The constructor event at the end of this class uses the (Object, nint) delegate
                /// constructor lookup, the same as the other OriginalMethodDelegate types.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    // Unsubscribing repeats the same GetConstructor query, so removal is aimed at
                    // the constructor that was hooked when the handler was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_ShieldStrengthTowerMaxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
