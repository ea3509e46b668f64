namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class get_ServerIPEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Each orig_ delegate gives the hooked member's signature with the instance made
                /// an explicit first parameter, self, because the detoured member is an instance
                /// method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// EditorBrowsable(Never) only hides the type from completion lists. It stays
                /// public because the events expose it in their signatures.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress orig_Invoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Subscribing detours the Invoke method of the delegate type, not one delegate
                /// object. The handler therefore runs for every call made through any instance of
                /// this type until it is removed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type[] passed to GetMethod must list the target's parameters
                        // exactly. An empty array selects the parameterless Invoke, so if the
                        // delegate gains a parameter, this array must change with it or the lookup
                        // stops matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                    remove
                    {
                        // Remove repeats the reflection lookup from add so that it resolves the
                        // same MethodBase. A handler is detached only when the same delegate
                        // instance that was added is passed back here.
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
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The BeginInvoke event follows the same add/remove pattern as Invoke. Only the
                /// method name and the parameter array differ.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke is matched by (AsyncCallback, object), the two trailing
                        // parameters every delegate's BeginInvoke carries. Invoke here takes no
                        // arguments, so nothing comes before them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                    // This must pass the same name and parameter array as add, or the handler
                    // cannot be found to detach.
                    remove
                    {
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
                /// EndInvoke returns the same IPAddress type as Invoke, so a hook here sees the
                /// getter's result at the end of an asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress orig_EndInvoke(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                    // The lookup here must stay identical to the one in add so that the same
                    // method is resolved on removal.
                    remove
                    {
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
                /// <summary>
                /// Each hook_ delegate repeats its orig_ counterpart's parameters after a leading
                /// orig. Calling orig continues to the next handler or to the original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook receives orig first, and its return value is what the caller gets back.
                /// A hook that never calls orig replaces the address outright, and one that does
                /// call it may pass the result through or substitute another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook returns the IAsyncResult that the caller later passes to EndInvoke, so
                /// a hook that skips orig has to supply one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Like hook_Invoke, this returns the address the caller receives, so skipping orig
                /// means the hook must produce one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Net.IPAddress hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This orig_ctor/hook_ctor pair belongs to the args class itself, not to its nested
            /// delegate type. It takes only self because the matching constructor has no
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs self);
        }
        /// <summary>
        /// Hook points for the server address setter, on both the args class and its nested
        /// delegate type.
        /// </summary>
        public static class set_ServerIPEventArgs
        {
            /// <summary>
            /// The hooks in this class target the delegate type's constructor and its Invoke,
            /// BeginInvoke and EndInvoke, not the setter's body.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor parameters are the bound target and the method pointer, in that
                /// order, and hook_ctor receives them unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair selects the delegate constructor, which takes
                        // the target object and a native pointer to the bound method. The pair
                        // must stay in this order, or no constructor matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                    remove
                    {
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
                /// The value argument is the address being assigned. A hook sees it before orig
                /// runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value);
                /// <summary>
                /// The setter's Invoke is matched by its single IPAddress parameter, so the lookup
                /// follows any change to that parameter's type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.Net.IPAddress) },
                                null
                            ), value);
                    }
                    remove
                    {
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
                /// BeginInvoke carries the setter's IPAddress ahead of the callback and state
                /// object, in the same order as the lookup below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value, global::System.AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The setter's IPAddress comes first, ahead of AsyncCallback and object,
                        // mirroring Invoke's own parameter list. The order in this array must
                        // follow the declared order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.Net.IPAddress), typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                    remove
                    {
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
                /// The setter's EndInvoke returns nothing, matching its Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                    remove
                    {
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
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The setter hook returns nothing, so it changes the outcome only through the
                /// value it hands to orig, or by not calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.Net.IPAddress value, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This hook has no result to alter; it can only act around the call to orig or
                /// suppress it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs self);

            /// <summary>
            /// The hook takes orig and self only; not calling orig leaves the args instance
            /// unconstructed by its own constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs self);
            /// <summary>
            /// This detours the args class constructor, so the handler runs each time an instance
            /// of the class is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] selects the parameterless instance constructor of the args
                    // class. NonPublic is included so the constructor is still found if it is not
                    // public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
                // Removal mirrors add and resolves the same parameterless constructor.
                remove
                {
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
        /// <summary>
        /// Hook points for the main-thread server update, arranged the same way as the setter's.
        /// </summary>
        public static class UpdateServerInMainThreadEventArgs
        {
            /// <summary>
            /// Every member of this delegate type takes no extra arguments and returns nothing, so
            /// its hooks wrap calls that have no result.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Constructor hooks run whenever a delegate of this type is created, and receive
                /// the target and method pointer passed to it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                    remove
                    {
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
                /// The main-thread update takes no arguments and returns nothing, so a hook can
                /// only run code before or after orig, or skip the update.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                    remove
                    {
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
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// BeginInvoke here has only the callback and state parameters, since the update
                /// takes no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null
                            ), value);
                    }
                    remove
                    {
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
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EndInvoke returns nothing here, so a hook cannot alter a result at the end of
                /// the call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null
                            ), value);
                    }
                    remove
                    {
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
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Skipping orig here skips that server update for the call in question.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs self);

            /// <summary>
            /// As with the setter's args class, this pair describes the parameterless constructor
            /// of the update's args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs self);
            /// <summary>
            /// The lookup uses an empty Type[], so it binds only to the parameterless constructor.
            /// If a constructor with parameters is added, it is not covered by this event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
                // The constructor lookup is repeated here so that removal targets the same
                // MethodBase as add.
                remove
                {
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
                /// The delegate's constructor is matched by the same (object, nint) pair as in the
                /// other classes, so the signature rule there applies here too.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null
                            ), value);
                    }
                    remove
                    {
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
                /// Invoke is matched with an empty parameter array, so only the argument-free
                /// overload is detoured.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                                null,
                                new global::System.Type[] { },
                                null
                            ), value);
                    }
                    remove
                    {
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
            /// This constructor hook is on the args class; the ones above it are on its nested
            /// delegate type. The two are separate detour targets.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public,
                            null,
                            new global::System.Type[] { },
                            null
                        ), value);
                }
                remove
                {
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
