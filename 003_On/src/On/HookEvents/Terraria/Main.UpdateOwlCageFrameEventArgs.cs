/*
 * Exposes static events that let callers attach and detach detours on the constructors and
 * delegate members of the HookEvents.Terraria.Main event-argument types for owl cage and dragonfly
 * jar frames. Each event's add accessor finds the target member by reflection and passes it, with
 * the handler, to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove, so a handler is detached only by passing the same delegate instance
 * that was added. The hook_ delegates are the handler signatures: each receives an orig_ delegate
 * that calls through to the original member, then the instance, then that member's arguments. No
 * fields are declared here, so all hook state lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Holds the hooks for the owl cage event-argument type: one on its parameterless
        /// constructor, and, inside OriginalMethodDelegate, hooks on the members of that nested
        /// delegate type.
        /// </summary>
        public static class UpdateOwlCageFrameEventArgs
        {
            /// <summary>
            /// Handler signature for the constructor hook. The handler chooses whether and when to
            /// call orig, so code placed before the call sees self before the original constructor
            /// body runs, and code placed after sees it once that body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.UpdateOwlCageFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs self);

            /// <summary>
            /// Subscribing with += installs a detour on the parameterless constructor through
            /// HookEndpointManager. Unsubscribing with -= must pass the same delegate instance,
            /// because Remove matches on the handler it was given.
            /// </summary>
            public static event Main.UpdateOwlCageFrameEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes selects only the constructor that takes no arguments.
                // Instance|Public|NonPublic lets the lookup also find a non-public constructor.
                add
                {
                    // The generic argument fixes the handler type as hook_ctor. The first argument
                    // is the reflected constructor the detour is placed on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes),
                        value);
                }
                // Repeats the lookup from add with identical flags and types, so Remove is handed
                // the same constructor the handler was attached to. If only one of the two lookups
                // were edited, they could resolve different members.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes),
                        value);
                }
            }
            /// <summary>
            /// Hooks on the delegate type nested in the owl cage args: its (object, IntPtr)
            /// constructor and its Invoke, BeginInvoke and EndInvoke methods, which are the members
            /// a .NET delegate type carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Attaches a detour to the delegate's constructor, so it runs each time an
                /// instance of this delegate type is created.
                /// </summary>
                public static event Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The two-element array, System.Object then System.IntPtr, selects the
                        // delegate constructor. Type.GetType resolves these names from the string,
                        // and the order must match the declared parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[2] { global::System.Type.GetType(@"System.Object"), global::System.Type.GetType(@"System.IntPtr") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[2] { global::System.Type.GetType(@"System.Object"), global::System.Type.GetType(@"System.IntPtr") }),
                            value);
                    }
                }
                /// <summary>
                /// Invoke handler: frames and frameCounters are int arrays and style is an int.
                /// orig forwards them to the delegate's real Invoke, and a handler may pass changed
                /// values or skip the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.Int32[] frames, global::System.Int32[] frameCounters, global::System.Int32 style);

                /// <summary>
                /// Detours the delegate's Invoke, which is the path every ordinary call of this
                /// delegate takes.
                /// </summary>
                public static event Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The three types int[], int[], int select Invoke by exact parameter list.
                        // If the strings did not name the declared types in order, the lookup
                        // would find no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[3] { global::System.Type.GetType(@"System.Int32[]"), global::System.Type.GetType(@"System.Int32[]"), global::System.Type.GetType(@"System.Int32") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[3] { global::System.Type.GetType(@"System.Int32[]"), global::System.Type.GetType(@"System.Int32[]"), global::System.Type.GetType(@"System.Int32") }),
                            value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's three values followed by an AsyncCallback and a state
                /// object, and returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.Int32[] frames, global::System.Int32[] frameCounters, global::System.Int32 style, global::System.AsyncCallback callback, global::System.Object @object);

                public static event Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five types: Invoke's three (int[], int[], int) plus System.AsyncCallback
                        // and System.Object, so 3 + 2 = 5. They are matched by position, so their
                        // order is significant.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[5] { global::System.Type.GetType(@"System.Int32[]"), global::System.Type.GetType(@"System.Int32[]"), global::System.Type.GetType(@"System.Int32"), global::System.Type.GetType(@"System.AsyncCallback"), global::System.Type.GetType(@"System.Object") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[5] { global::System.Type.GetType(@"System.Int32[]"), global::System.Type.GetType(@"System.Int32[]"), global::System.Type.GetType(@"System.Int32"), global::System.Type.GetType(@"System.AsyncCallback"), global::System.Type.GetType(@"System.Object") }),
                            value);
                    }
                }
                /// <summary>
                /// EndInvoke receives the IAsyncResult returned by BeginInvoke. Because Invoke
                /// returns void, EndInvoke does too, and the hook has nothing to return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single System.IAsyncResult type is enough to pick EndInvoke, since
                        // that is its whole parameter list here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[1] { global::System.Type.GetType(@"System.IAsyncResult") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[1] { global::System.Type.GetType(@"System.IAsyncResult") }),
                            value);
                    }
                }
                /// <summary>
                /// The orig_ delegates are what a hook receives as its first argument. Each takes
                /// self first and then the target member's parameters in order, which is the hook_
                /// signature without orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Calling this runs the real Invoke with whatever frames, frameCounters and style
                /// the handler passes on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.Int32[] frames, global::System.Int32[] frameCounters, global::System.Int32 style);

                /// <summary>
                /// Mirrors BeginInvoke, and its IAsyncResult result is what a hook_BeginInvoke
                /// handler returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.Int32[] frames, global::System.Int32[] frameCounters, global::System.Int32 style, global::System.AsyncCallback callback, global::System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Takes only self because the hooked constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs self);
        }
        public static partial class UpdateDragonflyJarFrameEventArgs
        {
            /// <summary>
            /// Same pattern as the owl cage constructor event: it resolves the parameterless
            /// constructor of the dragonfly jar args type with Instance|Public|NonPublic.
            /// </summary>
            public static event Main.UpdateDragonflyJarFrameEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the (object, IntPtr) constructor of this args type's nested delegate
                /// type.
                /// </summary>
                public static event Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[2] { global::System.Type.GetType(@"System.Object"), global::System.Type.GetType(@"System.IntPtr") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[2] { global::System.Type.GetType(@"System.Object"), global::System.Type.GetType(@"System.IntPtr") }),
                            value);
                    }
                }

                /// <summary>
                /// Detours Invoke of the dragonfly jar delegate, whose parameter list differs from
                /// the owl cage one.
                /// </summary>
                public static event Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // "System.Int32[,]" names a two-dimensional int array, int[,], which is a
                        // different type from int[] or int[][]. The lookup therefore matches only
                        // an Invoke taking (int[,], int[,], int, int), four types in all.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[4] { global::System.Type.GetType(@"System.Int32[,]"), global::System.Type.GetType(@"System.Int32[,]"), global::System.Type.GetType(@"System.Int32"), global::System.Type.GetType(@"System.Int32") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[4] { global::System.Type.GetType(@"System.Int32[,]"), global::System.Type.GetType(@"System.Int32[,]"), global::System.Type.GetType(@"System.Int32"), global::System.Type.GetType(@"System.Int32") }),
                            value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, whose parameters extend Invoke's four.
                /// </summary>
                public static event Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Six types: Invoke's four (int[,], int[,], int, int) plus AsyncCallback
                        // and Object, so 4 + 2 = 6.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[6] { global::System.Type.GetType(@"System.Int32[,]"), global::System.Type.GetType(@"System.Int32[,]"), global::System.Type.GetType(@"System.Int32"), global::System.Type.GetType(@"System.Int32"), global::System.Type.GetType(@"System.AsyncCallback"), global::System.Type.GetType(@"System.Object") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[6] { global::System.Type.GetType(@"System.Int32[,]"), global::System.Type.GetType(@"System.Int32[,]"), global::System.Type.GetType(@"System.Int32"), global::System.Type.GetType(@"System.Int32"), global::System.Type.GetType(@"System.AsyncCallback"), global::System.Type.GetType(@"System.Object") }),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke lookup by the single IAsyncResult parameter, the same as for the owl
                /// cage delegate.
                /// </summary>
                public static event Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[1] { global::System.Type.GetType(@"System.IAsyncResult") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[1] { global::System.Type.GetType(@"System.IAsyncResult") }),
                            value);
                    }
                }
            }
        }
        public static partial class UpdateOwlCageFramesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For the owl cage frames delegate, Invoke takes no parameters, so its handler
                /// receives only orig and self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke here takes only the callback and state object, because Invoke
                /// contributes no parameters of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// EndInvoke handler, with the IAsyncResult obtained from a matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// EndInvoke is the only member of this nested delegate type that has an event in
                /// this class body. Its lookup uses the single IAsyncResult type.
                /// </summary>
                public static event Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[1] { global::System.Type.GetType(@"System.IAsyncResult") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[1] { global::System.Type.GetType(@"System.IAsyncResult") }),
                            value);
                    }
                }
                /// <summary>
                /// Constructor handler for the frames delegate, with the same (object, IntPtr) pair
                /// as the other delegate constructors.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Takes only self, matching a parameterless Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Calling this starts the original asynchronous invocation with the given callback
                /// and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler signature for the parameterless constructor of the owl cage frames args
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.UpdateOwlCageFramesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs self);

            /// <summary>
            /// orig counterpart that runs that constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs self);
        }
        /// <summary>
        /// Hooks for the dragonfly jar frames args type. It has the same layout as the owl cage
        /// class: a constructor event and then a nested OriginalMethodDelegate class.
        /// </summary>
        public static class UpdateDragonflyJarFramesEventArgs
        {
            /// <summary>
            /// Resolves the parameterless constructor through Type.EmptyTypes, like the other args
            /// types.
            /// </summary>
            public static event Main.UpdateDragonflyJarFramesEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, global::System.Type.EmptyTypes),
                        value);
                }
            }
            /// <summary>
            /// Nested delegate type with no Invoke parameters, so its four members differ from one
            /// another only by the async callback, state and result values.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Attaches to the delegate's (object, IntPtr) constructor, which runs whenever a
                /// delegate of this type is created.
                /// </summary>
                public static event Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[2] { global::System.Type.GetType(@"System.Object"), global::System.Type.GetType(@"System.IntPtr") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[2] { global::System.Type.GetType(@"System.Object"), global::System.Type.GetType(@"System.IntPtr") }),
                            value);
                    }
                }
                /// <summary>
                /// Invoke handler with no arguments beyond orig and self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self);

                public static event Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // new Type[0] is an empty array, so only an Invoke with no parameters
                        // matches. This has the same effect as Type.EmptyTypes used for the
                        // constructors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[0] {  }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[0] {  }),
                            value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Detours BeginInvoke of this parameterless delegate.
                /// </summary>
                public static event Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Two types: zero Invoke parameters plus AsyncCallback and Object, so 0 +
                        // 2 = 2.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[2] { global::System.Type.GetType(@"System.AsyncCallback"), global::System.Type.GetType(@"System.Object") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[2] { global::System.Type.GetType(@"System.AsyncCallback"), global::System.Type.GetType(@"System.Object") }),
                            value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// EndInvoke event, resolved by its IAsyncResult parameter.
                /// </summary>
                public static event Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[1] { global::System.Type.GetType(@"System.IAsyncResult") }),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[1] { global::System.Type.GetType(@"System.IAsyncResult") }),
                            value);
                    }
                }
                /// <summary>
                /// Runs the real delegate constructor with the target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Calling this runs the original Invoke, which takes nothing but self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Returns the IAsyncResult from the original BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Completes the asynchronous call that the IAsyncResult identifies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler for the dragonfly jar frames constructor. orig runs the original
            /// parameterless constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.UpdateDragonflyJarFramesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs self);

            /// <summary>
            /// orig counterpart of the constructor hook, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs self);
        }
    }
}
