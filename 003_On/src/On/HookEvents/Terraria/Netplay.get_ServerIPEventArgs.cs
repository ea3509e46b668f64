/*
 * Exposes static events that attach handlers as MonoMod runtime detours onto members of the
 * delegate and argument types nested under HookEvents.Terraria.Netplay. Each add accessor finds
 * one constructor or method by reflection, using a fixed parameter-type array to pick one exact
 * overload. It then passes that MethodBase and the subscribed delegate to HookEndpointManager.Add,
 * and the matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove.
 * Nothing is cached or stored here: reflection runs again on every += and -=, and the manager
 * keeps the record of attached handlers. To detach a handler, unsubscribe the same delegate
 * instance from the same event.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class get_ServerIPEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets Invoke on the get_ServerIPEventArgs delegate type. The empty type array
                /// matches only an Invoke overload that takes no parameters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Runs on +=. The MethodBase returned by GetMethod goes straight into
                    // HookEndpointManager.Add, with no separate check in between.
                    add
                    {
                        // The flags combine Public, NonPublic and Instance but leave out Static,
                        // so only instance members named Invoke are candidates. The null binder
                        // and null modifiers make the type array the only filter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                    // Runs on -=. It resolves Invoke with exactly the same name, flags and type
                    // array as the add accessor, so subscribe and unsubscribe aim at the same
                    // member.
                    remove
                    {
                        // Remove needs the same delegate instance that was passed to Add. A
                        // second, separately written lambda with an identical body is a different
                        // delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// A delegate whose Invoke takes no arguments gets a BeginInvoke with only the
                /// asynchronous pair: an AsyncCallback and a state object. That is why the type
                /// array here has those two entries.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Same reflection pattern as the Invoke event, but the name and the two-entry
                    // type array select BeginInvoke instead.
                    add
                    {
                        // Because Static is absent from the flags, a static member named
                        // BeginInvoke would not match, even with the same parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                    // Mirrors the add accessor above. Changing the type array in only one of the
                    // two accessors would make them resolve different members, or fail to resolve
                    // one.
                    remove
                    {
                        // The handler passed in must be the same instance that was subscribed to
                        // BeginInvoke for the manager to find it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Invoke has no ref or
                /// out parameters, so nothing else is added to this signature.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke(IAsyncResult) on the same nested delegate type and
                    // registers the handler for it.
                    add
                    {
                        // A single-element array holding typeof(IAsyncResult) selects the
                        // overload. An empty array would look for a parameterless EndInvoke
                        // instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                    // Undoes the EndInvoke subscription using the identical lookup.
                    remove
                    {
                        // The reflection call repeats on every unsubscribe; its result is not kept
                        // from the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                }
            }
        }
        public static partial class set_ServerIPEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the set_ServerIPEventArgs delegate type. A .NET
                /// delegate constructor takes a target object and a native method pointer, hence
                /// the (object, nint) signature. Hooking it intercepts creation of delegate
                /// instances of this type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor takes no name argument, so only the flags and the (object,
                    // nint) array pick the constructor. The Instance flag leaves out the type
                    // initializer.
                    add
                    {
                        // The resolved ConstructorInfo is passed on as a MethodBase together with
                        // the handler, the same way as the method lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                    // Detaches the constructor hook. It must match the add accessor in both the
                    // flags and the two-entry type array.
                    remove
                    {
                        // Pass the same hook_ctor instance that was subscribed, or the manager has
                        // nothing to match it against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// Invoke on this delegate type takes one IPAddress, so the type array holds
                /// exactly typeof(IPAddress). A parameterless lookup would not match it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Registers the handler against Invoke(IPAddress), found with public and
                    // non-public instance flags.
                    add
                    {
                        // The lookup uses the fully qualified System.Net.IPAddress, so the
                        // argument type must be exactly that class for the default binder to
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.Net.IPAddress) },
                                null
                            ), value);
                    }
                    // Removes the Invoke(IPAddress) hook using a lookup identical to the add
                    // accessor.
                    remove
                    {
                        // Unsubscribing a delegate that was never added to this event still runs
                        // the lookup and passes it to Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.Net.IPAddress) },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object. Here
                /// that is IPAddress plus the pair, so three types. Compare the two-type array for
                /// the parameterless get_ServerIPEventArgs delegate above: zero plus two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Resolves the three-parameter BeginInvoke and attaches the handler to it
                    // through the manager.
                    add
                    {
                        // The order in the type array matters: IPAddress first, then
                        // AsyncCallback, then object. Reordering them would match no overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.Net.IPAddress), typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                    // Detaches the BeginInvoke hook. Its three-entry array must stay in step with
                    // the add accessor.
                    remove
                    {
                        // Same delegate instance as the one subscribed, same resolved method, then
                        // Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.Net.IPAddress), typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// EndInvoke keeps the single IAsyncResult parameter even though Invoke takes an
                /// IPAddress. Only ref and out parameters of Invoke would carry over into
                /// EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Attaches the handler to EndInvoke(IAsyncResult) on the set_ServerIPEventArgs
                    // delegate type.
                    add
                    {
                        // This resolves on set_ServerIPEventArgs.OriginalMethodDelegate, so it is
                        // a different MethodBase from the EndInvoke hooked under
                        // get_ServerIPEventArgs, even though the parameter lists are the same.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                    // Removes the EndInvoke hook with the matching lookup.
                    remove
                    {
                        // The typeof in this accessor must name the same nested type as the add
                        // accessor's, or the handler is looked up on a different member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of set_ServerIPEventArgs itself, not
            /// its nested delegate. The typeof names the outer class, and the empty array selects
            /// the zero-argument constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches the handler so it takes part in constructing set_ServerIPEventArgs
                // instances.
                add
                {
                    // The flags let the lookup find a non-public constructor as well as a public
                    // one. Without Static, the type initializer is not a candidate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
                // Detaches the constructor hook with the same type, flags and empty array as the
                // add accessor.
                remove
                {
                    // The handler instance must match the one added. The lookup runs again instead
                    // of reusing an earlier result.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
            }
        }
        public static partial class UpdateServerInMainThreadEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor hook for
                /// UpdateServerInMainThreadEventArgs.OriginalMethodDelegate. As above, it takes the
                /// (object, nint) pair of target and method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the delegate constructor and registers the handler for it.
                    add
                    {
                        // With no binder or modifiers, only a constructor whose parameters are
                        // exactly object and nint qualifies.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                    // Unregisters the constructor hook using the identical two-type lookup.
                    remove
                    {
                        // Uses the same nested type, flags and array as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// Invoke takes no parameters here, so the empty type array matches it, just like
                /// the get_ServerIPEventArgs delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches the handler to the parameterless Invoke of this delegate type.
                    add
                    {
                        // The typeof names
                        // UpdateServerInMainThreadEventArgs.OriginalMethodDelegate, which keeps
                        // this hook separate from the other delegate types' Invoke methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                    // Removes the Invoke hook. Both accessors must resolve the same zero-parameter
                    // overload.
                    remove
                    {
                        // Pass the subscribed instance back to detach it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke carries only AsyncCallback and object, so
                /// this array has two entries.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Resolves that two-parameter BeginInvoke and registers the handler.
                    add
                    {
                        // AsyncCallback must come before object, matching the delegate's
                        // BeginInvoke parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                    // Detaches the BeginInvoke hook using the same two-entry lookup.
                    remove
                    {
                        // The same type, name, flags and array as the add accessor keep both
                        // accessors aimed at one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// Resolves EndInvoke(IAsyncResult) for this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Attaches the handler to EndInvoke through HookEndpointManager.Add.
                    add
                    {
                        // The single typeof(IAsyncResult) entry selects the overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                    // Removes the EndInvoke hook with the identical lookup.
                    remove
                    {
                        // Pass the same delegate instance that was subscribed to EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of the outer UpdateServerInMainThreadEventArgs
            /// class. The typeof names that class, not its nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers the handler against that zero-argument instance constructor.
                add
                {
                    // The flags include NonPublic, so a constructor that is not public is found
                    // too.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
                // Detaches the constructor hook using the same lookup as the add accessor.
                remove
                {
                    // Rebuilds the lookup rather than reusing one, with an empty type array
                    // selecting the zero-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
            }
        }
        public static partial class GetLocalIPAddressEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor hook for GetLocalIPAddressEventArgs.OriginalMethodDelegate,
                /// with the (object, nint) target and method-pointer signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the constructor by parameter types alone and registers the handler.
                    add
                    {
                        // The nested type here is the GetLocalIPAddressEventArgs delegate, not
                        // either of the ServerIP delegates above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                    // Unregisters the constructor hook with the matching (object, nint) lookup.
                    remove
                    {
                        // Supply the same hook_ctor instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                }
                /// <summary>
                /// Invoke on this delegate takes no parameters, so the type array is empty. This
                /// delegate type offers only ctor and Invoke events, with no BeginInvoke or
                /// EndInvoke events.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches the handler to the parameterless Invoke of this delegate type.
                    add
                    {
                        // If the delegate's Invoke had parameters, this empty array would not
                        // match and the lookup would return no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                    // Removes the Invoke hook using the identical zero-parameter lookup.
                    remove
                    {
                        // Pass the subscribed delegate instance back to detach it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of the outer GetLocalIPAddressEventArgs
            /// class. It uses the same empty-array lookup as the other argument classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers the handler for that zero-argument constructor, public or non-public.
                add
                {
                    // The type initializer is left out because Static is not among the flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
                // Detaches the GetLocalIPAddressEventArgs constructor hook, mirroring the add
                // accessor.
                remove
                {
                    // Uses the same type, flags and empty array as the add accessor, plus the
                    // handler instance that was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
            }
        }
    }
}
