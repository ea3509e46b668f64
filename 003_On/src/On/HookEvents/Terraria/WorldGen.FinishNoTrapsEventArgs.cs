/*
 * Lets code attach handlers around members of several HookEvents.Terraria.WorldGen event-args
 * types and their nested OriginalMethodDelegate delegates, through static events. Each event's add
 * accessor finds the target constructor or method by reflection, matching public or non-public
 * instance members by exact parameter types, and passes it with the handler to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the identical lookup and calls Remove. A
 * hook_ handler receives an orig_ delegate plus the instance and arguments, so it can run code
 * before or after calling orig, or not call it at all. These classes hold no state; registrations
 * live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FinishNoTrapsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke(IAsyncResult) on this nested delegate type; handlers take the
                /// hook_EndInvoke shape declared below, getting orig_EndInvoke, the delegate
                /// instance and the async result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Runs on each += subscription, so every subscription makes its own Add call;
                    // subscribing the same handler twice calls Add twice.
                    add
                    {
                        // Passing an explicit Type array makes GetMethod pick only the EndInvoke
                        // overload with exactly one IAsyncResult parameter. Instance without
                        // Static excludes static members, and Public|NonPublic lets a non-public
                        // method match as well. The two nulls are the default binder and no
                        // parameter modifiers.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Runs on -=. It must resolve exactly the same method as the add accessor so
                    // that Remove targets the method the handler was attached to.
                    remove
                    {
                        // Mirrors the Add call above: same type, member name, flags and parameter
                        // list, with Remove in place of Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Handler shape for EndInvoke: orig continues to the original EndInvoke, self is
                /// the delegate instance whose asynchronous call is being finished, and result is
                /// the token that BeginInvoke returned. The void return means a handler has no
                /// value to pass back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler continues to the original EndInvoke by calling this with self and
                /// result. EditorBrowsable Never only hides the type from IntelliSense; code can
                /// still use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler of this type must return an IAsyncResult, for example the one orig
                /// returns, because that value is what a caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class FinishDrunkGenEventArgs
        {
            /// <summary>
            /// Hooks the instance constructor of FinishDrunkGenEventArgs itself, not the nested
            /// delegate, so a handler runs around construction of that event-args object.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes in the lookup below limits the match to the zero-argument
                // constructor. A constructor that takes parameters would not be found by this
                // event.
                add
                {
                    // GetConstructor is used because GetMethod does not return constructors. The
                    // Public|NonPublic flags also allow a non-public constructor to be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Unsubscribing repeats the zero-argument constructor lookup so the handler is
                // removed from the same constructor it was added to.
                remove
                {
                    // Same reflection arguments as the Add call, passed to Remove with the
                    // handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the nested delegate type's constructor. A .NET delegate constructor takes
                /// the target object and a native-int method pointer, which is why the parameter
                /// list here is object followed by nint.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Each subscription resolves the (object, nint) constructor again through
                    // reflection before calling Add; no lookup result is cached.
                    add
                    {
                        // The Type array must list object then nint in that order, because
                        // GetConstructor matches the parameter types by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Detaches a constructor handler; it must use the identical (object, nint)
                    // signature to resolve the same constructor.
                    remove
                    {
                        // Paired with the Add above; only the HookEndpointManager method differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks synchronous calls through the delegate's Invoke method, which takes no
                /// arguments here, so the lookup passes Type.EmptyTypes.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Subscribing attaches the handler around every Invoke on instances of this
                    // delegate type, since the hook targets the method rather than a single
                    // instance.
                    add
                    {
                        // Looks up Invoke by name and an empty parameter list as an instance
                        // method, then hands it with the handler to Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Unsubscribing repeats the empty-parameter Invoke lookup so Remove gets the
                    // same method Add received.
                    remove
                    {
                        // Same name, flags and empty parameter list as the Add call above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke. Its parameters are those of Invoke (none here) followed by
                /// AsyncCallback and object, so this lookup lists just those two types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Attaches a handler that sees every asynchronous start of this delegate type,
                    // with the callback and state argument.
                    add
                    {
                        // The AsyncCallback, object order in the Type array must match
                        // BeginInvoke's declared parameters, or GetMethod finds no match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Detaching uses the same two-type signature so the same BeginInvoke method is
                    // resolved.
                    remove
                    {
                        // Same lookup as the Add call, passed to Remove instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke for this delegate type; EndInvoke takes only the IAsyncResult
                /// token, whatever Invoke's parameters are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Each += resolves EndInvoke(IAsyncResult) and registers the handler against
                    // it.
                    add
                    {
                        // A single IAsyncResult entry in the Type array selects EndInvoke; the
                        // BeginInvoke types do not appear here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Removes an EndInvoke handler after resolving the method in the same way as
                    // the add accessor.
                    remove
                    {
                        // Same arguments as the matching Add call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Handler shape for this delegate's EndInvoke. It returns void, as the EndInvoke
                /// hook for FinishNoTrapsEventArgs does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this with self and result runs the original EndInvoke for
                /// FinishDrunkGenEventArgs.OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for BeginInvoke: pass self, callback and the state argument, and it
                /// returns the token that EndInvoke needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps BeginInvoke; since it returns an IAsyncResult, a handler that skips orig
                /// still has to produce one for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class FinishRemixWorldEventArgs
        {
            /// <summary>
            /// Hooks FinishRemixWorldEventArgs' instance constructor, resolved the same way as the
            /// FinishDrunkGenEventArgs one but on a different type, so the two events never share a
            /// target.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches the handler to the zero-argument constructor of
                // FinishRemixWorldEventArgs.
                add
                {
                    // The typeof here names FinishRemixWorldEventArgs; copying this block for
                    // another type means changing this type in both the Add and Remove lookups.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Detaches from the same zero-argument constructor.
                remove
                {
                    // Matches the Add lookup above, with Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// FinishRemixWorldEventArgs.OriginalMethodDelegate, which runs when an instance of
                /// that delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the constructor by its two parameter types and registers the
                    // handler with Add.
                    add
                    {
                        // Both the declaring type and the (object, nint) list must match the
                        // Remove call so the two accessors name one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Unsubscribing looks up the same two-parameter constructor again.
                    remove
                    {
                        // Same reflection arguments as the Add call above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks this delegate's parameterless Invoke, so calls made directly through the
                /// delegate reach the handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Registers the handler around Invoke after resolving it with an empty
                    // parameter list.
                    add
                    {
                        // Only the public or non-public instance Invoke with no parameters matches
                        // this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Removes the Invoke handler using the identical lookup.
                    remove
                    {
                        // Same arguments as the corresponding Add call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke(AsyncCallback, object) on this delegate, the asynchronous
                /// counterpart of the parameterless Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Registers the handler against the two-parameter BeginInvoke.
                    add
                    {
                        // The parameter list has no entries before AsyncCallback because Invoke
                        // here takes none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Detaches from the same BeginInvoke overload.
                    remove
                    {
                        // Same lookup as Add, passed to Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke(IAsyncResult), which finishes a call started by BeginInvoke on
                /// this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke and registers the handler.
                    add
                    {
                        // One IAsyncResult parameter identifies EndInvoke on this type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Unsubscribing repeats the EndInvoke lookup.
                    remove
                    {
                        // Mirrors the Add call above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Void-returning handler shape for this EndInvoke: it receives orig, the delegate
                /// instance and the async token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Passing self and result to this runs the original EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Starts the original asynchronous call and returns its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler may substitute its own callback or state argument before passing them
                /// on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class isThisInTheRockLayerEventArgs
        {
            /// <summary>
            /// Hooks the zero-argument constructor of isThisInTheRockLayerEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches the handler to that type's parameterless constructor.
                add
                {
                    // EmptyTypes again restricts the match to the zero-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Detaches using the same constructor lookup.
                remove
                {
                    // Same arguments as the Add call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor of
                /// isThisInTheRockLayerEventArgs.OriginalMethodDelegate; its (object, nint)
                /// signature does not depend on Invoke taking an int.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Registers the handler on that two-parameter constructor.
                    add
                    {
                        // The object and nint entries match every delegate constructor, so only
                        // the declaring type differs from the other constructor hooks in this
                        // document.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Unsubscribing resolves the same constructor.
                    remove
                    {
                        // Same lookup as the Add call, with Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Invoke on this delegate takes a single int, so the lookup passes typeof(int);
                /// looking it up with EmptyTypes, as the other Invoke events do, would not match
                /// here.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Registers the handler on Invoke(int).
                    add
                    {
                        // The one-element Type array with int selects Invoke(int) as an instance
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int) }, null),
                            value);
                    }
                    // Detaches using the same Invoke(int) signature.
                    remove
                    {
                        // Must keep typeof(int) so it names the same Invoke that Add was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Because Invoke takes (int), BeginInvoke takes (int, AsyncCallback, object): the
                /// int comes first and the two async parameters follow it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Attaches the handler to the three-parameter BeginInvoke.
                    add
                    {
                        // The order int, AsyncCallback, object in the Type array must match the
                        // declared parameters exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Unsubscribing resolves the same three-parameter BeginInvoke.
                    remove
                    {
                        // Same three-type lookup as the Add call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult; the int given to BeginInvoke is not
                /// passed again here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Registers the handler on EndInvoke(IAsyncResult).
                    add
                    {
                        // Same single IAsyncResult lookup as the other EndInvoke events, on this
                        // delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Detaches from the same EndInvoke.
                    remove
                    {
                        // Mirrors the Add call above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Returns bool, unlike the void EndInvoke hooks above, so a handler must produce a
                /// bool: either the value from calling orig with self and result, or one of its
                /// own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the int y along with the callback and state argument, so a handler can
                /// pass orig a different y, callback or state than the caller supplied.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate self, int y, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
