/*
 * Exposes events that attach and detach IL manipulators on the constructors and delegate methods
 * of the nested event-argument types under HookEvents.Terraria.WorldGen. Each event accessor looks
 * up its target with reflection when it runs and passes the result, along with the caller's
 * ILContext.Manipulator, to HookEndpointManager: Modify on subscription and Unmodify on removal.
 * No state is stored here; each add or remove does its own lookup. A manipulator should be removed
 * with the same delegate instance that was added, so that Unmodify receives the same method and
 * delegate pair that Modify was given.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups the IL events for the HookEvents type of the same name. The events cover its
        /// parameterless instance constructor and the members of its nested OriginalMethodDelegate.
        /// Subscribers write `GemTreeWallTestEventArgs.ctor += manipulator` and unsubscribe with
        /// `-=`.
        /// </summary>
        public static class GemTreeWallTestEventArgs
        {
            /// <summary>
            /// Event whose accessors wrap HookEndpointManager calls instead of keeping an
            /// invocation list. The handler type is ILContext.Manipulator, a callback that receives
            /// an ILContext for the hooked method and can rewrite its IL. Raising this event has no
            /// meaning, because the accessors store nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator
                ctor
            {
                // Runs on `+=`. The constructor is looked up again each time, so the target is
                // whatever the loaded HookEvents type exposes at subscription time.
                add
                {
                    // HookEndpointManager.Modify registers the manipulator against the reflected
                    // constructor. The generic argument is the matching hook_ctor type from the
                    // On.HookEvents tree. Every type name starts with global:: because, inside
                    // namespace IL.HookEvents.Terraria, a bare HookEvents or WorldGen would
                    // resolve to this file's own namespace or class rather than to the target
                    // types.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Modify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .GemTreeWallTestEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .GemTreeWallTestEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
                // Runs on `-=`. It repeats the same reflection lookup as add, so Unmodify gets an
                // equal MethodBase for the delegate it is asked to drop.
                remove
                {
                    // Unmodify mirrors the Modify call above with the same generic argument, flags
                    // and empty parameter list. If the add and remove lookups ever diverged, for
                    // example if only one of them gained a parameter type, removal would target a
                    // different method than the one the manipulator was attached to.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Unmodify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .GemTreeWallTestEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .GemTreeWallTestEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
            }

            /// <summary>
            /// Holds IL events for the members of the nested OriginalMethodDelegate type. Its
            /// constructor takes (object, nint), its Invoke takes one int, and it has the
            /// asynchronous BeginInvoke/EndInvoke pair. That is the shape of a CLR delegate type,
            /// so these events target its constructor and invocation methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's two-argument constructor. For delegate types this is the
                /// (object target, native int method pointer) constructor that the runtime
                /// supplies.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    ctor
                {
                    // Subscribing passes the constructor found with the exact parameter list
                    // (object, nint). GetConstructor returns null when no instance constructor
                    // matches those types exactly, and that null would then be cast and passed to
                    // Modify unchanged.
                    add
                    {
                        // The reflected type is
                        // global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate.
                        // The generic argument is the On-side hook_ctor nested in the
                        // OriginalMethodDelegate class, not the one directly under
                        // GemTreeWallTestEventArgs. Keeping the two paths paired is what binds
                        // this event to the right member.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeWallTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeWallTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Detaches a manipulator previously attached through the add accessor above.
                    remove
                    {
                        // The parameter array must list typeof(object) then typeof(nint), in the
                        // same order as in add. Reordering them or using a different pointer type
                        // would make GetConstructor resolve nothing rather than the delegate
                        // constructor.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeWallTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeWallTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets OriginalMethodDelegate.Invoke, the synchronous call path of the
                /// delegate. Its single parameter is an int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    Invoke
                {
                    // Uses GetMethod with the name "Invoke" and the exact type list { int }.
                    // Naming the parameter types picks one overload and avoids the
                    // AmbiguousMatchException that a name-only lookup can throw when overloads
                    // exist.
                    add
                    {
                        // The cast to MethodBase lets the MethodInfo from GetMethod and the
                        // ConstructorInfo from GetConstructor go through the same Modify
                        // parameter. The cast of value to Delegate does the same for the
                        // manipulator.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeWallTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeWallTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[] { typeof(int) },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Removal path for Invoke manipulators, using the same name, flags and { int }
                    // signature as the add accessor.
                    remove
                    {
                        // Public, NonPublic and Instance together match an instance method of any
                        // visibility. Static methods are excluded, which is correct here because a
                        // delegate's Invoke is an instance member.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeWallTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeWallTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[] { typeof(int) },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous start method of the delegate. It takes the
                /// Invoke arguments followed by an AsyncCallback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    BeginInvoke
                {
                    // Subscribing resolves BeginInvoke with the three-element signature (int,
                    // AsyncCallback, object). The int comes first because it mirrors the single
                    // Invoke parameter, and the callback and state object follow it.
                    add
                    {
                        // Modify is given the On-side hook_BeginInvoke type as its generic
                        // argument, paired with the reflected BeginInvoke of the HookEvents
                        // delegate. Both the name string and the type list have to agree with the
                        // real member for the lookup to succeed.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeWallTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_BeginInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeWallTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "BeginInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(global::System.AsyncCallback),
                                                typeof(object),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Unsubscribing resolves the same BeginInvoke overload and hands it to
                    // Unmodify.
                    remove
                    {
                        // The type list here must stay identical to the add accessor's, entry by
                        // entry: int, System.AsyncCallback, object.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeWallTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_BeginInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeWallTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "BeginInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(global::System.AsyncCallback),
                                                typeof(object),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which completes an asynchronous call started through
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    EndInvoke
                {
                    // EndInvoke is looked up with the single parameter type System.IAsyncResult,
                    // the token that BeginInvoke returns.
                    add
                    {
                        // Modify receives the reflected EndInvoke method and the On-side
                        // hook_EndInvoke type as its generic argument. As with every accessor
                        // here, the manipulator object is passed through unchanged as a Delegate.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeWallTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_EndInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeWallTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "EndInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(global::System.IAsyncResult),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Removes an EndInvoke manipulator by repeating the lookup with the {
                    // IAsyncResult } signature.
                    remove
                    {
                        // Unmodify is passed the same generic argument and reflected method as the
                        // matching Modify, so that it targets the registration made by add.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeWallTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_EndInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeWallTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "EndInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(global::System.IAsyncResult),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
            }
        }
        /// <summary>
        /// IL event container for the HookEvents type GemTreeGroundTestEventArgs. It has the same
        /// layout as the wall-test group above: a parameterless constructor event plus the
        /// delegate-member events of its OriginalMethodDelegate.
        /// </summary>
        public static class GemTreeGroundTestEventArgs
        {
            /// <summary>
            /// Attaches IL manipulators to the parameterless instance constructor of
            /// GemTreeGroundTestEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator
                ctor
            {
                // The empty Type[] given to GetConstructor selects the constructor with no
                // parameters. A constructor that has parameters would not match, and the lookup
                // would then return null.
                add
                {
                    // The reflected type and the On-side generic argument both name
                    // GemTreeGroundTestEventArgs. Copying this block for another type means
                    // changing both paths, not just one.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Modify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .GemTreeGroundTestEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .GemTreeGroundTestEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
                // Detaching mirrors the add accessor, lookup included, with Unmodify in place of
                // Modify.
                remove
                {
                    // Every reference here goes through global:: so that the nested IL class named
                    // WorldGen does not shadow the real HookEvents.Terraria.WorldGen type during
                    // name resolution.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Unmodify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .GemTreeGroundTestEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .GemTreeGroundTestEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
            }

            /// <summary>
            /// IL events for the OriginalMethodDelegate nested in GemTreeGroundTestEventArgs. Its
            /// constructor, Invoke with one int, BeginInvoke and EndInvoke can each be targeted.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor taking an object target and a native-int method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    ctor
                {
                    // The constructor search is exact on (object, nint). The null arguments for
                    // binder and modifiers select the default binder and no parameter modifiers.
                    add
                    {
                        // Registration is keyed on the reflected constructor of
                        // GemTreeGroundTestEventArgs.OriginalMethodDelegate, with the matching
                        // On-side hook_ctor as the generic argument.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Reverses a subscription made through the add accessor of this ctor event.
                    remove
                    {
                        // The same two-type signature is rebuilt here. A new array is allocated on
                        // each call, but it only describes the types to match, so each call still
                        // resolves the same constructor.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets the Invoke method of the ground-test delegate, which takes one int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    Invoke
                {
                    // GetMethod with the name "Invoke" and the parameter list { int } finds the
                    // delegate's invoke method. If the name string is wrong, the lookup returns
                    // null rather than throwing.
                    add
                    {
                        // The manipulator is registered through Modify for the
                        // GemTreeGroundTestEventArgs.OriginalMethodDelegate Invoke method, with
                        // hook_Invoke as the generic argument.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[] { typeof(int) },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Unsubscribing from Invoke goes through Unmodify with an identical lookup.
                    remove
                    {
                        // The name, flags and { int } signature here must stay in step with the
                        // add accessor, or removal targets a different member.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[] { typeof(int) },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke on the ground-test delegate, the asynchronous counterpart of
                /// Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    BeginInvoke
                {
                    // The asynchronous overload is matched on (int, AsyncCallback, object). That
                    // is the Invoke argument followed by the callback and the caller's state
                    // object.
                    add
                    {
                        // Modify is paired with hook_BeginInvoke from the
                        // GemTreeGroundTestEventArgs.OriginalMethodDelegate branch of the On tree.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_BeginInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "BeginInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(global::System.AsyncCallback),
                                                typeof(object),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Removes a BeginInvoke manipulator using the same three-parameter lookup.
                    remove
                    {
                        // Unmodify receives exactly what the matching Modify received, apart from
                        // possibly a different delegate instance supplied by the caller.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_BeginInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "BeginInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(global::System.AsyncCallback),
                                                typeof(object),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets EndInvoke on the ground-test delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    EndInvoke
                {
                    // The lookup requires a single System.IAsyncResult parameter, which is the
                    // standard EndInvoke shape for a delegate whose parameters are all passed by
                    // value.
                    add
                    {
                        // The reflected EndInvoke is registered through Modify together with the
                        // hook_EndInvoke type argument.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_EndInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "EndInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(global::System.IAsyncResult),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Detaches an EndInvoke manipulator.
                    remove
                    {
                        // Identical lookup to the add accessor, so Unmodify addresses the same
                        // EndInvoke method.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .GemTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_EndInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .GemTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "EndInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(global::System.IAsyncResult),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
            }
        }
        /// <summary>
        /// IL event container for the HookEvents type VanityTreeGroundTestEventArgs. It follows the
        /// same pattern: an event for the parameterless constructor, and a nested class for the
        /// delegate members.
        /// </summary>
        public static class VanityTreeGroundTestEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the parameterless instance constructor of
            /// VanityTreeGroundTestEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator
                ctor
            {
                // Looks up the no-argument instance constructor with public and non-public
                // visibility allowed. A private constructor is therefore still found.
                add
                {
                    // Registration pairs the VanityTreeGroundTestEventArgs constructor with the
                    // On-side hook_ctor of the same type. The generic argument and the typeof
                    // target have to name the same type path.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Modify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .VanityTreeGroundTestEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .VanityTreeGroundTestEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
                // Detaches a constructor manipulator with the same lookup used in add.
                remove
                {
                    // Unmodify uses the same generic argument and reflected constructor as the
                    // matching Modify.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Unmodify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .VanityTreeGroundTestEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .VanityTreeGroundTestEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
            }

            /// <summary>
            /// IL events for the members of VanityTreeGroundTestEventArgs.OriginalMethodDelegate:
            /// its constructor, Invoke taking one int, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) delegate constructor of the vanity-test delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    ctor
                {
                    // Resolves the constructor from the exact parameter types object and nint,
                    // then passes it to Modify along with the manipulator.
                    add
                    {
                        // The On-side hook_ctor used here is the one under
                        // VanityTreeGroundTestEventArgs.OriginalMethodDelegate. That keeps it
                        // distinct from the outer type's hook_ctor, which has the same simple
                        // name.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .VanityTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .VanityTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Reverses the add accessor for this constructor event.
                    remove
                    {
                        // Rebuilds the same (object, nint) lookup so that Unmodify addresses the
                        // constructor that Modify targeted.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .VanityTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .VanityTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets Invoke on the vanity-test delegate, matched with a single int parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    Invoke
                {
                    // The exact signature { int } is required. If the delegate's parameter list
                    // changes, this array must change with it, or GetMethod returns null.
                    add
                    {
                        // Hands the reflected Invoke and the manipulator to Modify, with
                        // hook_Invoke as the generic argument.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .VanityTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .VanityTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[] { typeof(int) },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Removal counterpart for Invoke manipulators on this delegate.
                    remove
                    {
                        // Same name string, binding flags and parameter types as the add accessor.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .VanityTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .VanityTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[] { typeof(int) },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke on the vanity-test delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    BeginInvoke
                {
                    // Matches BeginInvoke on (int, AsyncCallback, object). The leading int
                    // corresponds to the one Invoke argument.
                    add
                    {
                        // Modify is called with hook_BeginInvoke under
                        // VanityTreeGroundTestEventArgs.OriginalMethodDelegate and the reflected
                        // BeginInvoke method.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .VanityTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_BeginInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .VanityTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "BeginInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(global::System.AsyncCallback),
                                                typeof(object),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Detaches a BeginInvoke manipulator through Unmodify after an identical
                    // lookup.
                    remove
                    {
                        // Keeping the three parameter types in the same order as in add is what
                        // makes the removal resolve to the same overload.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .VanityTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_BeginInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .VanityTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "BeginInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(global::System.AsyncCallback),
                                                typeof(object),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets EndInvoke on the vanity-test delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter and registered
                    // through Modify.
                    add
                    {
                        // The generic argument hook_EndInvoke and the reflected EndInvoke both
                        // come from the VanityTreeGroundTestEventArgs.OriginalMethodDelegate path.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .VanityTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_EndInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .VanityTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "EndInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(global::System.IAsyncResult),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Removes an EndInvoke manipulator previously added through this event.
                    remove
                    {
                        // Unmodify receives the same reflected method and generic argument that
                        // the add accessor used.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .VanityTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_EndInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .VanityTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "EndInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(global::System.IAsyncResult),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
            }
        }
        /// <summary>
        /// IL event container for the HookEvents type AshTreeGroundTestEventArgs. It exposes the
        /// parameterless constructor and the OriginalMethodDelegate members in the same shape as
        /// the three groups before it.
        /// </summary>
        public static class AshTreeGroundTestEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the parameterless instance constructor of
            /// AshTreeGroundTestEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator
                ctor
            {
                // The empty Type[] restricts the match to the zero-parameter constructor. Public,
                // NonPublic and Instance allow any visibility but exclude the static type
                // initializer.
                add
                {
                    // Pairs the reflected AshTreeGroundTestEventArgs constructor with the On-side
                    // hook_ctor for the same type in the Modify call.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Modify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .AshTreeGroundTestEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .AshTreeGroundTestEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
                // Detaches a constructor manipulator from AshTreeGroundTestEventArgs.
                remove
                {
                    // The lookup is repeated in full, so removal depends only on the current shape
                    // of the target type and not on any value saved at subscription.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Unmodify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .AshTreeGroundTestEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .AshTreeGroundTestEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
            }

            /// <summary>
            /// IL events for AshTreeGroundTestEventArgs.OriginalMethodDelegate: its (object, nint)
            /// constructor, Invoke with one int, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of the ash-test delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    ctor
                {
                    // GetConstructor is matched on the exact sequence object, nint. The result is
                    // cast to MethodBase for Modify.
                    add
                    {
                        // The generic argument is hook_ctor nested under
                        // AshTreeGroundTestEventArgs.OriginalMethodDelegate in the On tree,
                        // matching the reflected delegate type.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .AshTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .AshTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Reverses an ash-test delegate constructor subscription.
                    remove
                    {
                        // Unmodify is given the same constructor lookup and type argument as the
                        // add accessor.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .AshTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .AshTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets Invoke on the ash-test delegate, with a single int parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    Invoke
                {
                    // GetMethod finds "Invoke" with the parameter list { int } among instance
                    // methods of any visibility.
                    add
                    {
                        // Registers the manipulator for the ash-test Invoke through Modify, with
                        // hook_Invoke as the generic argument.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .AshTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .AshTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[] { typeof(int) },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Detaches an Invoke manipulator from the ash-test delegate.
                    remove
                    {
                        // The lookup mirrors add exactly, so the same Invoke method reaches
                        // Unmodify.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .AshTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .AshTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[] { typeof(int) },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke on the ash-test delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    BeginInvoke
                {
                    // Matches the asynchronous overload with parameters int, AsyncCallback and
                    // object, in that order.
                    add
                    {
                        // Modify receives the reflected BeginInvoke and the On-side
                        // hook_BeginInvoke for AshTreeGroundTestEventArgs.OriginalMethodDelegate.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .AshTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_BeginInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .AshTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "BeginInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(global::System.AsyncCallback),
                                                typeof(object),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Removes a BeginInvoke manipulator with an identical three-type lookup.
                    remove
                    {
                        // Unmodify is called with the same generic argument as the matching
                        // Modify.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .AshTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_BeginInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .AshTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "BeginInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(global::System.AsyncCallback),
                                                typeof(object),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets EndInvoke on the ash-test delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    EndInvoke
                {
                    // Resolves EndInvoke by its sole System.IAsyncResult parameter before calling
                    // Modify.
                    add
                    {
                        // The hook_EndInvoke type argument and the reflected EndInvoke both name
                        // the AshTreeGroundTestEventArgs.OriginalMethodDelegate path.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .AshTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_EndInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .AshTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "EndInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(global::System.IAsyncResult),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Detaches an EndInvoke manipulator from the ash-test delegate.
                    remove
                    {
                        // Same name, flags and { IAsyncResult } signature as the add accessor,
                        // passed to Unmodify.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .AshTreeGroundTestEventArgs
                                    .OriginalMethodDelegate
                                    .hook_EndInvoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .AshTreeGroundTestEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "EndInvoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(global::System.IAsyncResult),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
            }
        }
        public static partial class TryGrowingTreeByTypeEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the parameterless instance constructor of
            /// TryGrowingTreeByTypeEventArgs. The enclosing class is partial, so this file's
            /// members are combined with any other declarations of the same class at compile time.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator
                ctor
            {
                // The empty parameter array selects the zero-argument instance constructor of
                // TryGrowingTreeByTypeEventArgs, whatever its visibility.
                add
                {
                    // Registration pairs that constructor with the On-side hook_ctor of
                    // TryGrowingTreeByTypeEventArgs through Modify.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Modify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .TryGrowingTreeByTypeEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .TryGrowingTreeByTypeEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
                // Detaches a constructor manipulator by repeating the same lookup.
                remove
                {
                    // Unmodify receives the same reflected constructor and generic argument used
                    // on subscription.
                    global::MonoMod
                        .RuntimeDetour
                        .HookGen
                        .HookEndpointManager
                        .Unmodify<
                            On
                                .HookEvents
                                .Terraria
                                .WorldGen
                                .TryGrowingTreeByTypeEventArgs
                                .hook_ctor
                        >(
                            (global::System.Reflection.MethodBase)
                                typeof(
                                        global::HookEvents
                                            .Terraria
                                            .WorldGen
                                            .TryGrowingTreeByTypeEventArgs
                                    )
                                    .GetConstructor(
                                        global::System.Reflection.BindingFlags.Public
                                            | global::System.Reflection.BindingFlags.NonPublic
                                            | global::System.Reflection.BindingFlags.Instance,
                                        null,
                                        new global::System.Type[] { },
                                        null
                                    ),
                            (global::System.Delegate)value
                        );
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) delegate constructor of
                /// TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate. That nested class is
                /// declared partial here as well.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    ctor
                {
                    // GetConstructor matches exactly object followed by nint, the two-argument
                    // form that delegate constructors take.
                    add
                    {
                        // The generic argument is hook_ctor under the
                        // TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate path, paired with
                        // the reflected constructor of the same HookEvents delegate.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .TryGrowingTreeByTypeEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .TryGrowingTreeByTypeEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Removes a manipulator attached through this constructor event.
                    remove
                    {
                        // Identical lookup to add, so Unmodify targets the same delegate
                        // constructor.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .TryGrowingTreeByTypeEventArgs
                                    .OriginalMethodDelegate
                                    .hook_ctor
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .TryGrowingTreeByTypeEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetConstructor(
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(object),
                                                typeof(nint),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
                /// <summary>
                /// Targets Invoke on the TryGrowingTreeByType delegate. Unlike the other three
                /// delegates, whose Invoke takes one int, this one takes five parameters: four ints
                /// followed by a bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                    Invoke
                {
                    // The five-entry array (int, int, int, int, bool) must match Invoke's
                    // parameters in count, order and type. For example, dropping the bool leaves
                    // four entries that match no Invoke overload, and GetMethod returns null.
                    add
                    {
                        // Modify receives the five-parameter Invoke and hook_Invoke from the
                        // TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate branch as its
                        // generic argument.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Modify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .TryGrowingTreeByTypeEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .TryGrowingTreeByTypeEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(int),
                                                typeof(int),
                                                typeof(int),
                                                typeof(bool),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                    // Detaches an Invoke manipulator from the TryGrowingTreeByType delegate.
                    remove
                    {
                        // The same five parameter types must appear here in the same order as in
                        // the add accessor, so that Unmodify addresses the method that Modify was
                        // given.
                        global::MonoMod
                            .RuntimeDetour
                            .HookGen
                            .HookEndpointManager
                            .Unmodify<
                                On
                                    .HookEvents
                                    .Terraria
                                    .WorldGen
                                    .TryGrowingTreeByTypeEventArgs
                                    .OriginalMethodDelegate
                                    .hook_Invoke
                            >(
                                (global::System.Reflection.MethodBase)
                                    typeof(
                                            global::HookEvents
                                                .Terraria
                                                .WorldGen
                                                .TryGrowingTreeByTypeEventArgs
                                                .OriginalMethodDelegate
                                        )
                                        .GetMethod(
                                            "Invoke",
                                            global::System.Reflection.BindingFlags.Public
                                                | global::System.Reflection.BindingFlags.NonPublic
                                                | global::System.Reflection.BindingFlags.Instance,
                                            null,
                                            new global::System.Type[]
                                            {
                                                typeof(int),
                                                typeof(int),
                                                typeof(int),
                                                typeof(int),
                                                typeof(bool),
                                            },
                                            null
                                        ),
                                (global::System.Delegate)value
                            );
                    }
                }
            }
        }
    }
}
