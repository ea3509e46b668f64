/*
 * Exposes static events that wrap members of several Terraria.Main event-argument classes in the
 * HookEvents namespace: their parameterless constructors, and the constructor, Invoke, BeginInvoke
 * and EndInvoke of their nested OriginalMethodDelegate delegate types. Subscribing finds the
 * target member by reflection, matching exact parameter types across public and non-public
 * instance members. It then passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add, and unsubscribing finds the same member again and calls Remove. Each
 * hook_ delegate receives an orig_ delegate for the wrapped member, the instance as self, and the
 * member's own arguments, so the handler decides whether and when the original runs. The orig_
 * delegates mirror the wrapped member with self as their first parameter.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class ClampScreenPositionToWorldEventArgs {
            /// <summary>
            /// Shape of the parameterless constructor of ClampScreenPositionToWorldEventArgs,
            /// taking only the instance under construction. EditorBrowsable Never hides it from
            /// IntelliSense listings but leaves it fully usable from code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs self);
        }
        public static partial class ComputeScAdjEventArgs {
            /// <summary>
            /// Handler shape for the ComputeScAdjEventArgs constructor hook: calling orig with self
            /// runs the original constructor body on that instance, and a handler that skips orig
            /// skips that body for the object being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs self);
            /// <summary>
            /// Matches the wrapped constructor, which has no parameters besides the instance; this
            /// is why the lookups below pass an empty Type array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs self);
            /// <summary>
            /// The event has no backing field, so nothing is stored in this class: each
            /// subscription lives only as a registration inside HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array selects only the parameterless constructor, and Public
                // together with NonPublic lets the lookup find it whatever its access modifier.
                // ConstructorInfo derives from MethodBase, so the cast is a plain upcast.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                // Repeats the exact lookup from add so Remove is given the same constructor; to
                // undo a subscription, pass the same handler instance that was added. The
                // reflection runs again on every add and remove, since no MethodBase is cached
                // here.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke takes the Invoke arguments screenY and screenHeight followed by the
                /// AsyncCallback and state object of the delegate asynchronous pattern; the hook
                /// returns the IAsyncResult that EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, float screenY, float screenHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and yields the same float type
                /// that Invoke returns, so a handler here can replace the result of an asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(global::On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook for synchronous calls: the handler gets orig, the delegate instance and
                /// both floats, and its return value becomes the call's result. For example, a
                /// handler that returns orig(self, screenY, screenHeight) unchanged leaves the
                /// outcome as if no hook were installed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(global::On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, float screenY, float screenHeight);
                /// <summary>
                /// Delegate constructor shape: object is the target instance, null for a static
                /// method, and method is the pointer to the bound function, the pair every delegate
                /// constructor takes. nint is the C# alias of IntPtr, which is why the lookups ask
                /// for typeof(IntPtr).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirrors Invoke with self prepended; this is the orig a hook_Invoke handler calls
                /// to perform the delegate's original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, float screenY, float screenHeight);
                /// <summary>
                /// Fires when an OriginalMethodDelegate instance is created from a target object
                /// and a method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    // The type list object, IntPtr matches the two-argument constructor shared by
                    // delegate types; with any other list GetConstructor finds no match and
                    // returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate)value);
                    // Resolves the same two-argument constructor as add, so the registration made
                    // there is the one removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps the asynchronous start of the delegate; the handler sees both floats plus
                /// the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // GetMethod is given the full list float, float, AsyncCallback, object, so
                    // only a BeginInvoke with exactly this signature matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    // Same name and type list as add, keeping subscribe and unsubscribe aimed at
                    // one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps completion of an asynchronous call, whose only input is the IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The lookup is keyed on the name EndInvoke and a single IAsyncResult
                    // parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    // Mirrors the add lookup exactly so the same EndInvoke registration is
                    // removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps every synchronous call of the delegate, the point where screenY and
                /// screenHeight produce the float result.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The float, float list pins the lookup to the Invoke that takes screenY and
                    // screenHeight.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), (global::System.Delegate)value);
                    // Same Invoke lookup as add; removal needs the handler instance that was
                    // subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), (global::System.Delegate)value);
                }
            }
        }
        public static partial class DrawBGEventArgs {
            /// <summary>
            /// Handler shape for the DrawBGEventArgs constructor: orig runs the original
            /// parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBGEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBGEventArgs self);
            /// <summary>
            /// Only the instance is passed, matching a constructor with no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBGEventArgs self);
            /// <summary>
            /// Subscribing detours the DrawBGEventArgs constructor through HookEndpointManager
            /// rather than storing the handler here.
            /// </summary>
            public static event hook_ctor ctor {
                // Empty Type array plus Instance with both visibility flags finds the
                // parameterless constructor whether public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                // Same lookup as add, so Remove is handed the constructor that Add received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The only argument is the SpriteBatchBeginner passed as
                /// parentSpriteBatchBeginner. Invoke returns nothing, so a handler acts only
                /// through what it does before or after calling orig, or by not calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
                /// <summary>
                /// Mirrors Invoke with self first; calling it with the same SpriteBatchBeginner
                /// performs the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
                /// <summary>
                /// Fires when a DrawBGEventArgs.OriginalMethodDelegate is built from a target and a
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    // Same object, IntPtr constructor signature as the other delegate types, here
                    // on DrawBGEventArgs.OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate)value);
                    // Identical lookup to add so the matching constructor registration is removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps the asynchronous start of this delegate, whose inputs are one
                /// SpriteBatchBeginner plus callback and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The type list is the Invoke parameter SpriteBatchBeginner followed by
                    // AsyncCallback and object, as the asynchronous pattern appends them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    // Same BeginInvoke signature as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps EndInvoke, which for this delegate returns nothing because Invoke returns
                /// void.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Keyed on the name EndInvoke and a single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    // Mirrors the add lookup to remove the same registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps each synchronous call of the delegate with its SpriteBatchBeginner
                /// argument.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The one-element list SpriteBatchBeginner selects the Invoke that takes
                    // parentSpriteBatchBeginner.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.SpriteBatchBeginner)}, null), (global::System.Delegate)value);
                    // Same Invoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.SpriteBatchBeginner)}, null), (global::System.Delegate)value);
                }
            }
        }
        public static partial class DrawBG_HandleBackgroundTransitionEventArgs {
            /// <summary>
            /// Handler shape for the DrawBG_HandleBackgroundTransitionEventArgs constructor; orig
            /// runs the original constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs self);
            /// <summary>
            /// Takes only the instance, matching the parameterless constructor the lookups select.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs self);
            /// <summary>
            /// Subscribing registers a detour on the parameterless constructor of
            /// DrawBG_HandleBackgroundTransitionEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                // Empty Type array with Instance, Public and NonPublic finds the parameterless
                // constructor at any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                // Same constructor lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Fires when this event-argument class's OriginalMethodDelegate is created from a
                /// target and a method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    // object, IntPtr is the delegate constructor signature, as for the other
                    // OriginalMethodDelegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate)value);
                    // Repeats the add lookup so Remove gets the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps asynchronous start; the delegate's single int argument comes first, then
                /// callback and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The list int, AsyncCallback, object matches a BeginInvoke whose Invoke takes
                    // exactly one int.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                    // Same BeginInvoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps completion of an asynchronous call of this delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Single IAsyncResult parameter, as for every EndInvoke here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    // Mirrors add so the EndInvoke registration is removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Wraps each synchronous call of this delegate with its one int argument.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The one-element list int pins the lookup to the Invoke with a single int
                    // parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
                    // Same Invoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), (global::System.Delegate)value);
                }
            }
        }
        public static partial class UpdateBGVisibility_FrontLayerEventArgs {
            /// <summary>
            /// Subscribing detours the parameterless constructor of
            /// UpdateBGVisibility_FrontLayerEventArgs, the only hook this class exposes here.
            /// </summary>
            public static event hook_ctor ctor {
                // Empty Type array with Instance and both visibility flags finds that constructor
                // whether public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
                // Same lookup as add; pass the handler instance that was subscribed to remove it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}
