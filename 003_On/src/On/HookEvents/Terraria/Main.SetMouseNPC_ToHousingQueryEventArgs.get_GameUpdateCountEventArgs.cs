/*
 * Exposes C# events whose add and remove accessors attach and detach MonoMod detours on members of
 * three nested types under global::HookEvents.Terraria.Main. For each type the hooked members are
 * its parameterless constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate. Subscribing with += sends the handler to HookEndpointManager.Add
 * together with the member found by reflection. Unsubscribing with -= sends it to
 * HookEndpointManager.Remove with the same member looked up again. No state is kept in these
 * classes; the endpoint manager holds the registrations, so a handler is detached by passing the
 * same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class Main
    {
        public static partial class SetMouseNPC_ToHousingQueryEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the
            /// SetMouseNPC_ToHousingQueryEventArgs type, so the subscribed handler is detoured into
            /// that constructor for as long as it stays subscribed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The += accessor: value is the subscriber's delegate, handed straight to the
                // endpoint manager without being stored in this class.
                add
                {
                    // The global:: prefix matters because, inside namespace
                    // On.HookEvents.Terraria, a bare HookEvents would resolve to On.HookEvents and
                    // name this wrapper class instead of the hooked type. The empty Type[] selects
                    // only the constructor with no parameters. The null binder and modifiers give
                    // default exact matching. The Instance flag without Static leaves out any
                    // static constructor.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
                // The -= accessor; as with any event, the caller must pass the same delegate
                // instance it subscribed, or that earlier hook is not the one being removed.
                remove
                {
                    // The constructor is looked up again rather than cached, with identical flags
                    // and an identical empty parameter list, so it resolves to the same
                    // ConstructorInfo the add accessor used.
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

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type declares a constructor taking the target object and a native
                /// method pointer, which is why this lookup lists object and nint. Hooking it
                /// intercepts the creation of OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Attaches the handler to the delegate's two-argument constructor.
                    add
                    {
                        // Both parameter types must match exactly and in this order. A list of
                        // (nint, object) would match nothing, and GetConstructor would return null
                        // rather than throw.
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
                    // Detaches a handler previously attached through the add accessor above.
                    remove
                    {
                        // Repeats the (object, nint) lookup so Remove receives the same
                        // constructor that Add received.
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
                /// <summary>
                /// Invoke is the delegate's call method. The empty parameter list here means this
                /// OriginalMethodDelegate is looked up as taking no arguments, and GetMethod would
                /// return null if its Invoke had any.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches the handler to Invoke, so calls made through this delegate type
                    // reach the detour.
                    add
                    {
                        // Passing a Type[] alongside the name makes GetMethod pick the one
                        // overload with that exact signature, which avoids the
                        // AmbiguousMatchException the name-only overload can raise when several
                        // overloads share a name.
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
                    // Removes an Invoke hook; the delegate passed must be the instance that was
                    // added.
                    remove
                    {
                        // Uses the same name, flags and empty signature as the add accessor, so
                        // both sides resolve to one MethodInfo.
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
                /// BeginInvoke follows the delegate asynchronous pattern: its parameters are
                /// Invoke's parameters followed by an AsyncCallback and a state object. Because
                /// Invoke takes none, only those two remain here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Attaches the handler to BeginInvoke.
                    add
                    {
                        // The order is fixed: callback first, state object second. Reversing the
                        // two would make the lookup return null.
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
                    // Detaches a BeginInvoke hook added with the same delegate.
                    remove
                    {
                        // Mirrors the add lookup so both accessors target the same BeginInvoke.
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
                /// EndInvoke completes a BeginInvoke call and takes the IAsyncResult that
                /// BeginInvoke returned, so its signature is that single parameter whatever
                /// Invoke's return type is.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Attaches the handler to EndInvoke.
                    add
                    {
                        // The single IAsyncResult entry matches EndInvoke exactly, since this
                        // delegate has no ref or out parameters to add to it.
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
                    // Detaches an EndInvoke hook.
                    remove
                    {
                        // Repeats the one-parameter lookup used by the add accessor.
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

        public static partial class get_GameUpdateCountEventArgs
        {
            /// <summary>
            /// Same pattern as above, aimed at the parameterless constructor of the
            /// get_GameUpdateCountEventArgs type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches the subscriber to that constructor.
                add
                {
                    // The global:: qualifier again keeps the lookup from resolving into the
                    // On.HookEvents wrapper namespace.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
                // Detaches the subscriber; the delegate must match the one added.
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

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor that
                /// get_GameUpdateCountEventArgs.OriginalMethodDelegate has as a delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The target object comes first and the method pointer second, the order
                        // used for every delegate constructor.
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
                /// Hooks the parameterless Invoke of
                /// get_GameUpdateCountEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty signature is required; an Invoke with parameters would not be
                        // found.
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
                /// <summary>
                /// Hooks BeginInvoke, which has only the callback and state parameters because
                /// Invoke takes none.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Uses the same two-type list, in the same order, as the other BeginInvoke
                        // lookups in this file.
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
                /// Hooks EndInvoke, taking the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Single-parameter lookup matching the delegate pattern's EndInvoke.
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

        public static partial class get_DefaultSamplerStateEventArgs
        {
            /// <summary>
            /// Same pattern again, for the parameterless constructor of the
            /// get_DefaultSamplerStateEventArgs type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up only a no-argument instance constructor, public or not.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] { },
                            null
                        ), value
                    );
                }
                // Detaches a constructor hook using the same lookup as the add side.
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

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor of
                /// get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Lists object and nint exactly as a delegate constructor declares them.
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
                /// Hooks the parameterless Invoke of this third OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is an instance method, so the Instance flag is required for the
                        // lookup to find it.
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
                /// <summary>
                /// Hooks BeginInvoke, with the callback and state parameters as the whole
                /// signature.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup order is AsyncCallback, then object.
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
                /// Hooks EndInvoke of this third OriginalMethodDelegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches the single IAsyncResult parameter.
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
                    // Detaches an EndInvoke hook; pass the same delegate instance that was
                    // subscribed.
                    remove
                    {
                        // Resolves EndInvoke with the same arguments as the add accessor, so
                        // Remove targets the method Add hooked.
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
    }
}
