#pragma warning disable CS0108
#pragma warning disable CS0219
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class RenameWorldEventArgs
        {
            /// <summary>
            /// Shape for calling the original parameterless constructor of RenameWorldEventArgs
            /// from inside a hook; it takes only the instance being built. EditorBrowsable(Never)
            /// keeps it out of IntelliSense, because callers only meet it as the orig argument
            /// handed to a hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing hooks BeginInvoke on RenameWorldEventArgs.OriginalMethodDelegate.
                /// The handler must fit hook_BeginInvoke: it receives an orig_BeginInvoke followed
                /// by the instance and the five arguments listed in the lookup below.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The accessor resolves the method again on every subscription rather than
                    // caching it. The flags admit public and non-public members but only instance
                    // ones, so a static method named BeginInvoke would never be picked.
                    add
                    {
                        // The Type array must equal the target's parameters exactly and in order:
                        // first the three Invoke arguments (WorldFileData, the new name string,
                        // the Action<string> callback), then the AsyncCallback and state object
                        // that BeginInvoke appends after them. Passing null for the binder and the
                        // modifiers asks for default exact matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::Terraria.IO.WorldFileData),
                    typeof(string),
                    typeof(global::System.Action<string>),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                        }, null), value);
                    }
                    // Remove has to resolve the very same method as add, so its Type array is kept
                    // identical to the one above. Unsubscribing with the same handler that was
                    // added is what lets HookEndpointManager find and detach it.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::Terraria.IO.WorldFileData),
                    typeof(string),
                    typeof(global::System.Action<string>),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                        }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, whose only parameter is the IAsyncResult produced by
                /// BeginInvoke. A handler sees that result and can call orig to complete the
                /// asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult),
                        }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup with the single IAsyncResult parameter, so the
                        // same method is resolved for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult),
                        }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Synchronous Invoke shape: the same three values that BeginInvoke forwards ahead
                /// of its callback and state. It returns nothing, so the outcome can only reach the
                /// caller through the Action&lt;string&gt; callback or through side effects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback, global::System.AsyncCallback p4, object @object);

                /// <summary>
                /// Shape for finishing an asynchronous call started by BeginInvoke; result must be
                /// the IAsyncResult returned from that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class RenameWorldCallBackEventArgs
        {
            /// <summary>
            /// Subscribing hooks the parameterless instance constructor of
            /// RenameWorldCallBackEventArgs, so the handler runs each time one is constructed. The
            /// empty Type array is what selects the zero-argument overload; if that constructor
            /// gains parameters, both arrays in this event must change with it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor takes the same public-or-non-public instance flags as the
                    // method lookups, so a non-public constructor is still found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
                remove
                {
                    // Resolves the same parameterless constructor as add so that the handler can
                    // be matched and detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of RenameWorldCallBackEventArgs.OriginalMethodDelegate.
                /// The (object, nint) pair matches a delegate constructor, so the handler fires
                /// whenever such a delegate instance is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(nint),
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(nint),
                        }, null), value);
                    }
                }
                /// <summary>
                /// Invoke on this delegate type takes a single object, which the orig delegate
                /// below calls threadContext. A hook receives that value as it was passed and
                /// decides whether to forward it to orig.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                        }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke appends an AsyncCallback and a state object after the single
                /// threadContext argument, which gives three parameter types in the order shown.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                        }, null), value);
                    }
                    remove
                    {
                        // Remove repeats the three-type lookup exactly; any difference would
                        // resolve a different overload or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                        }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke for this delegate type. Its only parameter is the IAsyncResult
                /// handle from the matching BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult),
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult),
                        }, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Synchronous call shape: one object argument and no return value, the same single
                /// parameter that the Invoke event looks up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes an asynchronous call; result is the handle that orig_BeginInvoke
                /// returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Original-call shape for the parameterless constructor of
            /// RenameWorldCallBackEventArgs; it takes only the instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs self);
        }
        /// <summary>
        /// Unlike the partial classes around it, this class is not partial and declares its own
        /// hook_* delegate types next to the orig_* ones. As a result, each hook signature that its
        /// events use is declared within this block.
        /// </summary>
        public static class playWorldCallBackEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of playWorldCallBackEventArgs.
            /// Subscribers must match hook_ctor, which is declared at the end of this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
                remove
                {
                    // Resolves the same zero-argument constructor for removal, using an empty Type
                    // array identical to the one in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
            }

            /// <summary>
            /// Groups the hooks for the delegate-type members (ctor, Invoke, BeginInvoke,
            /// EndInvoke) of playWorldCallBackEventArgs.OriginalMethodDelegate, together with their
            /// orig and hook delegate shapes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the delegate type. The (object, nint) lookup must match the
                /// delegate constructor shape described by orig_ctor below.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(nint),
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(nint),
                        }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke with its single object parameter. The handler type hook_Invoke is
                /// declared below, and the lookup and that delegate must agree on the parameter
                /// list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                        }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke. Its three parameter types are the single Invoke argument
                /// followed by the AsyncCallback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                        }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, resolved by its one IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult),
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult),
                        }, null), value);
                    }
                }

                /// <summary>
                /// Delegate-constructor shape: the bound target and the native method pointer,
                /// after the instance under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Synchronous Invoke shape with one object argument, named threadContext.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext);

                /// <summary>
                /// A hook receives orig_Invoke and the same threadContext. It can inspect or
                /// replace the value before passing it on, or skip the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext);

                /// <summary>
                /// Asynchronous start shape: threadContext, then the completion callback and the
                /// caller state, returning the handle for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook must return an IAsyncResult. Returning the value from orig keeps that
                /// handle valid for the later EndInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completion shape that takes the handle returned by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook for EndInvoke gets orig_EndInvoke and the handle. Calling orig with that
                /// same handle completes the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Original-call shape for the parameterless constructor of playWorldCallBackEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs self);

            /// <summary>
            /// The handler for the ctor event: orig first, then the instance being constructed. It
            /// must call orig if the original initialisation is to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs self);
        }
        public static partial class playWorldEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of playWorldEventArgs, selected by the
            /// empty Type array.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
                remove
                {
                    // Remove resolves the same parameterless constructor so that the added handler
                    // can be detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for playWorldEventArgs.OriginalMethodDelegate, resolved by the
                /// (object, nint) delegate-constructor parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(nint),
                        }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(nint),
                        }, null), value);
                    }
                }
                /// <summary>
                /// Invoke on this delegate type takes no arguments, so both lookups pass an empty
                /// Type array. An Invoke with parameters would not be matched.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Because Invoke has no arguments, BeginInvoke's parameter list is just the
                /// AsyncCallback and the state object, in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                        }, null), value);
                    }
                    remove
                    {
                        // Uses the same two-type lookup as add, so removal targets the same
                        // BeginInvoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                    typeof(global::System.AsyncCallback),
                    typeof(object),
                        }, null), value);
                    }
                }
            }
        }
    }
}
