/*
 * Exposes static C# events whose add and remove accessors attach or detach MonoMod runtime hooks,
 * through HookEndpointManager, on members of the HookEvents.Terraria.WorldGen event-argument types
 * and their nested OriginalMethodDelegate delegate types. Each accessor finds its target by
 * reflection and passes it, with the subscriber's handler, to Add or Remove. The target is a
 * parameterless instance constructor, the delegate's (object, nint) constructor, or its Invoke,
 * BeginInvoke or EndInvoke with an exact parameter list. The orig_ and hook_ delegate types give
 * handlers their shape: a hook receives the next original as orig and the instance as self, ahead
 * of the target's own arguments. Nothing is cached, so every subscribe and unsubscribe repeats its
 * lookup.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class CavererEventArgs {
            /// <summary>
            /// Subscribing with += hooks the parameterless instance constructor of
            /// CavererEventArgs, so the handler sits in the call path whenever that constructor
            /// runs; -= takes it out again.
            /// </summary>
            public static event WorldGen.CavererEventArgs.hook_ctor ctor {
                add {
                    // Public | NonPublic lets the lookup match a constructor of any accessibility.
                    // Instance excludes the static type initializer. The empty Type[] selects only
                    // the overload with no parameters, so a constructor that takes arguments is
                    // never the target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CavererEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                // Unsubscribing needs the same handler instance that was added; a different
                // delegate that merely does the same thing is not the one registered.
                remove {
                    // This repeats the add query word for word, so removal resolves the very
                    // constructor that add registered against; changing one query without the
                    // other would leave the pair pointing at different members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CavererEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) constructor is the runtime-provided constructor of every
                /// delegate type: a target object and a native pointer to the method. Hooking it
                /// intercepts each creation of an OriginalMethodDelegate instance, not calls
                /// through one.
                /// </summary>
                public static event WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // typeof(object) and typeof(nint) must appear in this order; nint is the
                        // C# alias for IntPtr, so the lookup matches the delegate constructor's
                        // native-int parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke is the synchronous call of the delegate. A handler on this event runs
                /// whenever code calls the OriginalMethodDelegate directly, for example d(3, 4).
                /// </summary>
                public static event WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The (int, int) list matches the X and Y parameters that orig_BeginInvoke
                        // below also carries. GetMethod picks the overload whose parameter types
                        // equal this array exactly, in order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// The shape of BeginInvoke as handed to a hook: self is the delegate instance
                /// because BeginInvoke is an instance method. Then come the delegate's own X and Y,
                /// then the completion callback and a caller-supplied state object; the @ prefix
                /// allows the keyword object as a parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks the asynchronous start of the delegate; the handler controls the
                /// IAsyncResult that callers later pass to EndInvoke.
                /// </summary>
                public static event WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Async arguments follow the delegate's own two ints: AsyncCallback, then
                        // object. The array must keep that order to match BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke returns whatever Invoke returns, so a void return here means the
                /// Caverer delegate yields no value; the only input besides self is the
                /// IAsyncResult that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks completion of an asynchronous call; it fires when a caller passes back the
                /// IAsyncResult, not when the work finishes.
                /// </summary>
                public static event WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // A single-element Type[] of IAsyncResult is enough because EndInvoke
                        // takes no other parameter here; no out or ref parameters appear in the
                        // delegate signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CavererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CavererEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with hook_BeginInvoke: a handler that replaced the IAsyncResult there must
                /// accept that same object here and pass to orig only a result orig can complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.CavererEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class digTunnelEventArgs {
            /// <summary>
            /// Same pattern as the Caverer constructor hook, aimed at the parameterless instance
            /// constructor of digTunnelEventArgs.
            /// </summary>
            public static event WorldGen.digTunnelEventArgs.hook_ctor ctor {
                add {
                    // The lookup is bound to
                    // global::HookEvents.Terraria.WorldGen.digTunnelEventArgs, the runtime type,
                    // not to the same-named static class in this namespace that holds the event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.digTunnelEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.digTunnelEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Constructor hook for the delegate type rather than for digTunnelEventArgs, so it
                /// fires when an OriginalMethodDelegate is created.
                /// </summary>
                public static event WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Original shape of Invoke: four doubles for position and direction, two ints for
                /// Steps and Size and a bool Wet. It returns a ReLogic Vector2D, so a hook that
                /// skips orig must still supply a Vector2D.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::ReLogic.Utilities.Vector2D orig_Invoke(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
                public static event WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The Type[] mirrors that declaration exactly: double, double, double,
                        // double, int, int, bool. Swapping an int and a double entry, for
                        // instance, would make the query match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke keeps all seven Invoke parameters and appends the callback and
                /// state. It returns IAsyncResult instead of Vector2D; the Vector2D surfaces later
                /// from EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet, global::System.AsyncCallback callback, object @object);
                public static event WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Nine types in total: the seven from Invoke followed by AsyncCallback and
                        // object. The same array appears again in the remove accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Returns Vector2D because EndInvoke hands back the result of the async Invoke. A
                /// caller who started with BeginInvoke gets its vector only here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::ReLogic.Utilities.Vector2D orig_EndInvoke(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooking this lets a handler inspect or replace the Vector2D result of
                /// asynchronous calls, separately from the synchronous Invoke hook above.
                /// </summary>
                public static event WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.digTunnelEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Original shape of the parameterless digTunnelEventArgs constructor: only self, the
            /// instance under construction, since the hooked constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.digTunnelEventArgs self);
        }
        /// <summary>
        /// Unlike the partial blocks around it, IslandHouseEventArgs declares every orig_ and hook_
        /// delegate its events use inside this same class, so each event type can be read against
        /// its signature here.
        /// </summary>
        public static class IslandHouseEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of IslandHouseEventArgs; handlers must
            /// match hook_ctor declared at the end of this class.
            /// </summary>
            public static event WorldGen.IslandHouseEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IslandHouseEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IslandHouseEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Holds hooks for the nested OriginalMethodDelegate type. Its members follow the usual
            /// delegate set: constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Original Invoke shape: self followed by i, j and islandStyle, all ints, with no
                /// return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle);
                /// <summary>
                /// Fires on every synchronous call of an
                /// IslandHouseEventArgs.OriginalMethodDelegate instance, for example d(10, 20, 2).
                /// </summary>
                public static event WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Three typeof(int) entries match i, j and islandStyle. An overload with a
                        // different count or type of parameters would not be chosen.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke adds the callback and state after the three ints and returns the
                /// IAsyncResult that tracks the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, global::System.AsyncCallback callback, object @object);
                public static event WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The five-type array has to match BeginInvoke's declared order: int, int,
                        // int, AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Void, like Invoke, so finishing an async call through this delegate yields
                /// nothing beyond its side effects or a thrown exception.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Lets a handler run around completion of an asynchronous island-house call; it
                /// receives only the IAsyncResult, not the original i, j and islandStyle.
                /// </summary>
                public static event WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for the delegate constructor. A minimal pass-through is (orig,
                /// self, o, m) =&gt; orig(self, o, m); omitting that call leaves the native
                /// constructor unrun for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// For d(10, 20, 2) the handler receives orig, d, 10, 20 and 2. Calling orig(self,
                /// 10, 20, 5) would run the original with islandStyle 5 instead, while not calling
                /// orig skips the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle);
                /// <summary>
                /// Must return an IAsyncResult. Returning orig's result keeps EndInvoke working
                /// against the original; a substituted result becomes what callers hand to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, int i, int j, int islandStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from the caller; passing it unchanged to orig
                /// completes the original async call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.IslandHouseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Original shape of the parameterless IslandHouseEventArgs constructor, with only the
            /// instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs self);
            /// <summary>
            /// Handler type for the constructor event at the top of this class. Calling orig(self)
            /// runs the real constructor; work placed after that call sees the fully constructed
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.IslandHouseEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IslandHouseEventArgs self);
        }
        public static partial class MountinaterEventArgs {
            /// <summary>
            /// Constructor hook for MountinaterEventArgs, built the same way as the other
            /// event-argument types: a parameterless instance constructor of any accessibility.
            /// </summary>
            public static event WorldGen.MountinaterEventArgs.hook_ctor ctor {
                add {
                    // The empty Type[] and Instance flag again restrict the match to the
                    // no-argument instance constructor; the static initializer is never selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.MountinaterEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.MountinaterEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the runtime (object, nint) constructor of
                /// MountinaterEventArgs.OriginalMethodDelegate. It fires when such a delegate is
                /// created, not when it is invoked.
                /// </summary>
                public static event WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The parameter array (object, nint) must match the delegate constructor
                        // exactly, or the query resolves no member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove {
                        // Mirrors the add query so the same constructor is unhooked; the handler
                        // passed must be the instance that was subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
    }
}
