/*
 * Exposes static events that let callers detour constructors and delegate-invocation methods of
 * types nested under HookEvents.Terraria.WorldGen, with each nested class here mirroring one
 * target type. Every add accessor finds the target member by reflection, matching public and
 * non-public instance members against an exact parameter-type list. It then hands that member and
 * the subscriber's delegate to MonoMod's HookEndpointManager.Add, and the matching remove accessor
 * repeats the same lookup and calls Remove. The orig_ delegates give the unhooked member's shape
 * with an explicit self first. Each hook_ delegate takes such an orig plus the same arguments, so
 * the subscriber decides whether and how the original runs. No state is kept in these classes:
 * every registration lives inside HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TryGrowingGlowTulipEventArgs
        {
            /// <summary>
            /// Shape of the target type's parameterless instance constructor, with the instance
            /// under construction passed as self. A constructor hook receives a delegate of this
            /// shape as orig and must call it for the constructor body to run. EditorBrowsable
            /// Never hides it from IntelliSense listings without making it unusable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the constructor taking an object and a native-sized integer, which is
                /// the two-argument shape .NET delegate types use for their target and method
                /// pointer. Subscribing with += attaches the hook and -= detaches it.
                /// </summary>
                public static event WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The Type array {object, nint} must match the constructor's parameters
                    // exactly and in order. GetConstructor does not pick a constructor whose
                    // parameters only differ slightly.
                    add
                    {
                        // The generic argument fixes which hook delegate type the manager expects
                        // for this member. The resolved ConstructorInfo and the subscriber's
                        // delegate are passed together so the manager can attach the hook to that
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // The reflection lookup is repeated here rather than stored from add. The add
                    // and remove signatures must therefore be edited together, or -= would name a
                    // different member than += hooked.
                    remove
                    {
                        // Removal is matched on the delegate handed in, so a caller should keep
                        // the reference it subscribed with and pass that same reference back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours Invoke(int, int), which returns bool. A hook receives orig, the delegate
                /// instance as self, and i and j, and the hook's return value is what callers of
                /// Invoke get. For example, with i = 10 and j = 20, a hook returning orig(self, i,
                /// j) &amp;&amp; false runs the original and still yields false. A hook returning
                /// true without calling orig skips the original entirely.
                /// </summary>
                public static event WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod is given both the name and the {int, int} list, so only an Invoke
                    // with exactly two int parameters is chosen. The flags include Instance but
                    // not Static, so static members are never considered.
                    add
                    {
                        // Attaches the subscriber's hook_Invoke to the MethodInfo found. From then
                        // on, calls to that Invoke go through the hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Resolves Invoke with the same name, flags and {int, int} list as the add
                    // accessor. Keeping the two identical is what lets unsubscribing find the
                    // hooked method.
                    remove
                    {
                        // Detaches the hook registered for this Invoke with the same delegate
                        // reference.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours the asynchronous start method, whose parameters are i and j followed by
                /// an AsyncCallback and a state object. The hook returns the IAsyncResult that a
                /// caller later passes to EndInvoke.
                /// </summary>
                public static event WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The parameter list must name all four parameter types in declaration order,
                    // including the trailing AsyncCallback and object.
                    add
                    {
                        // Registers the subscriber's hook_BeginInvoke against the BeginInvoke
                        // overload resolved with that four-parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Uses the same four-type list as add, so the member detached is the one that
                    // was hooked.
                    remove
                    {
                        // Detaches the BeginInvoke hook for the delegate passed to -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which takes only the IAsyncResult and yields the bool result.
                /// A hook here can inspect or replace that result after calling orig.
                /// </summary>
                public static event WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The lookup list holds a single IAsyncResult, matching EndInvoke's only
                    // parameter.
                    add
                    {
                        // Attaches the hook_EndInvoke delegate to that EndInvoke member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Repeats the single-parameter lookup so that removal resolves the same
                    // EndInvoke the add accessor hooked.
                    remove
                    {
                        // Detaches the EndInvoke hook registered with this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The unhooked Invoke, taking self plus i and j and returning bool. A hook calls
                /// this to run the original and obtain its answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// The unhooked BeginInvoke with self, i, j, the callback and the state object,
                /// returning the IAsyncResult that starts the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The unhooked EndInvoke, which turns the IAsyncResult from BeginInvoke back into
                /// the bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A BeginInvoke hook must return an IAsyncResult. Returning the value from orig
                /// hands callers the same result object the original produced, which they later
                /// give to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// An EndInvoke hook gets the IAsyncResult and must return a bool. Calling
                /// orig(self, result) yields the original outcome, which the hook may pass through
                /// or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Unlike the first class, this type also exposes a hook for its own parameterless
        /// constructor here, alongside hooks for its nested OriginalMethodDelegate, whose Invoke
        /// takes i and j.
        /// </summary>
        public static class NoNearbyGlowTulipsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor, so the subscriber runs around the
            /// construction of each new instance of this type.
            /// </summary>
            public static event WorldGen.NoNearbyGlowTulipsEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes requests the constructor with no parameters. A constructor with
                // any parameters is not matched by this lookup.
                add
                {
                    // Attaches the subscriber's hook_ctor to the parameterless constructor just
                    // found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.NoNearbyGlowTulipsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Repeats the empty-parameter lookup so that -= targets the same constructor that
                // += hooked.
                remove
                {
                    // Detaches the constructor hook registered with this delegate reference.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.NoNearbyGlowTulipsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Shape of the unhooked parameterless constructor, with the new instance as self and
            /// no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs self);

            /// <summary>
            /// A constructor hook returns void. It can run code before or after calling orig(self),
            /// and if it never calls orig, the constructor body does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.NoNearbyGlowTulipsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs self);

            /// <summary>
            /// Hooks for the nested delegate type: its (object, nint) constructor and its Invoke,
            /// BeginInvoke and EndInvoke, where Invoke and BeginInvoke take coordinates i and j.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's constructor, which takes the bound object and the
                /// method pointer.
                /// </summary>
                public static event WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The lookup requires exactly {object, nint}, in that order, among public and
                    // non-public instance constructors.
                    add
                    {
                        // Attaches hook_ctor to the resolved constructor, so creating an instance
                        // of this delegate type runs the hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Resolves the constructor with the same list as add, keeping subscribe and
                    // unsubscribe aimed at one member.
                    remove
                    {
                        // Removes the constructor hook matched to this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours this delegate type's Invoke(int, int) returning bool. For example, for i
                /// = 3 and j = 7, a hook that returns !orig(self, 3, 7) inverts whatever the
                /// original returns for those coordinates.
                /// </summary>
                public static event WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Matches Invoke by name plus exactly two int parameters. Static members are
                    // excluded because the flags do not include Static.
                    add
                    {
                        // Attaches the subscriber's hook_Invoke to that Invoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Resolves Invoke again with identical name, flags and types, so removal finds
                    // the hooked method.
                    remove
                    {
                        // Detaches the Invoke hook registered with this delegate reference.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, which takes i, j, an AsyncCallback and a state object, and
                /// returns the IAsyncResult of the started call.
                /// </summary>
                public static event WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // All four parameter types are listed in declaration order. Omitting the
                    // callback or state type would match nothing.
                    add
                    {
                        // Attaches hook_BeginInvoke to the BeginInvoke overload just resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Uses the same four-type list as add so that the hooked BeginInvoke is the
                    // one released.
                    remove
                    {
                        // Removes the BeginInvoke hook registered with this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which converts the IAsyncResult from BeginInvoke into the
                /// bool outcome.
                /// </summary>
                public static event WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult parameter is the only type in this lookup list.
                    add
                    {
                        // Attaches hook_EndInvoke to the resolved EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Repeats the one-parameter lookup so that -= and += name the same method.
                    remove
                    {
                        // Detaches the EndInvoke hook for this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The unhooked Invoke: self, i and j in, bool out. Hooks call it to obtain the
                /// original answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// The unhooked BeginInvoke, taking self, i, j, the callback and the state object,
                /// and returning the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The unhooked EndInvoke, mapping the IAsyncResult back to the bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Receives orig, self, i and j and returns the bool that Invoke callers see. For
                /// example, for i = 50 and j = 60, orig(self, i, j - 1) runs the original with j =
                /// 59 instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Returns the IAsyncResult for the started call, normally the one obtained from
                /// orig with the same i, j, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Gets the IAsyncResult, must yield a bool, and can forward orig(self, result) or
                /// substitute its own value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyGlowTulipsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Same layout as the previous class, except that the nested delegate's Invoke takes a
        /// third int, maxCount. Every lookup array and delegate below therefore lists three ints
        /// where the others list two.
        /// </summary>
        public static class TooManyJunglePlantsNearbyEventArgs
        {
            /// <summary>
            /// Hooks this type's parameterless instance constructor.
            /// </summary>
            public static event WorldGen.TooManyJunglePlantsNearbyEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes selects the constructor with no parameters among public and
                // non-public instance constructors.
                add
                {
                    // Attaches the subscriber's hook_ctor to that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TooManyJunglePlantsNearbyEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Looks the parameterless constructor up again so that the removal targets it.
                remove
                {
                    // Detaches the constructor hook registered with this delegate reference.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TooManyJunglePlantsNearbyEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Shape of the unhooked parameterless constructor, taking only the new instance as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs self);

            /// <summary>
            /// The constructor hook takes orig and self. The body runs only if the hook calls
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TooManyJunglePlantsNearbyEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs self);

            /// <summary>
            /// Hooks on the nested delegate type whose Invoke takes i, j and maxCount and returns
            /// bool, plus its constructor and asynchronous pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) delegate constructor.
                /// </summary>
                public static event WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Requires exactly {object, nint} among instance constructors, the same shape
                    // the other nested delegate types use.
                    add
                    {
                        // Attaches hook_ctor to the resolved constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Repeats the constructor lookup unchanged so that removal matches it.
                    remove
                    {
                        // Detaches the constructor hook registered with this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours Invoke(int, int, int), which returns bool. For example, with i = 100, j
                /// = 200 and maxCount = 5, a hook returning orig(self, i, j, maxCount + 1) makes
                /// the original see 6 as its limit.
                /// </summary>
                public static event WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The list {int, int, int} must match all three parameters. An Invoke taking
                    // only i and j would not be found here.
                    add
                    {
                        // Attaches hook_Invoke to the three-parameter Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Uses the same three-int list as add, which keeps the unsubscribe aimed at
                    // the hooked method.
                    remove
                    {
                        // Detaches the Invoke hook for this delegate reference.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, which takes i, j, maxCount, an AsyncCallback and a state
                /// object, for five parameters in all.
                /// </summary>
                public static event WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // All five types are listed in declaration order. The three ints come before
                    // the callback and state types.
                    add
                    {
                        // Attaches hook_BeginInvoke to the five-parameter BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Resolves BeginInvoke with the same five types as add.
                    remove
                    {
                        // Detaches the BeginInvoke hook registered with this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke. Its only parameter is IAsyncResult, so it is unchanged by the
                /// extra maxCount argument.
                /// </summary>
                public static event WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The lookup lists IAsyncResult alone.
                    add
                    {
                        // Attaches hook_EndInvoke to that method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Repeats the one-parameter lookup so that removal resolves the same
                    // EndInvoke.
                    remove
                    {
                        // Detaches the EndInvoke hook for this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Constructor shape for this delegate type: self, the target object and the method
                /// pointer as a native-sized integer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The unhooked Invoke with self, i, j and maxCount, returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount);

                /// <summary>
                /// The unhooked BeginInvoke with the three ints followed by the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The unhooked EndInvoke returning the bool from the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Receives orig, self and the three ints, and returns the bool Invoke callers get.
                /// Forwarding maxCount unchanged keeps the original's limit as given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount);

                /// <summary>
                /// Returns the IAsyncResult for the call started with i, j, maxCount, the callback
                /// and the state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult, returns the bool, and may forward or replace orig's
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class TooManyJungleVinesNearbyEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of this type. Subscribing with +=
            /// attaches a hook_ctor and -= detaches it.
            /// </summary>
            public static event WorldGen.TooManyJungleVinesNearbyEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes limits the match to the constructor with no parameters, public
                // or not.
                add
                {
                    // Attaches the subscriber's hook_ctor to the resolved constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TooManyJungleVinesNearbyEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Repeats the same empty-parameter lookup as add so that the constructor released
                // is the one hooked.
                remove
                {
                    // Detaches the constructor hook registered with the same delegate reference
                    // the caller subscribed with.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TooManyJungleVinesNearbyEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
        }
    }
}
