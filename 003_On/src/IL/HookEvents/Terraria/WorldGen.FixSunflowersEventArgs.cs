/*
 * Exposes IL-editing hooks for several event-argument classes nested under WorldGen, and for their
 * nested OriginalMethodDelegate types, as C# events whose accessors forward straight to MonoMod's
 * HookEndpointManager. Subscribing a Manipulator with += runs an add accessor that looks up a
 * constructor or method by reflection and passes it to Modify, so the handler is registered as an
 * IL edit of that member's body. Unsubscribing with -= runs the paired remove accessor, which
 * repeats the same lookup and calls Unmodify. Nothing is cached or stored here: each accessor
 * performs its own reflection lookup on every call. The generic argument of each call names the
 * matching hook delegate type under On.HookEvents.Terraria.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups the IL events for FixSunflowersEventArgs: one for its own parameterless instance
        /// constructor and, in the nested class, those for the members of its
        /// OriginalMethodDelegate, whose Invoke is looked up with no parameters.
        /// </summary>
        public static class FixSunflowersEventArgs
        {
            /// <summary>
            /// There is no backing delegate field, so this event can never be raised from here; +=
            /// and -= only reach the accessors below, which makes subscribing the act that
            /// registers the IL edit.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The accessor's value is the Manipulator being subscribed, and it goes to Modify
                // unchanged; the manipulator receives an ILContext for the constructor body when
                // MonoMod applies the edit.
                add
                {
                    // Type.EmptyTypes limits the lookup to the constructor with zero parameters.
                    // NonPublic in the flags lets a private or internal constructor be found, and
                    // Instance without Static leaves out the static type initializer. A null
                    // binder and null modifiers select the default binder; GetConstructor returns
                    // null when nothing fits.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }

                // The remove accessor has to address the same member as add, so it repeats the
                // identical GetConstructor call with identical flags and types; if the two lookups
                // drifted apart, Unmodify would receive a different member from the one the edit
                // was registered on.
                remove
                {
                    // Takes the same hook type argument and the same member as the Modify call
                    // above, so -= with the Manipulator that was passed to += pairs this call with
                    // that earlier registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }

            /// <summary>
            /// The members targeted here are a constructor taking (object, IntPtr), Invoke,
            /// BeginInvoke and EndInvoke, the member set of a delegate type, so each one can be
            /// given its own IL edit.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Shares the name ctor with the outer event but targets a different constructor:
                /// this one is on OriginalMethodDelegate and takes two parameters, so subscribing
                /// to one has no effect on the other.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // (object, IntPtr) is the constructor shape of a delegate type: the target
                        // instance, then a pointer to the method. Listing the types in another
                        // order or count would match no constructor and make GetConstructor return
                        // null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }

                    // Mirrors the add accessor above; a change to the type array there has to be
                    // made here as well, or unsubscribing targets a different constructor.
                    remove
                    {
                        // The same (object, IntPtr) lookup as in add, handed to Unmodify with the
                        // same hook type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// FixSunflowersEventArgs' delegate Invoke is looked up with Type.EmptyTypes, that
                /// is with no parameters; the FixSunflowerEventArgs version further down uses (int,
                /// int), so the two groups are not interchangeable despite the near-identical
                /// names.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // value is the Manipulator being attached to the Invoke body.
                    add
                    {
                        // GetMethod is given both the name "Invoke" and an exact type array; with
                        // the array, a second method of the same name but other parameters cannot
                        // be picked up by mistake.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                global::System.Type.EmptyTypes,
                                null),
                            value);
                    }

                    // Undoes the Invoke subscription; the lookup must stay identical to the one in
                    // add.
                    remove
                    {
                        // Unmodify receives the same MethodInfo lookup and hook_Invoke type
                        // argument as Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                global::System.Type.EmptyTypes,
                                null),
                            value);
                    }
                }

                /// <summary>
                /// The BeginInvoke parameter list is Invoke's parameters followed by an
                /// AsyncCallback and an object state. Here Invoke has none, so 0 + 2 = 2 types
                /// remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // value is the Manipulator to run over the BeginInvoke body.
                    add
                    {
                        // The array holds only AsyncCallback then object, in that order, because
                        // Invoke contributes no leading parameters; compare the four-element array
                        // for FixSunflowerEventArgs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.AsyncCallback), typeof(object)],
                                null),
                            value);
                    }

                    // Removal mirrors the add accessor's lookup exactly.
                    remove
                    {
                        // Same two-element type array as in add, so both calls address the same
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.AsyncCallback), typeof(object)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke, plus any ref or out
                /// parameters of Invoke; this Invoke has none, so one parameter remains.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // value is the Manipulator for the EndInvoke body.
                    add
                    {
                        // A single IAsyncResult entry in the type array selects EndInvoke; this
                        // array is the same in every group below because none of the Invoke
                        // lookups list a by-reference parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.IAsyncResult)],
                                null),
                            value);
                    }

                    // Unsubscribes from EndInvoke with the lookup used in add.
                    remove
                    {
                        // Same IAsyncResult lookup and hook_EndInvoke type argument as the Modify
                        // call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.IAsyncResult)],
                                null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as FixSunflowersEventArgs, but this OriginalMethodDelegate's Invoke is
        /// looked up with two int parameters, which shifts the BeginInvoke array accordingly.
        /// </summary>
        public static class FixSunflowerEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of FixSunflowerEventArgs itself, not
            /// that of its nested delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the Manipulator on the FixSunflowerEventArgs constructor as soon as +=
                // runs.
                add
                {
                    // The hook type argument is On's FixSunflowerEventArgs.hook_ctor, matching the
                    // reflected type; mixing it up with the FixSunflowersEventArgs one would pair
                    // a member with the wrong hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }

                // Removal repeats the constructor lookup from add.
                remove
                {
                    // Identical EmptyTypes lookup, so Unmodify addresses the same constructor that
                    // Modify did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-member events for FixSunflowerEventArgs; only the Invoke and BeginInvoke
            /// arrays differ from the parameterless group above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for the nested delegate, using the (object, IntPtr) shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same (object, IntPtr) constructor shape as every other
                        // OriginalMethodDelegate here; the delegate's own parameters do not appear
                        // in its constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }

                    // Mirror of add; keep both type arrays in step.
                    remove
                    {
                        // Passes the same constructor lookup to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke here takes two ints; a lookup with one int, or with long in place of int,
                /// would not find it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the Manipulator to the two-int Invoke.
                    add
                    {
                        // The array [int, int] must match Invoke's parameters in count, type and
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int)],
                                null),
                            value);
                    }

                    // Detaches from the two-int Invoke.
                    remove
                    {
                        // Same [int, int] array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's parameters before the async pair: 2 ints +
                /// AsyncCallback + object = 4 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the Manipulator to BeginInvoke.
                    add
                    {
                        // The two ints come first, in Invoke's order, then AsyncCallback, then
                        // object; swapping the last two would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)],
                                null),
                            value);
                    }

                    // Mirror of the BeginInvoke add accessor.
                    remove
                    {
                        // The same four-element array keeps removal on the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke still takes just IAsyncResult; Invoke's two by-value ints do not carry
                /// over to it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches the Manipulator to EndInvoke.
                    add
                    {
                        // The single-element array equals the one used for FixSunflowersEventArgs,
                        // yet the reflected type differs, so the two lookups return different
                        // methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.IAsyncResult)],
                                null),
                            value);
                    }

                    // Mirror of the EndInvoke add accessor.
                    remove
                    {
                        // Same IAsyncResult lookup passed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.IAsyncResult)],
                                null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout again; here the delegate's Invoke is looked up with three int parameters,
        /// the longest list in this namespace.
        /// </summary>
        public static class CheckSunflowerEventArgs
        {
            /// <summary>
            /// Parameterless instance constructor of CheckSunflowerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // EmptyTypes plus the Instance flag select the zero-argument constructor; a
                    // constructor with parameters would be skipped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }

                // Mirror of add for the CheckSunflowerEventArgs constructor.
                remove
                {
                    // Same lookup passed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-member events for CheckSunflowerEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of the nested delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // (object, IntPtr) again, independent of Invoke's three parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same constructor lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke with three ints; every array below except EndInvoke's grows by that
                /// count.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the Manipulator to the three-int Invoke.
                    add
                    {
                        // Three int entries, matching Invoke's three parameters in order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int), typeof(int)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same three-int array for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int), typeof(int)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// 3 ints + AsyncCallback + object = 5 types, the longest array in this namespace.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the Manipulator to BeginInvoke.
                    add
                    {
                        // Order matters: the three ints first, as in Invoke, then the async
                        // callback and state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same five-type array, so removal reaches the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Even with three Invoke parameters, EndInvoke needs only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches the Manipulator to EndInvoke.
                    add
                    {
                        // One IAsyncResult entry, as in every EndInvoke lookup in this namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.IAsyncResult)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.IAsyncResult)],
                                null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same two-int Invoke shape as FixSunflowerEventArgs, but on a distinct type, so an edit
        /// registered here leaves the FixSunflowerEventArgs members untouched.
        /// </summary>
        public static class CheckDyeEventArgs
        {
            /// <summary>
            /// Parameterless instance constructor of CheckDyeEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Only the reflected type and the hook type argument distinguish this from the
                    // other ctor events.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }

                // Mirror of add.
                remove
                {
                    // Same constructor lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-member events for CheckDyeEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of the nested delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Standard (object, IntPtr) delegate constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke with two ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // [int, int] must match Invoke exactly, as for FixSunflowerEventArgs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same two-int array for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// 2 ints + AsyncCallback + object = 4 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The two ints precede the async callback and state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same four-type array for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke with just the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Single IAsyncResult entry selects EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.IAsyncResult)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(global::System.IAsyncResult)],
                                null),
                            value);
                    }
                }
            }
        }

        public static partial class CheckRockGolemHeadEventArgs
        {
            /// <summary>
            /// Constructor event for CheckRockGolemHeadEventArgs, built the same way as the others:
            /// an EmptyTypes lookup on the add side and an identical lookup on the remove side.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the Manipulator on the parameterless constructor.
                add
                {
                    // The hook type argument comes from On's CheckRockGolemHeadEventArgs, matching
                    // the reflected type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }

                // Mirror of add.
                remove
                {
                    // Same EmptyTypes lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of CheckRockGolemHeadEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // (object, IntPtr) delegate constructor lookup, as in the other groups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }

                    // Mirror of add.
                    remove
                    {
                        // Same lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(object), typeof(global::System.IntPtr)],
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke for this delegate is looked up with two ints, like CheckDyeEventArgs and
                /// FixSunflowerEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the Manipulator to Invoke.
                    add
                    {
                        // [int, int] in Invoke's order; any other list returns no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int)],
                                null),
                            value);
                    }

                    // Mirror of add; keep the two arrays identical.
                    remove
                    {
                        // Same two-int lookup passed to Unmodify with hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                [typeof(int), typeof(int)],
                                null),
                            value);
                    }
                }
            }
        }
    }
}
