/*
 * Lets callers attach IL manipulators to the constructors and delegate members of several
 * drop-related event-args types in HookEvents.Terraria.WorldGen, and to the OriginalMethodDelegate
 * types nested in them. Subscribing a MonoMod ILContext.Manipulator with += runs an add accessor.
 * That accessor finds the target member by reflection, using its name (or constructor form) and
 * its exact parameter types, then passes that member and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the matching remove accessor, which
 * repeats the same lookup and calls HookEndpointManager.Unmodify. No fields or caches are kept, so
 * every add or remove repeats its reflection lookup.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetItemDrop_ChandeliersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the BeginInvoke method of the Chandeliers OriginalMethodDelegate, which
                /// starts an asynchronous call; its parameters are the delegate's int argument,
                /// then an AsyncCallback, then a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs when a caller writes BeginInvoke += manipulator; the manipulator
                    // arrives as value and is passed on only after an upcast to Delegate.
                    add
                    {
                        // The type argument of Modify is the On hook delegate type for this same
                        // member, so the IL side and On side stay tied to one target. The
                        // MethodBase cast lets one Modify signature take both MethodInfo and
                        // ConstructorInfo results.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on BeginInvoke -= manipulator and repeats the add lookup, so Unmodify
                    // receives the same MethodBase that Modify was given for this event.
                    remove
                    {
                        // Keep this type array and these binding flags identical to those in add;
                        // if they differ, removal names a different member, or no member, from the
                        // one the manipulator was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, the member that completes a call begun through BeginInvoke;
                /// it takes the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on EndInvoke += manipulator and attaches the manipulator to
                    // EndInvoke(IAsyncResult) through Modify.
                    add
                    {
                        // The one-entry type array selects the EndInvoke overload whose only
                        // parameter is exactly IAsyncResult. Public, NonPublic and Instance
                        // together let the lookup find the instance method whatever its
                        // visibility, while skipping static methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on EndInvoke -= manipulator and detaches it with Unmodify after
                    // repeating the same reflection lookup.
                    remove
                    {
                        // The hook type argument here must match the one used in the add accessor,
                        // hook_EndInvoke, so both calls refer to one hook slot.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups manipulator events for the Lanterns event-args type: a ctor event for the type's
        /// own parameterless constructor, and a nested class whose events target the four members
        /// of its OriginalMethodDelegate.
        /// </summary>
        public static class GetItemDrop_LanternsEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the instance constructor of GetItemDrop_LanternsEventArgs
            /// that takes no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on ctor += manipulator; the lookup uses GetConstructor, not GetMethod,
                // because a constructor has no method name to search by.
                add
                {
                    // An empty Type array selects the zero-parameter constructor. The Instance
                    // flag excludes any static type initializer, and NonPublic lets a private or
                    // internal constructor match as well as a public one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
                // Runs on ctor -= manipulator and removes it through Unmodify, keyed on the same
                // hook_ctor type used when adding.
                remove
                {
                    // Repeats the exact constructor lookup from add, with the same empty Type
                    // array and flags, so the removal targets the same ConstructorInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Events here target members of the Lanterns OriginalMethodDelegate delegate type: its
            /// constructor, Invoke, BeginInvoke and EndInvoke, each paired with a hook type of the
            /// same name on the On side.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, which takes the target object and a
                /// native-int function pointer, as delegate constructors do in .NET.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on ctor += manipulator and passes the delegate constructor, together
                    // with the manipulator, to Modify.
                    add
                    {
                        // The parameter list is (object, nint), in that order. In C#, typeof(nint)
                        // is the same Type as typeof(IntPtr), so this matches the native-int
                        // pointer parameter of the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on ctor -= manipulator; the same (object, nint) lookup is repeated
                    // before the call to Unmodify.
                    remove
                    {
                        // Unmodify is given hook_ctor from the OriginalMethodDelegate scope rather
                        // than the outer event-args hook_ctor; the two constructors have separate
                        // hook types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets Invoke, the synchronous call path of the delegate; it takes a single
                /// int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on Invoke += manipulator and attaches the manipulator to Invoke(int).
                    add
                    {
                        // The Type array holds only int, so an Invoke overload whose one parameter
                        // had any other type would not be selected. GetMethod with a null binder
                        // matches parameter types exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on Invoke -= manipulator; removal goes through Unmodify with the
                    // hook_Invoke type and the same Invoke(int) lookup.
                    remove
                    {
                        // Keep the single int entry identical to the add accessor so both
                        // accessors resolve to the same MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Lanterns delegate's BeginInvoke(int, AsyncCallback, object); the int
                /// is the delegate argument carried into the asynchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on BeginInvoke += manipulator and forwards the manipulator to Modify
                    // with hook_BeginInvoke as the type argument.
                    add
                    {
                        // The order of the three types matters: int first, then AsyncCallback,
                        // then Object. Reordering them would describe a signature this delegate
                        // does not have.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on BeginInvoke -= manipulator and detaches it after an identical
                    // three-type lookup.
                    remove
                    {
                        // Uses Unmodify with the same hook_BeginInvoke type argument as add, so
                        // the removal pairs with the earlier Modify call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Lanterns delegate's EndInvoke(IAsyncResult), which finishes a call
                /// started through BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on EndInvoke += manipulator and attaches it to EndInvoke through
                    // Modify.
                    add
                    {
                        // Selects EndInvoke by its single IAsyncResult parameter, using the same
                        // public, non-public and instance flags as the other lookups in this
                        // class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on EndInvoke -= manipulator; repeats the lookup and calls Unmodify with
                    // hook_EndInvoke.
                    remove
                    {
                        // The type array and flags here mirror the add accessor exactly, which
                        // keeps the added and removed targets the same.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Gives the Lamps event-args type the same set of manipulator events as the Lanterns type:
        /// its parameterless constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke
        /// of its nested delegate. Only the reflected type and the On hook types differ.
        /// </summary>
        public static class GetItemDrop_LampsEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the parameterless instance constructor of
            /// GetItemDrop_LampsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on ctor += manipulator; the typeof operand and the hook_ctor type argument
                // must both name the Lamps type, so the manipulator lands on this constructor and
                // not on the Lanterns one.
                add
                {
                    // An empty Type array picks the zero-argument constructor; a constructor with
                    // parameters is not matched by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
                // Runs on ctor -= manipulator and removes it through Unmodify after the same
                // constructor lookup.
                remove
                {
                    // Keep this lookup in step with the add accessor above; both use the Instance,
                    // NonPublic and Public flags and an empty parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Events target the Lamps OriginalMethodDelegate members: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor (object, nint), which receives the target
                /// object and the native-int method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on ctor += manipulator; Modify is called with the Lamps
                    // OriginalMethodDelegate hook_ctor type.
                    add
                    {
                        // The parameter list (object, nint) is the form shared by delegate
                        // constructors, so only the declaring type tells this lookup apart from
                        // the Lanterns and Bottles ones.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on ctor -= manipulator and calls Unmodify after repeating the (object,
                    // nint) lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Lamps delegate's synchronous Invoke, which takes one int argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on Invoke += manipulator and passes Invoke(int) with the manipulator to
                    // Modify.
                    add
                    {
                        // Finds Invoke by name plus its exact one-int signature; both the name and
                        // the Type array must match for a method to be returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on Invoke -= manipulator and detaches it with Unmodify, using the same
                    // name and signature as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Lamps delegate's BeginInvoke(int, AsyncCallback, object), its
                /// asynchronous entry point.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on BeginInvoke += manipulator and registers it through Modify with
                    // hook_BeginInvoke.
                    add
                    {
                        // Three exact parameter types, in order, identify the method: the int
                        // argument, the AsyncCallback run on completion, and the caller's state
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on BeginInvoke -= manipulator; the same three-type lookup feeds
                    // Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Lamps delegate's EndInvoke(IAsyncResult), which pairs with
                /// BeginInvoke to finish an asynchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on EndInvoke += manipulator and attaches it through Modify.
                    add
                    {
                        // The single IAsyncResult entry picks the EndInvoke overload; the flags
                        // cover instance members of any visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on EndInvoke -= manipulator and removes it through Unmodify after an
                    // identical lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LampsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the manipulator events for the Bottles event-args type, laid out like the Lamps
        /// and Lanterns classes: an outer ctor event and a nested class for the delegate's members.
        /// </summary>
        public static class GetItemDrop_BottlesEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the parameterless instance constructor of
            /// GetItemDrop_BottlesEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on ctor += manipulator and calls Modify with the Bottles hook_ctor type and
                // the reflected constructor.
                add
                {
                    // The empty Type array resolves to the zero-parameter constructor; Instance
                    // with both visibility flags lets it match whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
                // Runs on ctor -= manipulator; the constructor lookup is repeated so Unmodify
                // targets the same member that add used.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Events for the Bottles OriginalMethodDelegate members: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the Bottles delegate constructor taking (object, nint), meaning the
                /// target instance and the native-int method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Modify receives the ConstructorInfo upcast to MethodBase, the same base
                        // type the method lookups in this class pass.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on ctor -= manipulator and detaches it through Unmodify after the same
                    // (object, nint) lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Bottles delegate's Invoke(int), its synchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Looks up Invoke by name with a one-int signature and hands the result to
                        // Modify under hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on Invoke -= manipulator; Unmodify gets the MethodInfo found by
                    // repeating that lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Bottles delegate's BeginInvoke(int, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The three-type array must stay in int, AsyncCallback, Object order to
                        // match the BeginInvoke signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on BeginInvoke -= manipulator and calls Unmodify with hook_BeginInvoke
                    // after the same lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Bottles delegate's EndInvoke(IAsyncResult), which completes a call
                /// begun with BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Selects EndInvoke by its one IAsyncResult parameter and registers the
                        // manipulator through Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on EndInvoke -= manipulator and removes it through Unmodify, keyed on
                    // the same hook_EndInvoke type.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BottlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the manipulator events for the Pianos event-args type, with the same shape as the
        /// other event-args classes here: an outer ctor event and a nested class for the delegate's
        /// members.
        /// </summary>
        public static class GetItemDrop_PianosEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the parameterless instance constructor of
            /// GetItemDrop_PianosEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty parameter list selects the zero-argument constructor; the hook_ctor
                    // type argument must name the Pianos type so the manipulator lands on this
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
                // Runs on ctor -= manipulator; repeats the constructor lookup and passes it to
                // Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Events for the Pianos OriginalMethodDelegate members: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the Pianos delegate constructor (object, nint); nint and IntPtr are the
                /// same Type, so either spelling would match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Modify gets the constructor found by the (object, nint) lookup, together
                        // with the manipulator upcast to Delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on ctor -= manipulator and detaches it through Unmodify after the same
                    // lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(object),
                                typeof(nint),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Pianos delegate's synchronous Invoke, which takes one int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Looks up Invoke(int) with the public, non-public and instance flags and
                        // registers the manipulator under hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on Invoke -= manipulator and removes it with Unmodify after repeating
                    // the Invoke(int) lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Pianos delegate's BeginInvoke(int, AsyncCallback, object), its
                /// asynchronous start.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Exact types int, AsyncCallback and Object, in that order, select
                        // BeginInvoke before the manipulator is passed to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                 typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on BeginInvoke -= manipulator; the same three-type lookup supplies the
                    // member for Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(global::System.Object),
                            }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the Pianos delegate's EndInvoke(IAsyncResult), the completion half of
                /// the BeginInvoke and EndInvoke pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke by its single IAsyncResult parameter and attaches the
                        // manipulator through Modify with hook_EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                    // Runs on EndInvoke -= manipulator and detaches it through Unmodify.
                    remove
                    {
                        // Like every remove accessor in this namespace, this repeats the add
                        // lookup rather than reading a stored MethodBase, so the type array here
                        // must match the add accessor's exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PianosEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IAsyncResult),
                            }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
