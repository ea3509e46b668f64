/*
 * Lets callers detour methods and constructors of nested types under HookEvents.Terraria.NPC:
 * delegate types named OriginalMethodDelegate, and the event-args classes that contain them. Each
 * static event's add accessor finds its target member by reflection, using the member's name and
 * exact parameter types, and passes the subscriber to MonoMod's HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls Remove. A subscriber is a hook_ delegate that
 * gets an orig_ delegate as its first argument, so it decides whether the original body runs, with
 * which arguments, and what it returns. The static classes only mirror how the target types are
 * nested and hold no state; HookEndpointManager keeps all hook bookkeeping.
 */
namespace On.HookEvents.Terraria {
    using System;
    using global::System.ComponentModel;

    public static partial class NPC {
        public static partial class GetItemSource_MiscEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Static event for the target delegate's synchronous Invoke(int). A subscribed
                /// handler runs in place of that method and supplies the IEntitySource that the
                /// caller receives.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke {
                    // Runs on +=. The detour stays in place until a matching -=, and because the
                    // event is static it is process-wide rather than tied to one instance.
                    add {
                        // global:: is required here: inside namespace On.HookEvents.Terraria, a
                        // bare HookEvents would bind to On.HookEvents and name these hook classes
                        // instead of the target type. The flags cover public and non-public
                        // instance members but exclude Static, and the single typeof(int) selects
                        // the one-int overload. If no method matches, GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int)}, null), value);
                    }
                    // Runs on -=. It should receive the delegate given to += so that
                    // HookEndpointManager can find and undo that hook.
                    remove {
                        // The lookup is repeated instead of cached, so it reaches the same
                        // MethodInfo as the add accessor only while the name, flags and Type array
                        // match it exactly; edit both together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Event for BeginInvoke, whose parameters are Invoke's int followed by the
                /// AsyncCallback and state object of the asynchronous delegate pattern. A handler
                /// returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // A subscription here affects only BeginInvoke; hooks on Invoke and EndInvoke
                    // are separate and need their own subscriptions.
                    add {
                        // The three Type entries must appear in this order (int, AsyncCallback,
                        // object). Dropping or reordering one makes GetMethod miss the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
                    }
                    // Detaches a BeginInvoke hook, using the same three-type signature as the add
                    // accessor.
                    remove {
                        // Same reflection query as the add accessor; a difference in flags or
                        // types would resolve a different member or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Event for EndInvoke, which takes the IAsyncResult produced by BeginInvoke and
                /// returns the IEntitySource. Together with the BeginInvoke hook it covers the
                /// asynchronous call path.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Resolves EndInvoke by its single IAsyncResult parameter and registers the
                    // handler.
                    add {
                        // Null binder and null modifiers leave default overload resolution on the
                        // exact Type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches an EndInvoke hook added through the accessor above.
                    remove {
                        // Mirrors the add lookup so that both accessors target the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// This hooks .ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This hook lets you change the default behaviour of .ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This hooks Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, int itemSourceId);

                /// <summary>
                /// This hook lets you change the default behaviour of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, int itemSourceId);
                /// <summary>
                /// This hooks BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, int itemSourceId, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This hook lets you change the default behaviour of BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, int itemSourceId, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This hooks EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This hook lets you change the default behaviour of EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
            /// <summary>
            /// This hooks .ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs self);

            /// <summary>
            /// This hook lets you change the default behaviour of .ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs self);

        }

        /// <summary>
        /// Mirrors the target GetSpawnSource_NPCReleaseEventArgs. It holds a constructor event for
        /// that class and nests OriginalMethodDelegate for the delegate type it contains. The class
        /// is not partial, so every member it has is declared in this block.
        /// </summary>
        public static class GetSpawnSource_NPCReleaseEventArgs {
            /// <summary>
            /// Constructor event. A handler runs when a GetSpawnSource_NPCReleaseEventArgs instance
            /// is built and receives orig and self; the original constructor body runs only if the
            /// handler calls orig(self).
            /// </summary>
            public static event GetSpawnSource_NPCReleaseEventArgs.hook_ctor ctor {
                // Registers the constructor hook on +=.
                add {
                    // The empty Type array selects the parameterless instance constructor. With
                    // these flags, GetConstructor returns null if no such constructor exists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), value);
                }
                // Removes the constructor hook on -=.
                remove {
                    // Same parameterless-constructor lookup as the add accessor, so both operate
                    // on one ConstructorInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the delegate type nested in GetSpawnSource_NPCReleaseEventArgs. Its events
            /// cover that delegate's constructor and its Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Event for the delegate type's constructor. A delegate constructor takes the
                /// target object and a native method pointer, which is why the hook passes (object,
                /// nint).
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor {
                    // Registers a handler that runs whenever such a delegate instance is created.
                    add {
                        // typeof(nint) is the same type as IntPtr, so this two-entry array matches
                        // the (object, IntPtr) delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)}, null), value);
                    }
                    // Detaches a delegate-constructor hook.
                    remove {
                        // Uses the (object, nint) signature from the add accessor so that Remove
                        // finds the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Event for Invoke(int whoReleasedIt). A handler can pass a different int to orig,
                /// skip orig, or replace the IEntitySource that orig returns.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke {
                    // Registers the Invoke hook by name and its one int parameter.
                    add {
                        // Instance is needed because Invoke is an instance method of the delegate
                        // type. A lookup with only Static would find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int)}, null), value);
                    }
                    // Detaches the Invoke hook.
                    remove {
                        // Repeats the add lookup; if the target signature changes, both accessors
                        // must change together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke event for this delegate; whoReleasedIt comes first, followed by the
                /// callback and state object.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Registers the BeginInvoke hook.
                    add {
                        // The order of the Type entries must match the declared parameter order of
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
                    }
                    // Detaches the BeginInvoke hook.
                    remove {
                        // Identical query to the add accessor so that Remove resolves the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke event; the handler gets the IAsyncResult of an earlier BeginInvoke and
                /// returns its IEntitySource.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Registers the EndInvoke hook.
                    add {
                        // Looked up by the single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the EndInvoke hook.
                    remove {
                        // Mirrors the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// This hooks .ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This hook lets you change the default behaviour of .ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This hooks Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, int whoReleasedIt);

                /// <summary>
                /// This hook lets you change the default behaviour of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, int whoReleasedIt);
                /// <summary>
                /// This hooks BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, int whoReleasedIt, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This hook lets you change the default behaviour of BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, int whoReleasedIt, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This hooks EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This hook lets you change the default behaviour of EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
            /// <summary>
            /// This hooks .ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs self);

            /// <summary>
            /// This hook lets you change the default behaviour of .ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs self);

        }

        /// <summary>
        /// Mirrors the target GetSpawnSource_NPCCatchEventArgs with the same layout as the release
        /// class above. Here the Invoke parameter is named whoCatchedIt.
        /// </summary>
        public static class GetSpawnSource_NPCCatchEventArgs {
            /// <summary>
            /// Constructor event for GetSpawnSource_NPCCatchEventArgs. A handler that never calls
            /// orig(self) leaves the original constructor body unrun.
            /// </summary>
            public static event GetSpawnSource_NPCCatchEventArgs.hook_ctor ctor {
                // Registers the constructor hook.
                add {
                    // The empty Type array picks the parameterless constructor; a constructor with
                    // parameters would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), value);
                }
                // Removes the constructor hook.
                remove {
                    // Same parameterless lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), value);
                }
            }

            /// <summary>
            /// Hook surface for the delegate type nested in GetSpawnSource_NPCCatchEventArgs; each
            /// event below resolves one member of that delegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate-constructor event with the (object, nint) shape used for delegate
                /// creation.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor {
                    // Registers a handler that runs when an instance of this delegate type is
                    // created.
                    add {
                        // The target object comes first and the method pointer second; swapping
                        // them would miss the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)}, null), value);
                    }
                    // Detaches the delegate-constructor hook.
                    remove {
                        // Same two-type lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke(int whoCatchedIt) event. A handler's return value becomes the
                /// IEntitySource seen by the caller.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke {
                    // Registers the Invoke hook.
                    add {
                        // typeof(int) must match the declared parameter type exactly; a long or
                        // object parameter would not be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int)}, null), value);
                    }
                    // Detaches the Invoke hook.
                    remove {
                        // Repeats the add lookup for Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke event for this delegate: whoCatchedIt, then the AsyncCallback and
                /// state object.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Registers the BeginInvoke hook.
                    add {
                        // Three Type entries in the declared parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
                    }
                    // Detaches the BeginInvoke hook.
                    remove {
                        // Same query as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke event; completes the asynchronous call and returns the IEntitySource.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Registers the EndInvoke hook.
                    add {
                        // Resolved by its IAsyncResult parameter alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches the EndInvoke hook.
                    remove {
                        // Mirrors the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// This hooks .ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This hook lets you change the default behaviour of .ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This hooks Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self, int whoCatchedIt);

                /// <summary>
                /// This hook lets you change the default behaviour of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self, int whoCatchedIt);
                /// <summary>
                /// This hooks BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self, int whoCatchedIt, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This hook lets you change the default behaviour of BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self, int whoCatchedIt, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This hooks EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This hook lets you change the default behaviour of EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
            /// <summary>
            /// This hooks .ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs self);

            /// <summary>
            /// This hook lets you change the default behaviour of .ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs self);

        }

        public static partial class GetSpawnSource_NPCHurtEventArgs {
            /// <summary>
            /// Constructor event for GetSpawnSource_NPCHurtEventArgs, resolved, like the other args
            /// classes, as the parameterless instance constructor. The enclosing class is partial.
            /// </summary>
            public static event GetSpawnSource_NPCHurtEventArgs.hook_ctor ctor {
                // Registers the constructor hook.
                add {
                    // The empty Type array selects the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), value);
                }
                // Removes the constructor hook.
                remove {
                    // Same lookup as the add accessor so that Remove targets the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor event for the delegate type nested in
                /// GetSpawnSource_NPCHurtEventArgs, using the (object, nint) delegate-constructor
                /// signature.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor {
                    // Registers a handler that runs when such a delegate is created; it must call
                    // orig for the delegate to be initialised by the original constructor.
                    add {
                        // Matches the constructor taking a target object and a native method
                        // pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)}, null), value);
                    }
                    // Detaches the delegate-constructor hook.
                    remove {
                        // Same two-type query as the add accessor; keep them identical.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                            typeof(object),
                            typeof(nint)}, null), value);
                    }
                }
            }

        }

    }
}
