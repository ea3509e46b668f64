/*
 * Exposes IL-manipulation events for several world-file event-argument types and for the delegate
 * types nested inside them. Each event follows one pattern. Its add accessor uses reflection to
 * find one constructor or method on the matching TargetWorldFile type, matched by exact parameter
 * types. It then hands the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Its
 * remove accessor repeats the same lookup and calls Unmodify. The events keep no state of their
 * own, so every registration lives in HookEndpointManager, keyed by the resolved member and the
 * delegate passed in.
 */
using System;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnWorldFile = On.HookEvents.Terraria.IO.WorldFile;
using TargetWorldFile = HookEvents.Terraria.IO.WorldFile;

namespace IL.HookEvents.Terraria.IO {
    public static partial class WorldFile {
        public static partial class LoadTileEntitiesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets BeginInvoke on the loader delegate, whose parameters are the
                /// BinaryReader argument followed by the AsyncCallback and state object that the
                /// asynchronous begin pattern adds. A subscriber gets an ILContext for that
                /// method's body and may rewrite its instructions.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // The flags admit public and non-public instance members. The null binder
                        // and null modifiers leave matching to the exact Type array, so both
                        // parameter count and order must equal the declared signature.
                        // Reflection's GetMethod returns null rather than guessing when nothing
                        // matches.
                        MethodBase target = typeof(TargetWorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null);
                        // The type argument names the On-side hook delegate for this same member,
                        // which pairs the IL registration with that hook type. The event's value
                        // is typed as ILContext.Manipulator and is cast to Delegate because Modify
                        // accepts the general Delegate type.
                        HookEndpointManager.Modify<OnWorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                    remove {
                        // The member is looked up again rather than cached, so this lookup must
                        // stay identical to the one in add. If the two drifted apart, Unmodify
                        // would be asked about a different member than the one the manipulator was
                        // registered on.
                        MethodBase target = typeof(TargetWorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null);
                        // Removal uses the same type argument and the same delegate value as
                        // Modify did, so unsubscribing needs the very manipulator instance that
                        // was added.
                        HookEndpointManager.Unmodify<OnWorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                /// parameter array holds that single type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // The single-entry Type array selects the EndInvoke overload that takes an
                        // IAsyncResult. Any extra entry would make the lookup return no method.
                        MethodBase target = typeof(TargetWorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Covers two layers for the save-side argument type: its own parameterless constructor,
        /// and below it the nested OriginalMethodDelegate with the standard delegate members.
        /// </summary>
        public static class SaveWeightedPressurePlatesEventArgs {
            /// <summary>
            /// Lets a subscriber rewrite the IL of the argument type's instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Type.EmptyTypes restricts the match to the constructor with zero parameters.
                    // If the target type's constructor gained parameters, this array would need
                    // the same change in both accessors.
                    MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    // hook_ctor under OnWorldFile.SaveWeightedPressurePlatesEventArgs is the
                    // On-side delegate for this constructor. It is a different type from the
                    // hook_ctor of the nested delegate class further down.
                    HookEndpointManager.Modify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.hook_ctor>(target, (Delegate)value);
                }
                remove {
                    MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Unmodify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.hook_ctor>(target, (Delegate)value);
                }
            }

            /// <summary>
            /// Holds four events, for the constructor, Invoke, BeginInvoke and EndInvoke of the
            /// nested delegate type. These are the members a delegate type carries, and each one's
            /// IL can be manipulated separately.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate's constructor takes the target object and a native-sized function
                /// pointer, which is why the lookup asks for object and nint.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // nint is the C# alias for IntPtr, so this array matches the runtime's
                        // (object, IntPtr) delegate constructor.
                        MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Modify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke is the synchronous call, and for this save-side delegate it takes a
                /// single BinaryWriter.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Only the BinaryWriter parameter is listed. The return type plays no part
                        // in GetMethod matching, so it is not given here.
                        MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null);
                        // hook_Invoke ties this manipulator to the On-side hook for the same
                        // Invoke method.
                        HookEndpointManager.Modify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's parameter, the BinaryWriter, and then appends
                /// AsyncCallback and object. For a one-argument Invoke, that gives three entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // The order BinaryWriter, AsyncCallback, object must match the declaration
                        // exactly. Swapping any two entries would make the lookup return no
                        // method.
                        MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Like the other EndInvoke events here, this one keys on the single IAsyncResult
                /// parameter, whatever the delegate's Invoke takes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the save-side weighted-pressure-plate class, but its nested delegate's Invoke
        /// and BeginInvoke take a BinaryReader instead of a BinaryWriter.
        /// </summary>
        public static class LoadWeightedPressurePlatesEventArgs {
            public static event ILContext.Manipulator ctor {
                add {
                    // Again matched against the zero-parameter instance constructor, through
                    // Type.EmptyTypes.
                    MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Modify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.hook_ctor>(target, (Delegate)value);
                }
                remove {
                    MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Unmodify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.hook_ctor>(target, (Delegate)value);
                }
            }

            /// <summary>
            /// Nested delegate of the loading argument type, with the same four delegate members as
            /// its save-side counterpart.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add {
                        // Same (object, nint) constructor shape as every delegate type, so this
                        // array never depends on what the delegate reads or writes.
                        MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_ctor>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke here reads from a BinaryReader, which separates it from the save-side
                /// Invoke that takes a BinaryWriter.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Passing BinaryWriter here by mistake would match nothing, because no
                        // overload is chosen by assignability and the exact Type array must agree.
                        MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_Invoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Its parameters are the BinaryReader followed by the async callback and state,
                /// which makes three entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke resolves on IAsyncResult alone, just as in the sibling classes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same two-layer layout, applied to the town-manager saving argument type and its nested
        /// delegate.
        /// </summary>
        public static class SaveTownManagerEventArgs {
            public static event ILContext.Manipulator ctor {
                add {
                    // Resolves the parameterless instance constructor of the town-manager save
                    // argument type.
                    MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Modify<OnWorldFile.SaveTownManagerEventArgs.hook_ctor>(target, (Delegate)value);
                }
                remove {
                    MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Unmodify<OnWorldFile.SaveTownManagerEventArgs.hook_ctor>(target, (Delegate)value);
                }
            }

            /// <summary>
            /// The nested delegate exposes ctor, Invoke, BeginInvoke and EndInvoke events, each
            /// following the lookup-then-Modify/Unmodify pattern.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add {
                        // (object, nint) is again the target-plus-function-pointer pair that
                        // delegate constructors take.
                        MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Modify<OnWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate.hook_ctor>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate.hook_ctor>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke on this saving delegate takes a BinaryWriter.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null);
                        HookEndpointManager.Modify<OnWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate.hook_Invoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate.hook_Invoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// The BinaryWriter is followed by AsyncCallback and object, the same shape as the
                /// other save-side BeginInvoke lookups.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<OnWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke needs only the IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<OnWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart for loading the town manager, whose nested delegate members take a
        /// BinaryReader.
        /// </summary>
        public static class LoadTownManagerEventArgs {
            public static event ILContext.Manipulator ctor {
                add {
                    // Zero-parameter instance constructor lookup, the same as in the other
                    // argument classes.
                    MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Modify<OnWorldFile.LoadTownManagerEventArgs.hook_ctor>(target, (Delegate)value);
                }
                remove {
                    MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
                    HookEndpointManager.Unmodify<OnWorldFile.LoadTownManagerEventArgs.hook_ctor>(target, (Delegate)value);
                }
            }

            /// <summary>
            /// Four events over the nested delegate's members, with loading-side parameter types.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator ctor {
                    add {
                        // Standard delegate constructor signature of object and nint.
                        MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.hook_ctor>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.hook_ctor>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke on this loading delegate takes a BinaryReader.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // The single BinaryReader entry must match the declared parameter exactly
                        // for GetMethod to return the method.
                        MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.hook_Invoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.hook_Invoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Three entries in order: BinaryReader, AsyncCallback, object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null);
                        HookEndpointManager.Unmodify<OnWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke lookup on IAsyncResult, closing out the set of four events for this
                /// delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        HookEndpointManager.Modify<OnWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(TargetWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
                        // As in every remove accessor here, Unmodify gets the member from a fresh
                        // lookup together with the caller's delegate. Both must equal what add
                        // used for the registration to be found.
                        HookEndpointManager.Unmodify<OnWorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, (Delegate)value);
                    }
                }
            }
        }
    }
}
