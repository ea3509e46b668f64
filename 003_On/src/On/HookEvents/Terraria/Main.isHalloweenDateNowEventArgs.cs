/*
 * Lets callers attach and detach runtime detours on the constructors and delegate methods of the
 * event-argument types nested in HookEvents.Terraria.Main, each through a static C# event. Every
 * add accessor finds its target constructor or method by reflection, matching instance members of
 * any visibility against an exact parameter list, and passes that member and the subscriber to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. The hook_
 * delegate types fix each handler's shape, and the orig_ types describe the original call a
 * handler receives. Nothing is stored here; registrations live in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class isHalloweenDateNowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours the (object, nint) constructor of the isHalloweenDateNow
                /// original-method delegate type, which runs whenever an instance of that delegate
                /// type is created.
                /// </summary>
                public static event Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The constructor is resolved again on every subscription rather than cached.
                    // The type array must list object then nint in that order, because
                    // GetConstructor matches the exact signature and returns null for anything
                    // else.
                    add
                    {
                        // The global:: prefix is required because, inside namespace
                        // On.HookEvents.Terraria, a bare HookEvents would bind to On.HookEvents
                        // rather than the target types. A bare Main, by contrast, means the static
                        // class declared in this namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Unsubscribing has to pass the same handler instance that was added, so that
                    // Remove can find the registration made for the same member.
                    remove
                    {
                        // The lookup is rebuilt rather than shared with add. If this parameter
                        // list ever differed from the one in the add accessor, Remove would be
                        // handed a different member, or none at all.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Subscribing detours Invoke on the isHalloweenDateNow original-method delegate
                /// type, the synchronous call that, according to orig_Invoke below, takes only the
                /// instance and yields a bool.
                /// </summary>
                public static event Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Naming the method by string and pairing it with an empty type array selects
                    // the zero-parameter Invoke. Any overload with parameters would not match.
                    add
                    {
                        // Add receives the reflected Invoke as its MethodBase, together with the
                        // subscriber as the handler for it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Mirrors the add accessor member for member; only the call changes from Add
                    // to Remove.
                    remove
                    {
                        // Uses the same binding flags as add. Public and NonPublic together with
                        // Instance let the lookup succeed whatever the member's visibility, while
                        // excluding static members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Subscribing detours BeginInvoke, the asynchronous start method that takes a
                /// completion callback and a state object and returns an IAsyncResult.
                /// </summary>
                public static event Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // AsyncCallback is listed before object, which matches BeginInvoke for a
                    // delegate whose Invoke has no parameters. A delegate with parameters would
                    // put those first, as the TeleportEffect Invoke lookup further down shows for
                    // its own parameters.
                    add
                    {
                        // The generic argument is hook_BeginInvoke, the same type as this event,
                        // so that the handler stored for BeginInvoke has the four-argument shape
                        // declared below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Removal takes the BeginInvoke handler off the same reflected member that add
                    // registered it on.
                    remove
                    {
                        // The type array must stay identical to the one in the add accessor for
                        // the two accessors to refer to one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Subscribing detours EndInvoke, which completes an asynchronous call from its
                /// IAsyncResult. As hook_EndInvoke below shows, it returns the bool result of the
                /// wrapped method.
                /// </summary>
                public static event Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter. A bool-returning
                    // delegate with no out or ref parameters takes nothing else here.
                    add
                    {
                        // Registers the subscriber for EndInvoke with HookEndpointManager under
                        // the hook_EndInvoke delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Removes the EndInvoke handler again. The same delegate instance given to add
                    // has to be given here.
                    remove
                    {
                        // Repeats the add lookup exactly: same name, the same flags, and
                        // IAsyncResult as the only parameter type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool because the wrapped call returns bool, and the handler's return
                /// value is what EndInvoke yields. For example, returning false when orig(self,
                /// result) would give true changes the answer the caller reads.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke with the instance made explicit; it takes the IAsyncResult
                /// from BeginInvoke and returns the wrapped call's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original zero-argument Invoke in callable form: self is the only argument and
                /// the result is the bool the wrapped method produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Original constructor of the isHalloweenDateNow event-args type, taking only the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs self);
        }

        /// <summary>
        /// Groups the hooks for the checkHalloween event-args type and its original-method
        /// delegate. Unlike isHalloweenDateNow, the wrapped call here returns nothing, so the
        /// Invoke and EndInvoke delegates in this class are void.
        /// </summary>
        public static class checkHalloweenEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of the checkHalloween event-args
            /// type. Handlers follow hook_ctor at the end of this class and run each time an
            /// instance is constructed.
            /// </summary>
            public static event Main.checkHalloweenEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes restricts the match to the zero-argument constructor, so any
                // constructor with parameters is ignored by this lookup.
                add
                {
                    // The target type is reached through global:: because a bare HookEvents here
                    // would resolve to the enclosing On.HookEvents namespace.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.checkHalloweenEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Detaches a constructor handler added through the accessor above; passing a
                // different delegate instance does not identify that registration.
                remove
                {
                    // Resolves the same zero-argument constructor as add, so Remove is called for
                    // the member Add was called for.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.checkHalloweenEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the members that every C# delegate type declares: its (object, nint)
            /// constructor, Invoke, BeginInvoke and EndInvoke, here for the checkHalloween
            /// original-method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of the checkHalloween original-method delegate. This is the
                /// step where a target object and a method pointer are bound into a new delegate
                /// instance.
                /// </summary>
                public static event Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Looks up the constructor with object then nint, the two values a delegate is
                    // built from, and registers the subscriber against it.
                    add
                    {
                        // HookEndpointManager.Add is parameterised with this class's hook_ctor,
                        // whose shape is orig, self, @object and method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Unregisters a delegate-construction handler; the handler must be the
                    // instance that was added.
                    remove
                    {
                        // Uses the same (object, nint) lookup as add, so both accessors name one
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours the synchronous Invoke of the checkHalloween original-method delegate,
                /// which takes no arguments and returns nothing.
                /// </summary>
                public static event Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty type array selects the zero-parameter Invoke, matching orig_Invoke
                    // below, which takes only self.
                    add
                    {
                        // Registers the handler under hook_Invoke, the void, two-argument shape
                        // declared below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Takes the Invoke handler off again, using the same delegate instance passed
                    // to add.
                    remove
                    {
                        // Uses the same name, flags and empty type array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on the checkHalloween original-method delegate, the
                /// asynchronous start of the same zero-argument call.
                /// </summary>
                public static event Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Matches BeginInvoke by its AsyncCallback and object parameters, the only
                    // ones it has because Invoke has none.
                    add
                    {
                        // Registers the subscriber for BeginInvoke under hook_BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Removes a BeginInvoke handler previously added with the same delegate
                    // instance.
                    remove
                    {
                        // Repeats the AsyncCallback, object lookup from add so the same method is
                        // named.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke on the checkHalloween original-method delegate. Because the
                /// wrapped call is void, this only completes the call and returns nothing.
                /// </summary>
                public static event Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Finds EndInvoke by its single IAsyncResult parameter.
                    add
                    {
                        // Registers the subscriber under hook_EndInvoke, whose return type is
                        // void.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Unhooks the EndInvoke handler; the add and remove lookups must stay
                    // identical.
                    remove
                    {
                        // Same IAsyncResult lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.checkHalloweenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.checkHalloweenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void because the wrapped call returns nothing; the handler decides only whether
                /// orig(self, result) is called to complete the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.checkHalloweenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for Invoke. Calling orig(self) runs the original; if the handler
                /// never calls it, the wrapped method does not run for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.checkHalloweenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.checkHalloweenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original BeginInvoke with self first, the form handlers call as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke with self first; it returns nothing, matching the void
                /// wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original Invoke taking only the delegate instance, with no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Original delegate constructor taking the instance, the target object and the
                /// native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler for constructing the checkHalloween event-args object. orig(self) runs the
            /// original constructor body, so code placed after that call sees the instance as the
            /// original constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.checkHalloweenEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs self);

            /// <summary>
            /// Original parameterless constructor of the checkHalloween event-args type, with only
            /// the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.checkHalloweenEventArgs self);
        }

        /// <summary>
        /// Same arrangement as checkHalloweenEventArgs, here for the updateCloudLayer event-args
        /// type. Its wrapped call also takes no arguments and returns nothing.
        /// </summary>
        public static class updateCloudLayerEventArgs
        {
            /// <summary>
            /// Detours the zero-argument constructor of the updateCloudLayer event-args type.
            /// </summary>
            public static event Main.updateCloudLayerEventArgs.hook_ctor ctor
            {
                // Finds the parameterless instance constructor of any visibility and registers the
                // subscriber for it.
                add
                {
                    // The hook is registered under the hook_ctor type declared at the end of this
                    // class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.updateCloudLayerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Removes a constructor handler added above, using the same delegate instance.
                remove
                {
                    // Same EmptyTypes lookup as add, so removal targets the constructor that was
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.updateCloudLayerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks the constructor, Invoke, BeginInvoke and EndInvoke of the updateCloudLayer
            /// original-method delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours creation of the updateCloudLayer original-method delegate from a target
                /// object and a method pointer.
                /// </summary>
                public static event Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The lookup lists object then nint, the delegate constructor's exact
                    // parameters.
                    add
                    {
                        // Registers the subscriber under this class's hook_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Unregisters the construction handler added above.
                    remove
                    {
                        // Same (object, nint) lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours the synchronous, argument-free, void Invoke of the updateCloudLayer
                /// original-method delegate.
                /// </summary>
                public static event Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty type array picks the zero-parameter Invoke.
                    add
                    {
                        // Registers the subscriber under hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Removes the Invoke handler, given the same delegate instance that was added.
                    remove
                    {
                        // Lookup identical to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on the updateCloudLayer original-method delegate.
                /// </summary>
                public static event Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Matches the AsyncCallback and object parameters, in that order.
                    add
                    {
                        // Registers the subscriber under hook_BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Removes the BeginInvoke handler.
                    remove
                    {
                        // Same two-parameter lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which finishes an asynchronous updateCloudLayer call and
                /// returns nothing.
                /// </summary>
                public static event Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Matches EndInvoke by its one IAsyncResult parameter.
                    add
                    {
                        // Registers the subscriber under hook_EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Removes the EndInvoke handler.
                    remove
                    {
                        // Same IAsyncResult lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.updateCloudLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Returns the IAsyncResult the caller of BeginInvoke will later pass to EndInvoke,
                /// so a replacement result has to be one EndInvoke can complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.updateCloudLayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void, like the wrapped call; calling orig(self, result) completes the original
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.updateCloudLayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig(self) runs the updateCloudLayer original; omitting the call skips
                /// it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.updateCloudLayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.updateCloudLayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original BeginInvoke with the instance made explicit.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke with the instance made explicit.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original void Invoke taking only the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Original delegate constructor taking the instance, the target object and the
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler for constructing the updateCloudLayer event-args object; orig(self) runs the
            /// original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.updateCloudLayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs self);

            /// <summary>
            /// Original parameterless constructor of the updateCloudLayer event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs self);
        }

        public static partial class TeleportEffectEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the TeleportEffect event-args type.
            /// </summary>
            public static event Main.TeleportEffectEventArgs.hook_ctor ctor
            {
                // Uses EmptyTypes, so only the zero-argument instance constructor matches.
                add
                {
                    // Registers the subscriber under TeleportEffectEventArgs.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TeleportEffectEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Removes a constructor handler using the delegate instance that was added.
                remove
                {
                    // Same lookup as add, so both accessors name one constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TeleportEffectEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of the TeleportEffect original-method delegate from a
                /// target object and a native method pointer.
                /// </summary>
                public static event Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Looks up the (object, nint) constructor; the parameter order must be exactly
                    // object then nint.
                    add
                    {
                        // Registers the subscriber under this nested class's hook_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Unregisters the construction handler; the delegate instance must match the
                    // one passed to add.
                    remove
                    {
                        // Same (object, nint) lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours the TeleportEffect delegate's Invoke. Unlike the other delegates in this
                /// file, this Invoke takes six arguments.
                /// </summary>
                public static event Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The lookup must name Invoke's parameters in order: a Rectangle, two ints, a
                    // float, a TeleportationSide and a Vector2. Swapping the two ints would still
                    // match, but swapping an int with the float would make GetMethod return null.
                    add
                    {
                        // The XNA Rectangle and Vector2 and Terraria's TeleportationSide are
                        // written with global:: so these names cannot bind to anything declared
                        // under the On namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]
                                {
                                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                                    typeof(int),
                                    typeof(int),
                                    typeof(float),
                                    typeof(global::Terraria.ID.TeleportationSide),
                                    typeof(global::Microsoft.Xna.Framework.Vector2)
                                },
                                null),
                            value);
                    }
                    // Removes the Invoke handler, given the same delegate instance that was added.
                    remove
                    {
                        // The six-entry type array repeats the one in add element for element, so
                        // Remove is called for the same Invoke overload that Add was.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TeleportEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]
                                {
                                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                                    typeof(int),
                                    typeof(int),
                                    typeof(float),
                                    typeof(global::Terraria.ID.TeleportationSide),
                                    typeof(global::Microsoft.Xna.Framework.Vector2)
                                },
                                null),
                            value);
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
