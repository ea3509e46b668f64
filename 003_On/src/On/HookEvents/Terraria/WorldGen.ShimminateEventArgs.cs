/*
 * Lets callers detour the constructors and delegate methods of the event-argument types under
 * HookEvents.Terraria.WorldGen by subscribing to static events. Each add accessor finds the target
 * constructor or method by reflection, using exact parameter types, and passes that MethodBase and
 * the handler to MonoMod's HookEndpointManager. Each remove accessor repeats the same lookup and
 * calls Remove. A hook_ handler receives an orig_ delegate first, then the instance, then the
 * original arguments, so it can run code around the original call and decide whether to make it.
 * The orig_ delegates describe the untouched call, with the instance as an explicit first
 * parameter.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ShimminateEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsable(Never) keeps these signature delegates out of editor completion
                /// lists, but they stay public so handlers can be typed against them.
                /// orig_EndInvoke takes the delegate instance first and then the IAsyncResult that
                /// the matching BeginInvoke call returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hooked Invoke of this delegate type has no parameters, so orig_Invoke
                /// carries only the instance; a handler calls it to continue the invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Follows the usual delegate constructor shape: after the instance being built
                /// come the target object and a native-sized function pointer (nint).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// A handler for the ShimminateEventArgs constructor receives orig and the new
            /// instance; if it never calls orig(self), the original constructor body does not run
            /// for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs self);
            /// <summary>
            /// Takes nothing beyond the instance, which matches a parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs self);
        }

        /// <summary>
        /// Declared static and non-partial, so every hook for ShimmeratorEventArgs and its nested
        /// delegate type is in this block.
        /// </summary>
        public static class ShimmeratorEventArgs {
            /// <summary>
            /// The target here is a delegate type, as its (object, nint) constructor and its
            /// Invoke, BeginInvoke and EndInvoke methods show. The hooks attach to those delegate
            /// members, not to whatever method a delegate instance points at.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Using += runs add and -= runs remove. Neither accessor stores the handler in a
                /// field, so HookEndpointManager keeps the only record of the subscription.
                /// </summary>
                public static event hook_ctor ctor {
                    // The lookup allows Public, NonPublic and Instance members but requires
                    // exactly (object, nint), so a constructor with any other signature is not
                    // matched. The cast hands Add a MethodBase, whether the lookup returns a
                    // constructor or a method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null))), value);
                    // Remove does its own reflection lookup instead of reusing one from add. A
                    // change to the parameter types must therefore be made in both accessors, or
                    // add and remove will name different constructors.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null))), value);
                }
                /// <summary>
                /// A handler receives x, y, jungle and lavaOk after orig and the instance. It may
                /// pass different values on to orig, or skip orig altogether.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // GetMethod with a name and a type array picks one overload by signature. This
                    // array must change in step with the parameter lists of hook_Invoke and
                    // orig_Invoke, or the lookup will select nothing that matches the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(bool)},null))), value);
                    // This is the same lookup as in add, so Remove is asked to detach from the
                    // same Invoke that Add attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(bool)},null))), value);
                }
                /// <summary>
                /// BeginInvoke follows the asynchronous delegate pattern, taking Invoke's four
                /// arguments plus an AsyncCallback and a state object. Its handler must return an
                /// IAsyncResult, either the one from orig or one of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The array has six types: Invoke's int, int, bool and bool, then
                    // AsyncCallback and object. The lookup compares order as well as types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)},null))), value);
                }
                /// <summary>
                /// EndInvoke's only parameter is the IAsyncResult, and it returns void because
                /// Invoke returns void.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // A single-element array holding IAsyncResult selects EndInvoke. Both
                    // accessors use this same lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null))), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler gets orig, the delegate instance and the result token. With a void
                /// return there is nothing for it to substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig comes first, then the instance, then Invoke's arguments in declaration
                /// order. Every hook_ delegate in this file uses this layout.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk);
                /// <summary>
                /// In delegate construction, object is the target the delegate binds to and method
                /// is the pointer to the function it will call. A handler can inspect both before
                /// passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Each orig_ delegate here is its hook_ counterpart without the leading orig
                /// parameter. The list therefore begins with self, followed by the four Invoke
                /// arguments, the callback and the state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same shape as the EndInvoke handler minus orig; calling it completes the
                /// asynchronous call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this with altered x, y, jungle or lavaOk continues the call with those
                /// values instead of the caller's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk);
                /// <summary>
                /// Passes the bound target and function pointer on to the underlying delegate
                /// constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This ctor event hooks the ShimmeratorEventArgs class itself and is separate from the
            /// ctor event on its nested delegate type.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array matches only a parameterless instance constructor. If that
                // constructor gains parameters, this array and both ctor delegates, which carry
                // only self, must gain them too.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null))), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null))), value);
            }
            /// <summary>
            /// Runs around the construction of each ShimmeratorEventArgs. The handler calls
            /// orig(self) to let the original constructor initialize the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs self);
            /// <summary>
            /// The instance is the only argument, matching the parameterless constructor found
            /// above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs self);
        }

        /// <summary>
        /// Laid out like ShimmeratorEventArgs, but its delegate type's Invoke takes only x and y.
        /// </summary>
        public static class ShimmeratorNextEventArgs {
            /// <summary>
            /// Holds the hooks for the nested delegate type's constructor and its Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    // This delegate type is also built from a target object and an nint function
                    // pointer, so the lookup uses the same (object, nint) pair.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null))), value);
                }
                /// <summary>
                /// The Invoke handler sees only x and y and may replace either before calling orig.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The type array is (int, int). An array carrying the two bools of the
                    // ShimmeratorEventArgs delegate would not match this Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int)},null))), value);
                }
                /// <summary>
                /// BeginInvoke here appends AsyncCallback and object to the two int arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The four types are int, int, AsyncCallback and object, in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null))), value);
                }
                /// <summary>
                /// EndInvoke matches on IAsyncResult alone, as in the other delegate types.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null))), value);
                }
                /// <summary>
                /// The handler must return an IAsyncResult; returning the value from orig keeps
                /// EndInvoke matched to the started call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The signature matches the other EndInvoke handlers except for the type of self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Arguments follow orig and the instance in Invoke's order: x, then y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Same constructor hook shape as the other delegate types, here typed to this
                /// delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Drops orig from the hook_BeginInvoke list, leaving self, x, y, callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this continues Invoke with whatever x and y the handler passes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Forwards the target and function pointer to the underlying constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of ShimmeratorNextEventArgs itself, not that of
            /// its nested delegate.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array, so only a constructor without parameters is matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null))), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null))), value);
            }
            /// <summary>
            /// The handler receives orig and the new instance; calling orig(self) runs the original
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs self);
        }

        public static partial class DungeonDesertCleanupEventArgs {
            /// <summary>
            /// The nested delegate type of DungeonDesertCleanupEventArgs has an Invoke taking a
            /// single int x.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event hook_ctor ctor {
                    // Constructor lookup with (object, nint), the same delegate constructor shape
                    // used throughout this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object),typeof(nint)},null))), value);
                }
                /// <summary>
                /// The Invoke handler gets just x and can forward a different value to orig.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // A one-element array with int. Adding or reordering parameters on the
                    // delegate means updating this array and both Invoke delegates below.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null))), value);
                }
                /// <summary>
                /// BeginInvoke takes x, then AsyncCallback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Three types: int, AsyncCallback and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null))), value);
                }
                /// <summary>
                /// EndInvoke is resolved by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null))), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null))), value);
                }
                /// <summary>
                /// The handler returns the IAsyncResult that EndInvoke will later receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, int x, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig, then the instance, then x, following the shared hook_ layout.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, int x);
                /// <summary>
                /// Delegate construction hook; object is the bound target and method the function
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same as hook_BeginInvoke without the leading orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, int x, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this continues Invoke with the x the handler supplies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, int x);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The hook_ctor named here belongs to DungeonDesertCleanupEventArgs itself. The one
            /// declared inside OriginalMethodDelegate is not in scope at this level.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array selects the parameterless instance constructor of
                // DungeonDesertCleanupEventArgs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null))), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)( typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null))), value);
            }
            /// <summary>
            /// Takes only the instance, matching the parameterless constructor found by the ctor
            /// event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs self);
        }
    }
}
