#pragma warning disable CS0108
#pragma warning disable CS0114

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class PackTargetIndexEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing hooks the delegate's BeginInvoke overload that takes the delegate's
                /// own two int arguments followed by the AsyncCallback and state object. So a
                /// handler sees every asynchronous start of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Each += repeats the reflection lookup and passes the result straight to
                    // HookEndpointManager.Add. Nothing is cached or stored in this class, so the
                    // manager alone knows which handlers are attached.
                    add
                    {
                        // The global:: prefix is required. Inside namespace
                        // On.HookEvents.Terraria, a bare HookEvents.Terraria.Projectile would
                        // resolve to this On namespace and class rather than to the type being
                        // hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Unsubscribing must resolve exactly the member the add accessor hooked. The
                    // name, flags and type list here therefore have to stay identical to those in
                    // add, and the handler passed must be the same delegate that was added.
                    remove
                    {
                        // Public, NonPublic and Instance together match an instance member of any
                        // accessibility while excluding statics. The null binder and null
                        // modifiers select the default exact-type overload matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke here takes only the IAsyncResult, because this delegate has no by-ref
                /// parameters to hand back. Its int result is returned directly, as orig_EndInvoke
                /// shows.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup uses a one-element type list, so an EndInvoke overload with any
                    // other parameters is not matched.
                    add
                    {
                        // Type.GetMethod returns null when no overload has exactly these parameter
                        // types. Any change to the hooked delegate's signature must be reflected
                        // in this array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Mirrors the add accessor above. The same single IAsyncResult parameter list
                    // must be used so the same EndInvoke is unhooked.
                    remove
                    {
                        // Removal goes through the same HookEndpointManager that Add populated,
                        // with the same generic delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// This continuation starts the original asynchronous call on self with the given
                /// ints, callback and state, and returns the IAsyncResult a later EndInvoke
                /// consumes. The @ prefix only lets the keyword object serve as a parameter name.
                /// EditorBrowsable(Never) hides the type from completion lists without restricting
                /// its use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate self, int npcIndex, int playerIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This continuation completes the asynchronous call identified by result and
                /// yields the int the original delegate call produced. A handler that skips it must
                /// supply that int itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class UnpackTargetIndexEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the event-argument type, selected
            /// with Type.EmptyTypes, so a handler runs whenever such an instance is built. The
            /// event is named ctor because constructors have no callable name.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a method lookup by name.
                add
                {
                    // Type.EmptyTypes restricts the match to the constructor with no parameters.
                    // An overload taking arguments would not be hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Uses the same empty parameter list as add so that the identical constructor is
                // unhooked.
                remove
                {
                    // The handler given here must be the one previously added for the removal to
                    // correspond to it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the constructor shape every delegate type has: a
                /// target object and a native method pointer. Hooking it intercepts each creation
                /// of this delegate type. Inside this nested class, hook_ctor resolves to the
                /// nested class's own delegate, not the outer one of the same name, because C#
                /// looks in the innermost class first.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the native-sized integer, the same runtime type as
                        // IntPtr, so it matches the delegate constructor's method-pointer
                        // parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Removal repeats the (object, nint) list; dropping either type would match no
                    // constructor.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes a float and two by-ref ints. MakeByRefType produces int&amp;, which
                /// is how reflection represents ref and out parameters. With plain typeof(int),
                /// GetMethod would find no match and return null.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Every subscription re-runs this lookup, so the cost of reflection is paid on
                    // each += rather than once.
                    add
                    {
                        // The three-element list must match Invoke exactly. For example, a future
                        // extra parameter would make this lookup return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                            value);
                    }
                    // Must repeat both MakeByRefType calls exactly as add does to resolve the same
                    // Invoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke carries Invoke's float and two by-ref ints first, then the
                /// AsyncCallback and state object, giving five parameters in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Position matters: the by-ref ints stay in slots two and three, and the
                        // callback and state always come last.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Same five-type list as add, so that the same BeginInvoke is unhooked.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The lookup lists both by-ref ints, then the IAsyncResult, matching the shape
                /// declared for hook_EndInvoke below.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The by-ref ints precede the IAsyncResult because a delegate's EndInvoke
                        // returns its ref and out values when the asynchronous call completes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // The removal lookup must keep the by-ref ints before the IAsyncResult, as in
                    // add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        public static partial class AI_202_TorchGodHelperEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of this event-argument type. The handler shape
            /// is the outer hook_ctor declared further down, which receives only orig and self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // As with the other event-argument types, only a constructor with no
                    // parameters is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Unsubscribing uses the same empty type list, so the identical constructor is
                // targeted.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts construction of this nested delegate type through its (object, nint)
                /// constructor. The handler receives the target object and method pointer that are
                /// about to be bound.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Mirrors the add accessor with the same (object, nint) list.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke is matched with Type.EmptyTypes because this delegate takes no arguments
                /// and returns nothing. hook_Invoke below therefore passes only orig and self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An Invoke overload with any parameters would not be selected by this
                        // empty list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Removal matches the same parameterless Invoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// With no delegate arguments, BeginInvoke reduces to the AsyncCallback and state
                /// object alone.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // The two-type list must stay identical to the add accessor's.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The delegate returns void, so EndInvoke takes just the IAsyncResult and yields
                /// nothing.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Same single IAsyncResult list as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// A handler of this shape receives orig first, then the delegate instance and the
                /// callback and state. It returns an IAsyncResult, normally the one orig produced,
                /// which a later EndInvoke needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler completes the asynchronous call by calling orig with the same result.
                /// Returning without that call leaves the original EndInvoke unexecuted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig(self) runs the original Invoke. A handler that returns without
                /// calling it skips the original behaviour entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Receives the target object and method pointer before they are bound. Passing
                /// them on to orig, possibly altered, is what actually constructs the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Starts the original asynchronous call with only the callback and state, since
                /// this delegate has no arguments of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the call started by orig_BeginInvoke. It must be given the IAsyncResult
                /// that call returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Runs the original parameterless Invoke on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This hook_ctor belongs to the event-argument class itself and carries only self,
            /// matching the parameterless constructor. It is distinct from the nested delegate type
            /// of the same name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs self);

            /// <summary>
            /// Runs the original parameterless constructor on self. A ctor handler that skips it
            /// leaves the constructor body unexecuted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs self);
        }

        public static partial class AI_201_ThrownMeleeEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the thrown-melee event-argument type, by the
            /// same pattern as the other ctor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes again limits the match to the constructor without
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Unhooks the same parameterless constructor that add resolved.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts creation of this nested delegate type through the (object, nint)
                /// constructor shared by all delegate types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The hook_ctor named here is the one declared in this nested class's
                        // scope, which carries the object and nint parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Same (object, nint) list as add, so that the identical constructor is
                    // unhooked.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke has no parameters here, so Type.EmptyTypes selects it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Each subscription repeats this parameterless Invoke lookup before
                        // registering the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Removal resolves the same parameterless Invoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// As the delegate takes no arguments, BeginInvoke consists only of the
                /// AsyncCallback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The two-type list selects the BeginInvoke overload. Any other overload
                        // would not be hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Unsubscribing must use the same (AsyncCallback, object) list as add.
                    remove
                    {
                        // The handler passed must be the same delegate that was added earlier.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
            }
        }
    }
}
