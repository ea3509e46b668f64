/*
 * Exposes runtime hooks on the delegate types and argument classes nested under the Terraria
 * WorldGen hook-event types, as MonoMod HookGen-style static events. Each event's add and remove
 * accessors find one constructor or method by reflection and pass that member, with the handler,
 * to HookEndpointManager.Add or Remove. The nested hook_ delegates give the shape a handler must
 * have: the matching orig_ delegate first, then the instance, then the member's own arguments. The
 * orig_ delegates describe the hooked member itself. The add and remove accessors for each event
 * repeat the same lookup, so removing a handler targets the member that adding it registered on.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class RoomNeedsEventArgs {
            /// <summary>
            /// Hook points for the delegate type nested in RoomNeedsEventArgs: its constructor and
            /// its Invoke, BeginInvoke and EndInvoke methods. Invoke here takes no arguments and
            /// returns bool, and every signature below follows from that.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing hooks the constructor of the nested delegate type, not any code the
                /// delegate later points at. A handler runs whenever an instance of that delegate
                /// type is built.
                /// </summary>
                public static event WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The (object, nint) parameter list is the constructor every delegate type
                        // has: a target object and a method pointer. In C# nint is the same type
                        // as System.IntPtr. Public, NonPublic and Instance are all included so the
                        // lookup does not depend on the constructor's visibility.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Repeats the lookup from add with the same flags and parameter types, so the
                    // member passed to Remove matches the one passed to Add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks calls to Invoke on instances of this delegate type. A handler gets the
                /// original Invoke as orig, and the bool it returns becomes the call's result.
                /// </summary>
                public static event WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type array matches only an Invoke that takes no parameters. If
                        // no member matches these exact types, reflection returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    // The same no-parameter lookup as in add, so removal resolves the same Invoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke is the asynchronous counterpart of Invoke. Its parameters are
                /// Invoke's parameters (none here) followed by an AsyncCallback and a state object.
                /// </summary>
                public static event WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Because Invoke takes nothing, the Type array has only the two trailing
                        // async parameters, AsyncCallback and object, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Removal repeats the two-entry lookup, so it targets the same BeginInvoke
                    // overload.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke completes a BeginInvoke call. It takes the IAsyncResult that
                /// BeginInvoke returned and gives back Invoke's result type.
                /// </summary>
                public static event WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The single IAsyncResult entry is the whole parameter list, since
                        // EndInvoke never carries Invoke's own arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Mirrors the add lookup exactly, so unhooking finds the same EndInvoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for BeginInvoke: orig, then the delegate instance, then callback
                /// and state. The IAsyncResult it returns is the one the caller later passes to
                /// EndInvoke. EditorBrowsable(Never) hides these helper delegates from IDE member
                /// lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because the matching Invoke returns bool. Whatever the handler
                /// returns is what EndInvoke yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can call orig(self) to run the normal Invoke and then pass on, change
                /// or replace its bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint arguments are the target and method pointer the new delegate
                /// is being built from. Passing them on to orig lets the normal construction run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The signature of the original BeginInvoke with the instance made explicit as the
                /// first parameter. This is the form handed to hook_BeginInvoke as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke, taking the instance first and then the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this runs the untouched Invoke for self and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The untouched delegate constructor, taking the instance under construction plus
                /// the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the parameterless constructor of RoomNeedsEventArgs itself, as
            /// opposed to the nested delegate type above. Only the orig_ctor and the instance are
            /// passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.RoomNeedsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs self);
            /// <summary>
            /// Running this performs the normal construction of the RoomNeedsEventArgs instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs self);
        }
        public static partial class QuickFindHomeEventArgs {
            /// <summary>
            /// Hooks the QuickFindHomeEventArgs constructor, so a handler runs each time an
            /// instance of that argument class is created.
            /// </summary>
            public static event WorldGen.QuickFindHomeEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array selects the instance constructor that takes no
                    // arguments. A constructor with any parameters would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.QuickFindHomeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove {
                    // Removal repeats the parameterless constructor lookup, so it unhooks the same
                    // constructor that add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.QuickFindHomeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This nested delegate's constructor has the same (object, nint) shape as every
                /// other delegate type. The difference from RoomNeedsEventArgs lies in Invoke,
                /// which takes an int.
                /// </summary>
                public static event WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The Type array, object then nint, must stay in the same order as the
                        // constructor's parameters. Reversing it would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // Uses the same constructor lookup as add, so the handler comes off the member
                    // it was registered on.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke on this delegate takes an int named npc and returns void, so a hook here
                /// can see or change that index before calling orig.
                /// </summary>
                public static event WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // A one-entry array holding int matches Invoke(int) only. An overload with
                        // a different parameter type would be skipped.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// Worked example: Invoke(int) yields BeginInvoke(int, AsyncCallback, object), so
                /// the lookup needs a three-entry Type array with the int first.
                /// </summary>
                public static event WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The int comes first and the two async parameters follow it, because
                        // BeginInvoke lists Invoke's arguments before the callback and state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        // Same three types in the same order, so removal resolves the BeginInvoke
                        // that add used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke here ends a call to a void Invoke, so the result it hands back carries
                /// no value.
                /// </summary>
                public static event WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Only IAsyncResult is listed. Invoke's int argument is not repeated when
                        // the call is ended.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // The same one-parameter lookup as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// The original BeginInvoke for this delegate, with the instance explicit and the
                /// npc int placed before the callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate self, int npc, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, matching the void Invoke. Compare the bool-returning EndInvoke
                /// delegates for the other two types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the original Invoke with the given npc index. It has no result to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate self, int npc);
                /// <summary>
                /// The normal delegate construction from a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The original parameterless constructor of QuickFindHomeEventArgs, taking only the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs self);
        }
        /// <summary>
        /// Hook points for IsRoomConsideredOccupiedForNPCIndexEventArgs and its nested delegate
        /// type. The delegate's Invoke takes an int npc and returns bool, which combines the
        /// argument of QuickFindHome with the result type of RoomNeeds.
        /// </summary>
        public static class IsRoomConsideredOccupiedForNPCIndexEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of the argument class itself.
            /// </summary>
            public static event WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array restricts the match to the no-argument instance
                    // constructor, whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                // Removal repeats the same lookup so it unhooks the same constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// The nested delegate type whose members are hooked below. Its four events follow the
            /// same add and remove pattern as the other types.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The constructor hook fires whenever an instance of this nested delegate type is
                /// created.
                /// </summary>
                public static event WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Target object and method pointer, in that order, which is the standard
                        // delegate constructor signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    // The remove accessor uses the same constructor lookup as add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke(int) returning bool. A handler may return its own bool without
                /// calling orig, and that value becomes the call's result.
                /// </summary>
                public static event WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Matches only an Invoke with exactly one int parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                    // The same single-int lookup, so unhooking resolves the same Invoke.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes npc, then AsyncCallback, then state, mirroring Invoke(int).
                /// </summary>
                public static event WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Three-entry array: int, AsyncCallback, object. The order must follow the
                        // method's parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Repeats the three-type lookup for removal.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke gives back the bool result of a call started with BeginInvoke.
                /// </summary>
                public static event WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // IAsyncResult is the only parameter, regardless of Invoke's arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Mirrors the add lookup.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for BeginInvoke. The npc value arrives as a parameter, so a
                /// handler can change it before passing it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, int npc, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool, since the matching Invoke returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler gets orig, the delegate instance and npc. Calling orig(self, npc) runs
                /// the normal Invoke and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, int npc);
                /// <summary>
                /// Handler shape for the nested delegate's constructor. Forwarding object and
                /// method to orig completes normal construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original BeginInvoke with the instance explicit, used as orig by
                /// hook_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, int npc, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke, taking the instance and the IAsyncResult and returning
                /// bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The untouched Invoke for a given npc index.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, int npc);
                /// <summary>
                /// The untouched delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the argument class's own parameterless constructor: orig and the
            /// new instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs self);
            /// <summary>
            /// Runs the normal construction of the argument instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs self);
        }
        public static partial class ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of
            /// ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs, following the same pattern as the
            /// other argument classes.
            /// </summary>
            public static event WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array selects the no-argument instance constructor, public or
                    // not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove {
                    // The same lookup as add, so removal targets the constructor that add
                    // registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
