/*
 * Exposes IL-manipulation events for the constructors and delegate methods of event-argument types
 * nested under HookEvents.Terraria.Main, so that a subscriber can rewrite their bytecode. Each
 * event has custom add and remove accessors. Subscribing with += finds the target constructor or
 * method by reflection, using Public, NonPublic and Instance binding flags and an exact
 * parameter-type array, then hands the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and passes the given delegate to Unmodify. No
 * field holds state here: registrations are kept by HookEndpointManager, and every accessor is
 * independent of the others, so no call order is required.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Main {
        public static partial class get_HasSpaceForControllerAchievementAdvisorEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Runs a subscriber's ILContext.Manipulator against this delegate type's Invoke
                /// method. The empty Type array in the lookup restricts the match to an Invoke
                /// overload with no parameters, which corresponds to a delegate taking no
                /// arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Executes on +=. The accessor stores nothing itself; the value goes straight
                    // to HookEndpointManager, which owns the registration from then on.
                    add {
                        // GetMethod with an explicit Type array matches only an instance method
                        // named Invoke whose parameter list equals the array exactly. If nothing
                        // matches, GetMethod returns null and that null is what Modify receives.
                        // The generic argument is the matching On-side hook_Invoke delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      }, null), value);
                    }
                    // Executes on -=. It resolves the method again instead of reusing a cached
                    // MethodInfo, so the name, flags and Type array here must stay identical to
                    // those in the add accessor for both to address the same method.
                    remove {
                        // Unmodify receives the same reflected Invoke method and the delegate
                        // passed to -=, so the removal is matched against what was registered for
                        // that method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      }, null), value);
                    }
                }
                
                /// <summary>
                /// For any delegate type, BeginInvoke takes Invoke's parameters followed by an
                /// AsyncCallback and a state object. Because Invoke here has no parameters, the
                /// lookup array holds just those two trailing types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The array order matters: AsyncCallback must come before object, because
                        // GetMethod compares parameter types position by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                    remove {
                        // Mirrors the add accessor's lookup exactly, AsyncCallback then object, so
                        // the manipulator is withdrawn from the same BeginInvoke it was attached
                        // to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke on a delegate takes the IAsyncResult returned by BeginInvoke, plus any
                /// ref or out parameters of Invoke. Invoke has none here, so the signature is the
                /// single IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Resolves EndInvoke by its one IAsyncResult parameter and registers the
                        // manipulator under the hook_EndInvoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Same single-parameter lookup as the add accessor; a mismatch between the
                        // two arrays would send Unmodify a different MethodBase, or null, than the
                        // one Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups IL hooks for HookEvents.Terraria.Main.DrawInventoryEventArgs. There is one hook
        /// on that type's parameterless instance constructor, and the nested class holds four hooks
        /// on its OriginalMethodDelegate: the constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class DrawInventoryEventArgs {
            /// <summary>
            /// Targets a constructor rather than a method, so the lookup uses GetConstructor and
            /// needs no name string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // GetConstructor with an empty Type array selects the instance constructor
                    // with no parameters. Including NonPublic in the flags lets the match succeed
                    // even when that constructor is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                  }, null), value);
                }
                // Runs on -= and withdraws the manipulator from the same parameterless constructor
                // located by the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                  }, null), value);
                }
            }
            
            /// <summary>
            /// Holds the hooks for the delegate type nested in DrawInventoryEventArgs. Its Invoke
            /// takes no parameters, so its BeginInvoke and EndInvoke signatures match those of the
            /// group above.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate's instance constructor takes the target object and a native pointer
                /// to the bound method, hence the (object, IntPtr) signature. Rewriting it affects
                /// the code that runs whenever an instance of this delegate type is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Both types are listed in the order object then IntPtr; GetConstructor
                        // compares them positionally, so swapping them would find no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      typeof(object),
                      typeof(global::System.IntPtr)}, null), value);
                    }
                    remove {
                        // Repeats the (object, IntPtr) constructor lookup so that Unmodify
                        // addresses the same constructor Modify was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      typeof(object),
                      typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke is found with an empty parameter list, matching a delegate of this type
                /// that is called with no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Registers the manipulator on Invoke under the
                        // DrawInventoryEventArgs-specific hook_Invoke type. The generic argument
                        // and the typeof target both name
                        // DrawInventoryEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      }, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke has only the two asynchronous trailing parameters, because Invoke
                /// contributes none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                    remove {
                        // Unregisters from BeginInvoke using the same AsyncCallback, object
                        // parameter order as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke is resolved by its single IAsyncResult parameter, because Invoke has
                /// no ref or out parameters to append.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Same IAsyncResult-only lookup as the add accessor, so removal targets
                        // the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same layout as the DrawInventoryEventArgs group, pointed at
        /// HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs: a parameterless-constructor
        /// hook plus four hooks on its nested delegate type.
        /// </summary>
        public static class ReforgeItemInReforgeSlotEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Finds ReforgeItemInReforgeSlotEventArgs' parameterless instance constructor
                    // and registers the manipulator under that type's own On-side hook_ctor, not
                    // the one from another group.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                  }, null), value);
                }
                remove {
                    // Undoes the registration on the same constructor. The target type named in
                    // typeof must match the add accessor, or a different constructor would be
                    // addressed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                  }, null), value);
                }
            }
            
            /// <summary>
            /// Delegate-type hooks for ReforgeItemInReforgeSlotEventArgs. As in the groups above,
            /// its Invoke has no parameters.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Locates the delegate constructor by its (object, IntPtr) pair, i.e. the
                        // target instance and the method pointer the delegate binds.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      typeof(object),
                      typeof(global::System.IntPtr)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      typeof(object),
                      typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke with no parameters; an IL manipulator attached here changes what every
                /// call through this delegate type executes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      }, null), value);
                    }
                }
                
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The array holds only AsyncCallback and object, because the delegate's
                        // Invoke contributes no leading parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                }
                
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // EndInvoke is matched by IAsyncResult alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Removal performs the identical EndInvoke lookup and passes the
                        // subscriber's delegate to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hooks for HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs. This group differs from
        /// the earlier ones because its delegate's Invoke takes parameters, which changes the
        /// Invoke and BeginInvoke lookups.
        /// </summary>
        public static class DrawLoadoutButtonsEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Registers against the args type's parameterless instance constructor, found
                    // by GetConstructor with an empty Type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                  }, null), value);
                }
            }
            
            /// <summary>
            /// Delegate-type hooks for DrawLoadoutButtonsEventArgs. Its Invoke signature is (int,
            /// bool, bool), and BeginInvoke extends that same list.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The delegate constructor keeps the standard (object, IntPtr) shape
                        // regardless of what Invoke accepts, so this lookup is the same as in the
                        // other groups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      typeof(object),
                      typeof(global::System.IntPtr)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      typeof(object),
                      typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke here takes an int and two bools, in that order, and the lookup array must
                /// list them exactly so to match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // If the delegate's parameter list changes, this array must change with
                        // it; otherwise GetMethod finds no Invoke and returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(int),
                          typeof(bool),
                          typeof(bool)}, null), value);
                    }
                    remove {
                        // Repeats the int, bool, bool lookup so that Unmodify receives the same
                        // Invoke method that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(int),
                          typeof(bool),
                          typeof(bool)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke's parameters are Invoke's followed by the asynchronous pair. For
                /// example, (int, bool, bool) becomes (int, bool, bool, AsyncCallback, object),
                /// giving five entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // The five types run in order: the three Invoke parameters first, then
                        // AsyncCallback, then the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(int),
                          typeof(bool),
                          typeof(bool),
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                    remove {
                        // Uses the same five-type list; a mismatch in count or order would address
                        // a different method or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(int),
                          typeof(bool),
                          typeof(bool),
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke still takes only IAsyncResult, because Invoke's int and bool
                /// parameters are passed by value and none are ref or out.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Registers the manipulator on EndInvoke under this group's hook_EndInvoke
                        // delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hooks for HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs: its parameterless
        /// constructor, and a delegate whose Invoke takes a single int.
        /// </summary>
        public static class DrawNPCHousesInUIEventArgs {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Targets the args type's no-argument instance constructor, public or not,
                    // through the combined binding flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                  }, null), value);
                }
                remove {
                    // Removes the manipulator from that same parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                  }, null), value);
                }
            }
            
            /// <summary>
            /// Delegate-type hooks for DrawNPCHousesInUIEventArgs. The int parameter of Invoke also
            /// leads the BeginInvoke signature.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // The delegate constructor is found by the (object, IntPtr) pair common to
                        // delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      typeof(object),
                      typeof(global::System.IntPtr)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                      typeof(object),
                      typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke is matched by a single int parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Registers on that int-taking Invoke under the DrawNPCHousesInUIEventArgs
                        // hook_Invoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke is Invoke's int followed by AsyncCallback and object, giving three
                /// parameters in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(int),
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                    remove {
                        // Repeats the three-type lookup so that Unmodify targets the BeginInvoke
                        // that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(int),
                          typeof(global::System.AsyncCallback),
                          typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke again takes only IAsyncResult, since the int parameter is passed by
                /// value.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Final removal path; it resolves the same EndInvoke as the add accessor
                        // and passes the subscriber's delegate to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                          typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
