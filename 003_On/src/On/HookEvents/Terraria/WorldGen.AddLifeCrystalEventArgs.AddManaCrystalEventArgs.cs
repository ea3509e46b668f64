/*
 * Lets callers attach and detach MonoMod hooks on the constructors and delegate members (Invoke,
 * BeginInvoke, EndInvoke and the delegate constructor) of the event-argument types nested under
 * HookEvents.Terraria.WorldGen, covering the life crystal, mana crystal, bee larva and Lihzahrd
 * altar types. Each event's add accessor finds its target member by reflection and passes that
 * member and the subscriber to HookEndpointManager.Add, and the remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The hook_ delegate types give the handler shape: an
 * orig callback, then the instance, then the target's own arguments. The orig_ delegate types
 * describe that callback. This code keeps no state of its own, since the registration bookkeeping
 * lives in HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class AddLifeCrystalEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing detours BeginInvoke(int, int, AsyncCallback, object) on the life
                /// crystal OriginalMethodDelegate type, which is the asynchronous start of a call.
                /// The handler gets orig and the delegate instance, so it can change i and j before
                /// forwarding, or skip orig and return an IAsyncResult of its own.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Runs on "+=". The target method is looked up again by reflection on every
                    // subscription and is never cached, and then value is registered under the
                    // hook_BeginInvoke type argument.
                    add {
                        // The Type array must match the declared parameters exactly in count and
                        // order: int, int, AsyncCallback, object. GetMethod considers instance
                        // members only, both public and non-public, and returns null when no
                        // BeginInvoke has exactly this list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[4] {
                  typeof (int),
                  typeof (int),
                  typeof (global::System.AsyncCallback),
                  typeof (object)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    // Runs on "-=". It repeats the lookup used by add, so Remove is aimed at the
                    // same MethodBase that Add received, and it should be given the same handler
                    // instance that was subscribed.
                    remove {
                        // The manager takes a plain Delegate, so value is cast down here, and the
                        // generic argument still carries the exact hook delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[4] {
                  typeof (int),
                  typeof (int),
                  typeof (global::System.AsyncCallback),
                  typeof (object)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke(IAsyncResult), which finishes an asynchronous call and yields
                /// its bool result. Whatever bool the handler returns is what the caller of
                /// EndInvoke receives.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The single IAsyncResult parameter type is enough to select EndInvoke.
                        // The return type plays no part in GetMethod matching, so a change to the
                        // bool result would not affect this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[1] {
                  typeof (global::System.IAsyncResult)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // Same lookup as the add accessor, so unsubscription targets the method
                        // that subscription targeted.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[1] {
                  typeof (global::System.IAsyncResult)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                  global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                  global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self,
                  int i,
                  int j,
                  global::System.AsyncCallback callback,
                  object @object);

                /// <summary>
                /// The handler returns bool to match the original EndInvoke. For example, it may
                /// call orig(self, result), receive true and still return false, and the caller
                /// then sees false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                  global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                  global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self,
                  global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for the synchronous Invoke(int, int). For example, given i = 10
                /// and j = 20, a handler that calls orig(self, 10, 21) makes the next step see j as
                /// 21, and the bool it returns replaces the original result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                  global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                  global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self,
                  int i,
                  int j);

                /// <summary>
                /// Handler shape for constructing the delegate type itself. The (object, nint) pair
                /// is the standard delegate constructor signature: the target instance and a native
                /// method pointer. The @ prefix lets the keyword "object" serve as a parameter
                /// name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                  global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate.orig_ctor orig,
                  global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);

                /// <summary>
                /// The callback a BeginInvoke handler calls to move on. self is passed explicitly
                /// because the callback is not bound to the instance being intercepted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                  global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self,
                  int i,
                  int j,
                  global::System.AsyncCallback callback,
                  object @object);

                /// <summary>
                /// Callback for EndInvoke. Passing the same IAsyncResult that BeginInvoke produced
                /// is what lets the original pair them up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                  global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self,
                  global::System.IAsyncResult result);

                /// <summary>
                /// Callback for Invoke. Its bool return is what a hook_Invoke handler gets back
                /// when it forwards the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                  global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self,
                  int i,
                  int j);

                /// <summary>
                /// Callback that runs the original delegate constructor with the given target and
                /// method pointer. A constructor handler that never calls it leaves the delegate
                /// without that initialisation step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                  global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of the life crystal event-argument
            /// type. The handler must call orig(self) for the original constructor body to run;
            /// otherwise only the handler's own work is applied to the new object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              global::On.HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.orig_ctor orig,
              global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs self);

            /// <summary>
            /// Callback that runs the original constructor body on an instance that is already
            /// allocated.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs self);
        }

        /// <summary>
        /// Follows the same pattern for the mana crystal event-argument type. It adds an event for
        /// that type's own constructor and four events for its nested delegate type.
        /// </summary>
        public static class AddManaCrystalEventArgs {
            /// <summary>
            /// Hooks the instance constructor of AddManaCrystalEventArgs, so the handler runs each
            /// time such an object is constructed through it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array selects the overload with no parameters. GetConstructor
                    // with Instance excludes the static type initializer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
                remove {
                    // Mirrors the add lookup exactly, so Remove addresses the constructor that Add
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// Holds the events that hook the constructor, Invoke, BeginInvoke and EndInvoke of the
            /// mana crystal delegate type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor that builds a delegate instance of this
                /// type from a target and a method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // nint is the same type as IntPtr, so this array matches the runtime
                        // delegate constructor's (object, IntPtr) parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (object),
                  typeof (nint)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // The removal lookup uses the same two-type array; any difference would
                        // resolve to another constructor or to null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (object),
                  typeof (nint)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets Invoke(int, int), the member that C# calls when a delegate of this type
                /// is invoked directly with two ints.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Two int types select the synchronous Invoke and not BeginInvoke, whose
                        // list continues with AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (int),
                  typeof (int)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal mirrors the add accessor's name and type list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (int),
                  typeof (int)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Asynchronous counterpart of the Invoke event. It has the same int pair plus the
                /// completion callback and a state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Four types in declaration order. Swapping AsyncCallback and object would
                        // make GetMethod find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[4] {
                  typeof (int),
                  typeof (int),
                  typeof (global::System.AsyncCallback),
                  typeof (object)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[4] {
                  typeof (int),
                  typeof (int),
                  typeof (global::System.AsyncCallback),
                  typeof (object)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Hooks the mana crystal EndInvoke. The handler's bool return is what the code
                /// collecting the asynchronous result receives.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Looked up by the one IAsyncResult parameter, with the same binding flags
                        // as the other members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[1] {
                  typeof (global::System.IAsyncResult)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[1] {
                  typeof (global::System.IAsyncResult)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                  global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                  global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self,
                  int i,
                  int j,
                  global::System.AsyncCallback callback,
                  object @object);

                /// <summary>
                /// EndInvoke handler returning bool. Skipping orig means the original completion
                /// logic does not run for that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                  global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                  global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self,
                  global::System.IAsyncResult result);

                /// <summary>
                /// Invoke handler. For example, given i = 3 and j = 4, returning true without
                /// calling orig makes the caller see true while the original body never executes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                  global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                  global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self,
                  int i,
                  int j);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                  global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate.orig_ctor orig,
                  global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);

                /// <summary>
                /// Callback for continuing a BeginInvoke from inside a handler. It uses the same
                /// parameter order as hook_BeginInvoke with orig removed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                  global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self,
                  int i,
                  int j,
                  global::System.AsyncCallback callback,
                  object @object);

                /// <summary>
                /// Callback for finishing the call with the IAsyncResult in hand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                  global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self,
                  global::System.IAsyncResult result);

                /// <summary>
                /// Callback for the synchronous path. It returns the bool from the original or from
                /// the next hook in line.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                  global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self,
                  int i,
                  int j);

                /// <summary>
                /// Callback into the original delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                  global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);
            }

            /// <summary>
            /// Handler for the parameterless mana crystal event-argument constructor. Only self is
            /// supplied, because that constructor takes nothing else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              global::On.HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.orig_ctor orig,
              global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs self);

            /// <summary>
            /// Callback that runs the original constructor body for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs self);
        }

        public static partial class AddBeeLarvaEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of AddBeeLarvaEventArgs, resolved by the same
            /// empty-array GetConstructor call as the other event-argument types.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.hook_ctor ctor {
                add {
                    // Registration is keyed by the resolved ConstructorInfo together with the
                    // hook_ctor type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
                remove {
                    // The same lookup ensures that Remove refers to the constructor Add was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of the bee larva delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The parameter list is object then nint, matching the delegate
                        // constructor's target and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (object),
                  typeof (nint)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // Unsubscription resolves the identical constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (object),
                  typeof (nint)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Hooks Invoke(int, int) on the bee larva delegate type. Its handler shape,
                /// hook_Invoke, returns void.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Matching uses the parameter types only, so the parameter names x and y
                        // in the hook delegates have no effect on which method is found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (int),
                  typeof (int)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // Same name and types as the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (int),
                  typeof (int)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of the bee larva delegate call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The four-type list is the same as the crystal types' BeginInvoke because
                        // the int, int, AsyncCallback, object shape is shared.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[4] {
                  typeof (int),
                  typeof (int),
                  typeof (global::System.AsyncCallback),
                  typeof (object)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal lookup matches the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[4] {
                  typeof (int),
                  typeof (int),
                  typeof (global::System.AsyncCallback),
                  typeof (object)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke on the bee larva delegate type. Its handler returns void because
                /// the synchronous call returns nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // A single IAsyncResult parameter identifies EndInvoke here as well.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[1] {
                  typeof (global::System.IAsyncResult)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // Repeats the add accessor's lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[1] {
                  typeof (global::System.IAsyncResult)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Handler for the bee larva BeginInvoke. It takes x and y in place of i and j, and
                /// otherwise has the same layout as the other BeginInvoke handlers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                  global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                  global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate self,
                  int x,
                  int y,
                  global::System.AsyncCallback callback,
                  object @object);

                /// <summary>
                /// A void EndInvoke handler has no result to replace. It can only run code around
                /// the call to orig(self, result) or leave that call out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                  global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                  global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate self,
                  global::System.IAsyncResult result);

                /// <summary>
                /// A void Invoke handler. Because there is no return value to alter, its influence
                /// comes from the arguments it forwards, or from not calling orig(self, x, y) at
                /// all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                  global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                  global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate self,
                  int x,
                  int y);

                /// <summary>
                /// Constructor handler for the bee larva delegate type, with the same target and
                /// pointer parameters as the other delegate constructors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                  global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate.orig_ctor orig,
                  global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate self,
                  object @object,
                  nint method);
            }

            /// <summary>
            /// Handler for the parameterless bee larva event-argument constructor. Calling
            /// orig(self) lets the original constructor body run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              global::On.HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.orig_ctor orig,
              global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs self);
        }

        public static partial class AddLihzahrdAltarEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of AddLihzahrdAltarEventArgs in the same way as
            /// the other event-argument types.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.hook_ctor ctor {
                add {
                    // Uses the empty parameter list together with instance, public and non-public
                    // binding, the same as the other constructor lookups.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
                remove {
                    // Removal resolves the same constructor as the add accessor did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of the Lihzahrd altar delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The object and nint types identify the delegate constructor taking a
                        // target and a method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (object),
                  typeof (nint)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // Unsubscription mirrors this lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (object),
                  typeof (nint)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Hooks Invoke(int, int) on the Lihzahrd altar delegate type, the member that
                /// direct invocation of the delegate calls.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The two int parameters select the synchronous Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (int),
                  typeof (int)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // Removal uses the same name and types as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[2] {
                  typeof (int),
                  typeof (int)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke(int, int, AsyncCallback, object) on the Lihzahrd altar
                /// delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The same four-type list as the other BeginInvoke lookups, in declaration
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[4] {
                  typeof (int),
                  typeof (int),
                  typeof (global::System.AsyncCallback),
                  typeof (object)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                    remove {
                        // The removal lookup repeats the add lookup, so Remove targets the same
                        // BeginInvoke that Add hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder) null, new global::System.Type[4] {
                  typeof (int),
                  typeof (int),
                  typeof (global::System.AsyncCallback),
                  typeof (object)
                }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
                    }
                }
            }
        }
    }
}
