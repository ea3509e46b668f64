/*
 * Exposes IL-editing events for the constructors and delegate members of five event-argument types
 * nested under HookEvents.Terraria.WorldGen. The static classes here mirror those types. Adding an
 * ILContext.Manipulator to any event looks up the target constructor or method through reflection
 * by its exact parameter list. It then hands that member and the manipulator to
 * HookEndpointManager.Modify, keyed by the matching On hook delegate type. Removing a manipulator
 * repeats the same lookup and calls Unmodify. Nothing is stored in these classes; every
 * registration goes straight to HookEndpointManager, which is left to match the manipulator passed
 * on removal.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Mirrors HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs. The ctor
        /// event targets that type's parameterless instance constructor, and the nested class
        /// covers its OriginalMethodDelegate, whose Invoke takes no arguments.
        /// </summary>
        public static class GenerateUnderworldStartingMoundEventArgs
        {
            /// <summary>
            /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. The value is the caller's manipulator; it is not kept in a backing
                // field but is passed on at once with the resolved constructor.
                add
                {
                    // An empty Type array matches only a constructor with no parameters. Public
                    // plus NonPublic finds it whatever its access level, and Instance leaves out
                    // any static type initializer. The null binder selects the default binder, and
                    // if nothing matches, GetConstructor returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // apply modification
                }
                // Runs on -=. It repeats add's lookup so that Unmodify is handed the same
                // constructor the manipulator was registered against.
                remove
                {
                    // The hook_ctor type argument, flags and empty parameter list must stay
                    // identical to those in add. If they differ, removal would name a different
                    // member, or none at all.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // undo modification
                }
            }
            /// <summary>
            /// Allows editing the IL code of the members of <see cref="global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the delegate type's own constructor, not the event-args constructor
                    // handled by the outer ctor event.
                    add
                    {
                        // (object, nint) is the standard delegate constructor shape: the target
                        // object and a native-int method pointer. Listing both types selects that
                        // constructor by signature rather than by guessing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            }, null), value); // apply modification
                    }
                    // Reached on -=. It undoes a registration made through the add accessor above
                    // by resolving the same constructor again.
                    remove
                    {
                        // Uses the same hook_ctor type, binding flags and (object, nint) list as
                        // add, so both accessors resolve the identical constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers IL edits for Invoke, the method that runs when an instance of this
                    // delegate is called.
                    add
                    {
                        // Looks up Invoke by name with an empty parameter list, which matches this
                        // delegate's no-argument Invoke. The hook_Invoke type argument ties the
                        // edit to the On hook for the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); // apply modification
                    }
                    // Removes a manipulator from Invoke, using the same name, flags and empty list
                    // as the add accessor.
                    remove
                    {
                        // Unmodify receives the same hook_Invoke key and MethodInfo lookup as
                        // Modify; the two calls have to agree for the removal to find the earlier
                        // registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers IL edits for BeginInvoke, the asynchronous-call method every
                    // delegate type declares.
                    add
                    {
                        // BeginInvoke's parameters are Invoke's parameters followed by
                        // AsyncCallback and object. This Invoke has none, so the list is just
                        // (AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); // apply modification
                    }
                    // Reached on -=; it resolves BeginInvoke exactly as add does before handing
                    // the manipulator to Unmodify.
                    remove
                    {
                        // Keeps the (AsyncCallback, object) list from add. Dropping either type
                        // would make GetMethod match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers IL edits for EndInvoke, which completes a call started with
                    // BeginInvoke.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever
                        // Invoke's own parameters are. That is why this list is the same single
                        // type in every group here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); // apply modification
                    }
                    // Reached on -=; it mirrors the add accessor above for EndInvoke.
                    remove
                    {
                        // Same hook_EndInvoke key and single IAsyncResult parameter as add, so
                        // Unmodify targets the method Modify was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); // undo modification
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs with the same
        /// layout as the first group. Its delegate's Invoke also takes no parameters, so every
        /// lookup list matches that group's.
        /// </summary>
        public static class GetPileGenerationAttemptsEventArgs
        {
            /// <summary>
            /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. The manipulator is forwarded straight to HookEndpointManager
                // together with this type's parameterless constructor.
                add
                {
                    // The empty Type array restricts the match to a no-argument instance
                    // constructor, found whether it is public or not. The hook_ctor type from the
                    // On namespace is the key Modify files this edit under.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // apply modification
                }
                // Runs on -=. It performs the same reflection lookup as add so that removal names
                // the same constructor.
                remove
                {
                    // Unmodify gets the same generic key and constructor as the Modify call in
                    // add; the two lookups must stay in step.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // undo modification
                }
            }
            /// <summary>
            /// Allows editing the IL code of the members of <see cref="global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the constructor of
                    // GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate itself.
                    add
                    {
                        // (object, nint) selects the delegate's target-object and method-pointer
                        // constructor. A delegate type has no parameterless constructor, so an
                        // empty list here would find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            }, null), value); // apply modification
                    }
                    // Reverses a registration on the delegate constructor; reached through -=.
                    remove
                    {
                        // Repeats the (object, nint) signature and hook_ctor key used in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // IL edits attached here apply to Invoke on this delegate type.
                    add
                    {
                        // Invoke is found by name and an empty parameter list, matching a delegate
                        // whose call takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); // apply modification
                    }
                    // Removes an Invoke manipulator by repeating the add lookup.
                    remove
                    {
                        // Same hook_Invoke key, name and empty list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // IL edits attached here apply to BeginInvoke on this delegate type.
                    add
                    {
                        // With no Invoke parameters to carry over, BeginInvoke's list reduces to
                        // the trailing (AsyncCallback, object) pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); // apply modification
                    }
                    // Reached on -=; it resolves BeginInvoke the same way add does.
                    remove
                    {
                        // The parameter list must match add's (AsyncCallback, object) for Unmodify
                        // to see the same MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // IL edits attached here apply to EndInvoke on this delegate type.
                    add
                    {
                        // A single IAsyncResult parameter, the handle BeginInvoke returns,
                        // identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); // apply modification
                    }
                    // Reached on -=; mirrors the add accessor for EndInvoke.
                    remove
                    {
                        // Same key and IAsyncResult list as add, so the removal targets the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); // undo modification
                    }
                }
            }
        }
        public static partial class GetRightMostDungeonTileEventArgs
        {
            /// <summary>
            /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=, forwarding the manipulator with the parameterless constructor of
                // GetRightMostDungeonTileEventArgs.
                add
                {
                    // Public, NonPublic and Instance with an empty Type array match only a
                    // no-argument instance constructor, of any access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // apply modification
                }
                // Runs on -=. The lookup is repeated so Unmodify receives the constructor that add
                // resolved.
                remove
                {
                    // Keep this call in step with add: the same hook_ctor key, flags and empty
                    // list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // undo modification
                }
            }
            /// <summary>
            /// Allows editing the IL code of the members of <see cref="global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers IL edits for the constructor of this group's
                    // OriginalMethodDelegate. In this nested class, ctor is the only event
                    // declared.
                    add
                    {
                        // The (object, nint) pair matches the delegate constructor that takes a
                        // target object and a native-int method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            }, null), value); // apply modification
                    }
                    // Reached on -=; it resolves the same delegate constructor before calling
                    // Unmodify.
                    remove
                    {
                        // Same hook_ctor key and (object, nint) signature as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); // undo modification
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs. Unlike the
        /// other groups, its delegate's Invoke takes two int parameters, which changes the Invoke
        /// and BeginInvoke lookups below.
        /// </summary>
        public static class isTileSurroundedBySolidTilesEventArgs
        {
            /// <summary>
            /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=, passing the manipulator and the event-args type's parameterless
                // constructor to Modify.
                add
                {
                    // The empty Type array matches only a no-argument instance constructor, found
                    // whether public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // apply modification
                }
                // Runs on -=, looking up the same constructor again for Unmodify.
                remove
                {
                    // Flags, parameter list and hook_ctor key match add, so both accessors name
                    // one constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // undo modification
                }
            }
            /// <summary>
            /// Allows editing the IL code of the members of <see cref="global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the constructor of
                    // isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.
                    add
                    {
                        // As with every delegate type, the constructor takes (object, nint), a
                        // target and a method pointer. This holds even though this delegate's
                        // Invoke has parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            }, null), value); // apply modification
                    }
                    // Reached on -=; repeats the delegate-constructor lookup.
                    remove
                    {
                        // Same (object, nint) list and hook_ctor key as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // IL edits attached here apply to this delegate's two-argument Invoke.
                    add
                    {
                        // The (int, int) list must match Invoke's declared parameters exactly. An
                        // empty list, as used in the other groups, would find no method on this
                        // delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); // apply modification
                    }
                    // Removes an Invoke manipulator using the same (int, int) lookup.
                    remove
                    {
                        // Unmodify is keyed by hook_Invoke and the Invoke found with (int, int),
                        // as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // IL edits attached here apply to this delegate's BeginInvoke.
                    add
                    {
                        // BeginInvoke takes Invoke's parameters followed by the async pair. Here
                        // that gives Invoke's (int, int) plus AsyncCallback and object, a
                        // four-entry list: (int, int, AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); // apply modification
                    }
                    // Reached on -=; it resolves BeginInvoke with the same four-entry list.
                    remove
                    {
                        // The order int, int, AsyncCallback, object matters. GetMethod compares
                        // the parameter types position by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // IL edits attached here apply to this delegate's EndInvoke.
                    add
                    {
                        // The two int arguments are supplied only at BeginInvoke, so EndInvoke
                        // still takes the single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); // apply modification
                    }
                    // Reached on -=; mirrors add for EndInvoke.
                    remove
                    {
                        // Same hook_EndInvoke key and IAsyncResult list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); // undo modification
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs. Its delegate's
        /// Invoke takes no parameters, so the lookups follow the first two groups.
        /// </summary>
        public static class LiquidInteractionsCleanupEventArgs
        {
            /// <summary>
            /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=, forwarding the manipulator with this type's parameterless
                // constructor.
                add
                {
                    // An empty Type array with Public, NonPublic and Instance matches only a
                    // no-argument instance constructor, whatever its access.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // apply modification
                }
                // Runs on -=, repeating the lookup so Unmodify sees the same constructor.
                remove
                {
                    // Same hook_ctor key, flags and empty list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance
                            , null, new global::System.Type[] { }, null
                    ), value); // undo modification
                }
            }
            /// <summary>
            /// Allows editing the IL code of the members of <see cref="global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows editing the IL code for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the constructor of
                    // LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.
                    add
                    {
                        // (object, nint) selects the delegate constructor that takes a target
                        // object and a method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint)
                            }, null), value); // apply modification
                    }
                    // Reached on -=; resolves the same delegate constructor.
                    remove
                    {
                        // Same signature and key as add, keeping the two accessors pointed at one
                        // member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // IL edits attached here apply to this delegate's no-argument Invoke.
                    add
                    {
                        // Invoke is looked up by name and an empty parameter list, with
                        // hook_Invoke as the key.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); // apply modification
                    }
                    // Removes an Invoke manipulator through the same lookup as add.
                    remove
                    {
                        // Same name, flags, empty list and hook_Invoke key as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // IL edits attached here apply to this delegate's BeginInvoke.
                    add
                    {
                        // Invoke has no parameters, so BeginInvoke's list is only (AsyncCallback,
                        // object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); // apply modification
                    }
                    // Reached on -=; resolves BeginInvoke as add does.
                    remove
                    {
                        // Must keep add's (AsyncCallback, object) list for Unmodify to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); // undo modification
                    }
                }
                /// <summary>
                /// Allows editing the IL code for <see cref="global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // IL edits attached here apply to this delegate's EndInvoke.
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter, the handle
                        // returned by BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); // apply modification
                    }
                    // Reached on -=; mirrors the add accessor for EndInvoke.
                    remove
                    {
                        // Same hook_EndInvoke key and IAsyncResult list as add, so removal targets
                        // the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); // undo modification
                    }
                }
            }
        }
    }
}
