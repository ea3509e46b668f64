/*
 * Exposes IL-manipulation events for delegate and event-args types nested under
 * HookEvents.Terraria.WorldGen, so that a MonoMod ILContext.Manipulator can be attached to their
 * instance constructors and to the Invoke, BeginInvoke and EndInvoke methods of their
 * OriginalMethodDelegate types. Each event's add accessor finds the target MethodBase by
 * reflection, matching the name, instance binding across public and non-public visibility, and an
 * exact list of parameter types. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify, with the matching On.HookEvents.Terraria.WorldGen hook delegate type
 * as the generic argument. Each remove accessor runs the same lookup and calls Unmodify. The
 * classes hold no fields, so every registration lives in HookEndpointManager, and adds and removes
 * must pair up with the same delegate.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class TryGrowingGlowTulipEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Lets a manipulator change the IL of this delegate's synchronous Invoke, which takes
            /// two int parameters. The Type array in both accessors must list exactly int, int in
            /// that order, or GetMethod matches no overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Each subscription resolves Invoke(int, int) again; nothing is cached. The
                // null-forgiving operator only silences the nullable warning and adds no runtime
                // check, so a failed lookup reaches Modify as null rather than throwing here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
                // Removal repeats the same reflection query so that Unmodify receives the same
                // MethodBase that Modify got. As with any C# event, detach with the delegate
                // instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// BeginInvoke takes the same two ints as Invoke, followed by the AsyncCallback and
            /// state object that a delegate's asynchronous begin method appends. That makes four
            /// entries in the lookup list here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Either Instance or Static must be in the flags, or GetMethod finds nothing.
                // Instance is the right one because delegate invocation methods are instance
                // members. NonPublic next to Public lets the match succeed whatever accessibility
                // the method has.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // Detaches a BeginInvoke manipulator. This four-type array must stay in step with
                // the one in the add accessor, or the two accessors would resolve different
                // methods, or one of them none.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// EndInvoke takes a single IAsyncResult whatever arguments Invoke has, so its lookup
            /// lists only that one type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The generic argument is the hook_EndInvoke delegate type from the On namespace.
                // It must name the same member that GetMethod looks up, since each call pairs one
                // hook type with one MethodBase.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
                // Mirror of the add accessor above. The same one-parameter lookup feeds Unmodify,
                // so editing one Type array means editing both.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
            }
        }
    }

    /// <summary>
    /// Groups IL events for NoNearbyGlowTulipsEventArgs itself and, nested inside, for its
    /// OriginalMethodDelegate type. The nesting follows the target types, so each event's location
    /// tells which class it reflects on.
    /// </summary>
    public static class NoNearbyGlowTulipsEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of NoNearbyGlowTulipsEventArgs. The event
        /// is simply named ctor, and a manipulator added here works on the code that runs when an
        /// instance is constructed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the zero-parameter constructor;
            // passing null for the types would throw instead of meaning "none". Instance binding
            // leaves out the static type initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                )!,
                value
            );
            // Unhooking resolves the same parameterless constructor again. The add accessor keeps
            // nothing, so removal works only because this query matches the one above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                )!,
                value
            );
        }

        /// <summary>
        /// Counterpart for the delegate type declared inside NoNearbyGlowTulipsEventArgs. It offers
        /// events for its constructor and its three invocation methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate's constructor takes the target object and a native-int method pointer.
            /// That is why this lookup lists object and nint rather than the Invoke parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Modify receives the (object, nint) constructor, which C# calls whenever this
                // delegate type is created from a method group or lambda. The hook type argument
                // is the matching On hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(object),
                        typeof(nint)
                        },
                        null
                    )!,
                    value
                );
                // Removes the constructor manipulator. The two-type array here must match the add
                // accessor's exactly, with object first and nint second.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(object),
                        typeof(nint)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// Same two-int Invoke shape as the glow tulip delegate above, but resolved against
            /// this type. A subscription here affects only
            /// NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
                // Unmodify gets its MethodBase from an identical query. If this delegate's Invoke
                // signature changes, both Type arrays need the same edit, or add and remove will
                // drift apart.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// The asynchronous begin form lists the two ints first, then AsyncCallback and object:
            /// four parameters in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // GetMethod matches parameter types by position. A list that put AsyncCallback
                // before the ints would match no method, and a null would reach Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // Detach path for BeginInvoke, resolving the same four-parameter overload the add
                // accessor used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// End half of the asynchronous pair. Its only parameter is the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Passes the EndInvoke that takes IAsyncResult to Modify, keyed by this delegate's
                // hook_EndInvoke type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
                // Unmodify counterpart, with the same lookup and the same hook type argument as
                // the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
            }
        }
    }

    /// <summary>
    /// Same layout as the NoNearbyGlowTulipsEventArgs group, here for
    /// TooManyJunglePlantsNearbyEventArgs and its nested delegate. The delegate's Invoke takes
    /// three ints instead of two, which changes every invocation lookup below.
    /// </summary>
    public static class TooManyJunglePlantsNearbyEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of TooManyJunglePlantsNearbyEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array asks for the zero-argument overload. The add and remove
            // accessors both rely on that constructor having no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                )!,
                value
            );
            // Reverses the add by handing the same constructor and delegate to Unmodify, keyed by
            // the same hook_ctor type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                )!,
                value
            );
        }

        /// <summary>
        /// Covers the delegate type nested in TooManyJunglePlantsNearbyEventArgs: its constructor
        /// plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// (object, nint) again picks out the delegate constructor. This shape does not depend
            /// on how many arguments Invoke takes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Reflects on the jungle plants delegate type, so the manipulator attaches there
                // and not to the identically shaped constructors of the sibling delegates in this
                // class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(object),
                        typeof(nint)
                        },
                        null
                    )!,
                    value
                );
                // Removal side of the constructor hook above; its two types must match the add
                // accessor's.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(object),
                        typeof(nint)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// This Invoke has three int parameters. A lookup listing only two would return null,
            /// so both Type arrays here carry three int entries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Example: with Invoke declared as (int, int, int), the array holds three
                // typeof(int) entries and GetMethod returns that method. Modify then pairs it with
                // the manipulator under this delegate's hook_Invoke type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
                // Detach for the three-int Invoke. Keep its Type array identical to the add
                // accessor's so Unmodify sees the same MethodBase.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// Five-parameter begin form: the three Invoke ints, then AsyncCallback, then the state
            /// object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Resolves BeginInvoke(int, int, int, AsyncCallback, object) on the jungle plants
                // delegate and passes it to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // The same five-type query, feeding Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// EndInvoke still takes only IAsyncResult, even though Invoke here has three
            /// arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Attaches the manipulator to EndInvoke of the jungle plants delegate under its
                // hook_EndInvoke type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
                // Removes that EndInvoke manipulator with the matching lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
            }
        }
    }

    /// <summary>
    /// Group for TooManyJungleVinesNearbyEventArgs. Its delegate signatures match the jungle plants
    /// group, but every lookup and hook type points at the vines types.
    /// </summary>
    public static class TooManyJungleVinesNearbyEventArgs
    {
        /// <summary>
        /// Parameterless instance constructor of TooManyJungleVinesNearbyEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The reflected type and the On hook type argument both name the vines class. Changing
            // only one would pair a hook type with a constructor from a different class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                )!,
                value
            );
            // Unhook counterpart for the vines constructor, resolving the same zero-parameter
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                )!,
                value
            );
        }

        /// <summary>
        /// Events for the delegate declared inside TooManyJungleVinesNearbyEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor of the vines delegate, found by its (object, nint) signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves that constructor on the vines delegate type and registers the
                // manipulator under its hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(object),
                        typeof(nint)
                        },
                        null
                    )!,
                    value
                );
                // Removal for the vines delegate constructor, with the same two-type query.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(object),
                        typeof(nint)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// Three-int Invoke of the vines delegate, matching the jungle plants shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Finds Invoke(int, int, int) with instance binding and hands it to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
                // Detaches using an identical three-int lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// Begin form with five parameters: three ints, AsyncCallback, object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Resolves the five-parameter BeginInvoke on the vines delegate for Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // Same five-type query for Unmodify; keep it in step with the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// EndInvoke of the vines delegate, taking only IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator on that EndInvoke under the vines hook_EndInvoke type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
                // Removes the vines EndInvoke manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
            }
        }
    }

    public static partial class UpdateWorld_UndergroundTileEventArgs
    {
        /// <summary>
        /// Constructor hook for UpdateWorld_UndergroundTileEventArgs, matched as a parameterless
        /// instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passes that constructor to Modify, keyed by this class's hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                )!,
                value
            );
            // Unhook path, resolving the same zero-parameter constructor for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null
                )!,
                value
            );
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The nested delegate here gets constructor, Invoke and BeginInvoke events. The
            /// constructor is matched by its (object, nint) signature, like the other delegates.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the underground tile delegate's constructor and registers the
                // manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(object),
                        typeof(nint)
                        },
                        null
                    )!,
                    value
                );
                // Detaches the constructor manipulator with the identical object, nint lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(object),
                        typeof(nint)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// Invoke of this delegate takes three ints, like the jungle groups, so both arrays
            /// list three int types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Finds Invoke(int, int, int) on the underground tile delegate and passes it to
                // Modify under hook_Invoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
                // Matching three-int lookup for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                        },
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// BeginInvoke here takes the three ints, then AsyncCallback and the state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Resolves that five-parameter BeginInvoke and registers the manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // Detaches the BeginInvoke manipulator. The five-type list must match the add
                // accessor's, or Unmodify receives a different MethodBase, or null.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        },
                        null
                    )!,
                    value
                );
            }
        }
    }
}
