using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class Main
    {
        /// <summary>
        /// Hook points for the args type of the same name. Each event attaches or detaches a detour
        /// on one member of that type.
        /// </summary>
        public static class SetMouseNPC_ToHousingQueryEventArgs
        {
            /// <summary>
            /// This only hides the type from editor completion. It stays public because the hook
            /// signature below names it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs self);
            /// <summary>
            /// Handlers receive the original as the first argument, followed by the instance. If a
            /// handler never calls orig(self), the constructor body does not run for objects built
            /// while that handler is attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs self);
            /// <summary>
            /// Each add and remove repeats the reflection lookup; nothing caches the resolved
            /// constructor between calls.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // NonPublic lets a non-public constructor still resolve, and the empty Type[]
                    // matches only the parameterless one. Instance keeps the static type
                    // initializer out of the match.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
                remove
                {
                    // Remove resolves the member with the same flags and parameter types as add,
                    // so it finds the constructor the handler was attached to. If one lookup
                    // changes, the other must change with it.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
            }

            /// <summary>
            /// Mirrors the args type's nested delegate. It exposes hooks on that delegate's
            /// construction and on its Invoke, BeginInvoke and EndInvoke members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor always takes a target object and a native-sized
                /// pointer to the method. That is why this shape is object plus nint rather than
                /// any game-specific parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Attaching here affects every construction of this delegate type, not one
                /// instance.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type[] must list the delegate constructor's parameters in order,
                        // object then nint. Any other list makes GetConstructor return null or a
                        // different constructor.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(object),
                                    typeof(nint)
                                },
                                null
                            ), value
                        );
                    }
                    // Must use the same object and nint list as add, so the detach reaches the
                    // constructor the handler was attached to.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(object),
                                    typeof(nint)
                                },
                                null
                            ), value
                        );
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Only self follows orig, because Invoke on this delegate takes no arguments and
                /// returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Fires on every call to Invoke. A handler decides whether the wrapped target runs
                /// by calling orig(self) or not.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Passing an explicit Type[] picks the parameterless Invoke by signature.
                        // A name-only GetMethod throws AmbiguousMatchException when more than one
                        // member matches.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ), value
                        );
                    }
                    // Must resolve the same Invoke as add, with Instance, both visibilities and an
                    // empty Type[].
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// BeginInvoke takes the delegate's own parameters first, none here, then the
                /// callback and a state object. The Type[] used in add and remove must follow this
                /// order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks the asynchronous entry point separately from Invoke. A handler on Invoke
                /// does not by itself see calls that go through BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The types must match the BeginInvoke signature exactly, AsyncCallback
                        // then object. Swapping them makes the lookup yield null.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ), value
                        );
                    }
                    // Same AsyncCallback and object list as add, or the handler stays attached.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke returns what Invoke returns, which is void here, uint for the update
                /// count and SamplerState for the sampler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The IAsyncResult passed in is whatever BeginInvoke returned. A handler that
                /// replaces it must hand orig a result it can accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Attaching here intercepts the completion call for every instance of this
                /// delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult in the Type[] selects EndInvoke by its one
                        // parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(IAsyncResult)
                                },
                                null
                            ), value
                        );
                    }
                    // Same single-parameter lookup as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(IAsyncResult)
                                },
                                null
                            ), value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the housing query args. Only the return types differ: Invoke and
        /// EndInvoke carry a uint here.
        /// </summary>
        public static class get_GameUpdateCountEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs self);
            /// <summary>
            /// The rule from the housing query args applies here too: skip orig(self) and the
            /// constructor body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Same lookup as for the housing query args. The parameterless instance
                    // constructor is found regardless of visibility.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
                // Must mirror the add lookup exactly so the detach finds the same constructor.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
            }

            /// <summary>
            /// Hooks on the nested delegate whose Invoke yields the update count.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(object),
                                    typeof(nint)
                                },
                                null
                            ), value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(object),
                                    typeof(nint)
                                },
                                null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// The delegate returns uint. Hook shapes on it must keep that return type, or
                /// HookEndpointManager gets a handler whose signature differs from the method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate uint orig_Invoke(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The uint a handler returns becomes the result of Invoke. Returning orig(self)
                /// keeps the original count, and a handler that skips orig must supply the value
                /// itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate uint hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke takes no parameters, so the Type[] is empty. A non-empty list
                        // would match nothing.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ), value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ), value
                        );
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The returned IAsyncResult is what a later EndInvoke call receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ), value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke returns the uint that the matching Invoke would have produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate uint orig_EndInvoke(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler's uint replaces the completed result, just as it does for Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate uint hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(IAsyncResult)
                                },
                                null
                            ), value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(IAsyncResult)
                                },
                                null
                            ), value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Same layout again, with SamplerState as the value returned by Invoke and EndInvoke.
        /// </summary>
        public static class get_DefaultSamplerStateEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs self);
            /// <summary>
            /// Skipping orig(self) leaves this args object unconstructed by its own body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Parameterless instance constructor of any visibility, the same rule as for
                    // the other args types.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
            }

            /// <summary>
            /// Hooks on the nested delegate whose Invoke yields the default SamplerState.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// As with the other delegates, orig binds the target and method pointer; leaving
                /// it out leaves them unset.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(object),
                                    typeof(nint)
                                },
                                null
                            ), value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(object),
                                    typeof(nint)
                                },
                                null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// The return type is the XNA SamplerState, written fully qualified. Hook shapes
                /// must keep that exact type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState orig_Invoke(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Whatever SamplerState the handler returns, including null, goes back to the
                /// caller of Invoke in place of the result of orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type[] selects the parameterless Invoke that returns the
                        // sampler state.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ), value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { },
                                null
                            ), value
                        );
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The callback and state object follow the order of the delegate's BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ), value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ), value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke hands back a SamplerState, matching Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState orig_EndInvoke(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler's SamplerState, including null, replaces the completed result seen by
                /// the caller of EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(IAsyncResult)
                                },
                                null
                            ), value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] {
                                    typeof(IAsyncResult)
                                },
                                null
                            ), value
                        );
                    }
                }
            }
        }

        public static partial class SetMouseNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// These are the object plus nint constructor shapes for this delegate, the same as
                /// the other args types use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes index then type, both int. Any hook shape built on this delegate
                /// must repeat them in that order after orig and self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self, int index, int type);
                /// <summary>
                /// Index and type come before the callback and state, following the same delegate
                /// layout as Invoke with the async pair appended.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self, int index, int type, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke is void here because Invoke returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor shape, as for the other args types. orig(self) must be
            /// called for the constructor body to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMouseNPCEventArgs self);
            /// <summary>
            /// The handler receives orig and the instance, in the same order as every other hook
            /// shape in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetMouseNPCEventArgs self);
        }
    }
}
