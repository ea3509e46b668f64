/*
 * Exposes static events that attach and detach MonoMod detours on the constructors of three
 * HookEvents argument types, and on the constructor, Invoke, BeginInvoke and EndInvoke of the
 * OriginalMethodDelegate type nested in each of them. Each event's add accessor finds its target
 * member by reflection, using public, non-public and instance binding and an exact list of
 * parameter types. It then hands that member and the subscriber's delegate to
 * HookEndpointManager.Add, and the remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. The orig_ delegates mirror each target's signature with the instance
 * as the first parameter, and the hook_ delegates take an orig_ delegate first so a subscriber can
 * run the original body from inside its handler. Nothing is cached or stored here; the
 * registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    ///  Event registry for <see cref="global::Terraria.Main"/>
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        ///  Event registry for <see cref="global::Terraria.Main.DrawInterface_Resources_Breath.EventArgs"/>
        /// </summary>
        public static partial class DrawInterface_Resources_BreathEventArgs
        {
            /// <summary>
            ///  Event registry for <see cref="global::Terraria.Main.DrawInterface_Resources_Breath.EventArgs.OriginalMethodDelegate"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate self);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            ///  Hook event delegate
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs self);
        }


        /// <summary>
        ///  Event registry for <see cref="global::Terraria.Main.DrawInterface_Resources_GolfPower.EventArgs"/>
        /// </summary>
        public static partial class DrawInterface_Resources_GolfPowerEventArgs
        {
            /// <summary>
            ///  Event registry for <see cref="global::Terraria.Main.DrawInterface_Resources_GolfPower.EventArgs.OriginalMethodDelegate"/>
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                ///  Detour hook delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                ///  Detour hook delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                ///  Detour hook delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                ///  Detour hook delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Subscribing with += attaches a detour to the OriginalMethodDelegate constructor,
                /// the one a delegate type has that takes a target object and a native method
                /// pointer; the handler receives an orig_ctor and calls it to let the real
                /// construction run.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Runs on +=. The constructor is looked up again on every subscription rather
                    // than kept in a field, so each add costs one reflection call, and the
                    // resulting member plus the handler go to HookEndpointManager, which holds the
                    // registration.
                    add
                    {
                        // The Type[] of object then nint selects the two-parameter constructor,
                        // since nint and IntPtr are the same type. Public | NonPublic | Instance
                        // is required because reflection matches nothing unless Instance or Static
                        // is set, and NonPublic widens the search to non-public constructors. With
                        // a null binder and null modifiers the default binder is used, and
                        // GetConstructor returns null when no constructor fits.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)
                                .GetConstructor(
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=. HookEndpointManager.Remove is given only the member and the
                    // delegate, so this lookup has to stay identical to the one in add; if the two
                    // ever drifted apart, -= would name a different member than += did.
                    remove
                    {
                        // Same binding flags and the same (object, nint) parameter list as the add
                        // accessor, so both resolve to one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)
                                .GetConstructor(
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint),
                                    },
                                    null),
                            value);
                    }
                }

                /// <summary>
                /// Subscribing detours the delegate's synchronous Invoke. Because orig_Invoke takes
                /// only self, the wrapped call has no arguments; a handler written as (orig, self)
                /// =&gt; { Before(); orig(self); After(); } runs its own code around the original
                /// call, and skipping orig(self) skips the original body.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Runs on +=; resolves Invoke by name and parameter list, then registers the
                    // handler with HookEndpointManager.
                    add
                    {
                        // The empty Type[] asks for an Invoke overload with no parameters, which
                        // fits orig_Invoke taking only self. The array must be present rather than
                        // null, because GetMethod rejects a null types argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "Invoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; mirrors the add lookup so the same Invoke member is handed to
                    // Remove.
                    remove
                    {
                        // Name "Invoke", instance binding and an empty parameter list, exactly as
                        // in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "Invoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                    },
                                    null),
                            value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Runs on +=; finds BeginInvoke by its two parameters and registers the
                    // handler.
                    add
                    {
                        // The (AsyncCallback, object) list matches the trailing parameters of
                        // orig_BeginInvoke after self; the order matters, because GetMethod
                        // compares parameter types position by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; repeats the add lookup so Remove receives the same BeginInvoke
                    // member.
                    remove
                    {
                        // AsyncCallback then object, in the same order as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object),
                                    },
                                    null),
                            value);
                    }
                }

                /// <summary>
                /// Subscribing detours EndInvoke, which completes a call started by BeginInvoke;
                /// the handler gets the IAsyncResult the caller passed in and forwards it with
                /// orig(self, result).
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Runs on +=; resolves EndInvoke by its single parameter and registers the
                    // handler.
                    add
                    {
                        // One IAsyncResult parameter, matching orig_EndInvoke after self; an empty
                        // list here would look for a parameterless EndInvoke instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "EndInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.IAsyncResult),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; performs the same EndInvoke lookup as add before calling Remove.
                    remove
                    {
                        // Same name, flags and single IAsyncResult parameter as the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "EndInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.IAsyncResult),
                                    },
                                    null),
                            value);
                    }
                }
            }

            /// <summary>
            ///  Hook event delegate
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs self);
            /// <summary>
            /// Unlike the events inside OriginalMethodDelegate, this one targets the parameterless
            /// instance constructor of the argument type itself. The orig_ctor declared just above
            /// passes only self, so a handler runs the original construction by calling orig(self).
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=; resolves the argument type's constructor and registers the handler.
                add
                {
                    // The empty Type[] picks the constructor with no parameters on the outer
                    // argument type; Instance has to be set here as well, or reflection would find
                    // no constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
                                },
                                null),
                        value);
                }

                // Runs on -=; the lookup matches the add accessor so Remove is handed the same
                // constructor.
                remove
                {
                    // No parameters, public and non-public instance binding, as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
                                },
                                null),
                        value);
                }
            }
        }


        /// <summary>
        ///  Event registry for <see cref="global::Terraria.Main.DrawInterface_GolfBallIndicator"/>
        /// </summary>
        public static partial class DrawInterface_GolfBallIndicatorEventArgs
        {
            /// <summary>
            ///  Event registry for <see cref="global::Terraria.Main.DrawInterface_GolfBallIndicator.OriginalMethodDelegate"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Detours the constructor of this registry's OriginalMethodDelegate, the delegate
                /// type nested in the golf-ball-indicator arguments, by way of the orig_ctor
                /// declared above that takes self, the target object and the method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Runs on +=; the reflection lookup is repeated on each subscription and not
                    // stored.
                    add
                    {
                        // The target type here is the golf-ball-indicator OriginalMethodDelegate,
                        // so a handler added through this event applies to that delegate type's
                        // (object, nint) constructor only and not to the same-named types in the
                        // other registries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate)
                                .GetConstructor(
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; has to resolve the same constructor as add, since Remove
                    // receives only the member and the delegate.
                    remove
                    {
                        // Object then nint, with public, non-public and instance binding,
                        // identical to the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate)
                                .GetConstructor(
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint),
                                    },
                                    null),
                            value);
                    }
                }

                /// <summary>
                /// Detours the zero-argument Invoke of the golf-ball-indicator delegate; a handler
                /// receives orig and self and decides whether, and when, the original runs by
                /// calling orig(self).
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Runs on +=; finds Invoke by name and an empty parameter list.
                    add
                    {
                        // The empty Type[] restricts the match to an Invoke with no parameters, in
                        // line with orig_Invoke's single self argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "Invoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; uses the same lookup as add before handing the member to Remove.
                    remove
                    {
                        // Same name, flags and empty parameter list as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "Invoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                    },
                                    null),
                            value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on this delegate type; because the hook returns
                /// IAsyncResult, a handler that wraps the original passes orig's return value back
                /// to the caller.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Runs on +=; resolves BeginInvoke by its AsyncCallback and object parameters.
                    add
                    {
                        // The two-entry Type[] must list AsyncCallback before object, matching the
                        // order of orig_BeginInvoke after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; resolves BeginInvoke exactly as add does so Remove gets the same
                    // member.
                    remove
                    {
                        // AsyncCallback then object, unchanged from the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object),
                                    },
                                    null),
                            value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke on the golf-ball-indicator delegate; the handler gets the
                /// IAsyncResult and forwards it through orig(self, result).
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Runs on +=; finds EndInvoke by its single IAsyncResult parameter.
                    add
                    {
                        // A one-entry list of IAsyncResult selects the EndInvoke whose signature
                        // matches orig_EndInvoke after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "EndInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.IAsyncResult),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; repeats the add lookup so the same EndInvoke is passed to
                    // Remove.
                    remove
                    {
                        // One IAsyncResult parameter, public and non-public instance binding, as
                        // in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "EndInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.IAsyncResult),
                                    },
                                    null),
                            value);
                    }
                }
            }

            /// <summary>
            ///  Hook event delegate
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs self);
            /// <summary>
            /// Targets the parameterless constructor of the golf-ball-indicator argument type
            /// itself; the orig_ctor above takes only self, so the original construction runs when
            /// a handler calls orig(self).
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=; resolves that constructor and registers the handler.
                add
                {
                    // An empty Type[] on the outer argument type selects its no-argument
                    // constructor, and GetConstructor returns null when none exists with that
                    // signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
                                },
                                null),
                        value);
                }

                // Runs on -=; the lookup has to match add so the same constructor reaches Remove.
                remove
                {
                    // Empty parameter list and the same binding flags as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
                                },
                                null),
                        value);
                }
            }
        }


        /// <summary>
        ///  Event registry for <see cref="global::Terraria.Main.GUIHotbarDrawInner"/>
        /// </summary>
        public static partial class GUIHotbarDrawInnerEventArgs
        {
            /// <summary>
            ///  Event registry for <see cref="global::Terraria.Main.GUIHotbarDrawInner.OriginalMethodDelegate"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                ///  Hook event delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                ///  Detour hook delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                ///  Detour hook delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                ///  Detour hook delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                ///  Detour hook delegate
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Detours the (object, nint) constructor of the hotbar-drawing
                /// OriginalMethodDelegate; the handler's signature comes from hook_ctor declared
                /// just above, which puts orig first, then self, the target object and the method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Runs on +=; the constructor is found again on every subscription.
                    add
                    {
                        // Object then nint selects the constructor whose parameters are a target
                        // and a native method pointer; the NonPublic bit in the flags also lets a
                        // non-public constructor match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate)
                                .GetConstructor(
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; Remove gets only the member and the delegate, so this lookup
                    // must stay the same as in add.
                    remove
                    {
                        // Same (object, nint) list and binding flags as the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate)
                                .GetConstructor(
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(object),
                                        typeof(nint),
                                    },
                                    null),
                            value);
                    }
                }

                /// <summary>
                /// Detours Invoke on the hotbar-drawing delegate; with hook_Invoke declared above
                /// as (orig, self), a handler such as (orig, self) =&gt; orig(self) just passes the
                /// call through unchanged.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Runs on +=; resolves Invoke by name with no parameters.
                    add
                    {
                        // The empty Type[] restricts the search to an Invoke that takes no
                        // arguments, matching a delegate invoked with only self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "Invoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; repeats the add lookup before calling Remove.
                    remove
                    {
                        // Name "Invoke", instance binding and an empty parameter list, exactly as
                        // in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "Invoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                    },
                                    null),
                            value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Runs on +=; resolves BeginInvoke by its two parameters.
                    add
                    {
                        // AsyncCallback then object, the order in which orig_BeginInvoke declares
                        // them after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; uses the same BeginInvoke lookup as add.
                    remove
                    {
                        // Same two parameter types, in the same order, as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.AsyncCallback),
                                        typeof(object),
                                    },
                                    null),
                            value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke on the hotbar-drawing delegate; the handler receives the
                /// IAsyncResult returned by the matching BeginInvoke and forwards it with
                /// orig(self, result).
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Runs on +=; resolves EndInvoke by its single IAsyncResult parameter.
                    add
                    {
                        // The one-entry Type[] of IAsyncResult matches orig_EndInvoke after self;
                        // the flags have to include Instance, since EndInvoke is called on a
                        // delegate instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "EndInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.IAsyncResult),
                                    },
                                    null),
                            value);
                    }

                    // Runs on -=; the lookup matches add so Remove receives the same EndInvoke.
                    remove
                    {
                        // One IAsyncResult parameter and the same binding flags as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate)
                                .GetMethod(
                                    "EndInvoke",
                                    global::System.Reflection.BindingFlags.Public |
                                    global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance,
                                    null,
                                    new global::System.Type[] {
                                        typeof(global::System.IAsyncResult),
                                    },
                                    null),
                            value);
                    }
                }
            }

            /// <summary>
            /// Targets the parameterless constructor of the hotbar-drawing argument type itself
            /// rather than its nested delegate, so a handler here runs whenever an instance of that
            /// argument type is constructed through that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=; resolves the no-argument constructor and registers the handler.
                add
                {
                    // An empty Type[] on the outer argument type selects its constructor with no
                    // parameters; public, non-public and instance binding keep the search to
                    // instance constructors whatever their access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
                                },
                                null),
                        value);
                }

                // Runs on -=; must resolve the same constructor as add, since Remove gets only the
                // member and the delegate.
                remove
                {
                    // Empty parameter list and identical binding flags to the add lookup, so +=
                    // and -= name one constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public |
                                global::System.Reflection.BindingFlags.NonPublic |
                                global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
                                },
                                null),
                        value);
                }
            }
        }
    }
}
