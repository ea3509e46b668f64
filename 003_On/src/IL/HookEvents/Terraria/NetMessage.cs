/*
 * Lets callers attach MonoMod IL manipulators to the constructors and delegate members of the
 * NetMessage hook argument types under HookEvents.Terraria. Subscribing to an event runs its add
 * accessor. That accessor finds the target constructor or method by reflection from an exact list
 * of parameter types, then hands it with the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing finds the same member again and calls Unmodify. These
 * classes keep no state of their own, so every add or remove repeats the reflection lookup. Add
 * and remove reach the same member only because both accessors build the same lookup.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        /// <summary>
        /// Mirrors HookEvents.Terraria.NetMessage.BootPlayerEventArgs. Its parameterless
        /// constructor gets an event here, and the nested class covers the members of the delegate
        /// type nested inside it.
        /// </summary>
        public static class BootPlayerEventArgs
        {
            /// <summary>
            /// A subscriber's manipulator receives an ILContext for the BootPlayerEventArgs
            /// constructor and rewrites that body's IL. Unsubscribing with the same delegate
            /// removes the rewrite.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array makes GetConstructor match only an instance constructor that
                // takes no arguments. Public and NonPublic are both set, so the lookup finds it
                // whatever its access level. The type argument is the On hook delegate for the
                // same constructor, which keeps the IL and On hook surfaces aligned.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
                // Builds the identical reflection lookup used by add, so Unmodify receives the
                // same MethodBase that Modify registered the manipulator against. If the flags or
                // the Type array differ from add's, removal targets a different member and the
                // earlier manipulator stays in place.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
            }
    
            /// <summary>
            /// Hooks the members of the nested delegate type. Every delegate has the members
            /// targeted here: a constructor taking a target object and a native method pointer,
            /// plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor, the one that runs whenever an instance
                /// of this delegate type is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The parameter list (object, nint) is the standard delegate constructor
                    // shape: the object is the call target and the nint is the function pointer.
                    // Listing them in exactly that order is required, because GetConstructor with
                    // an explicit Type array matches by position and type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Repeats the (object, nint) lookup from add so the remove path resolves the
                    // very constructor the manipulator was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }
    
                /// <summary>
                /// Targets Invoke, the method that runs when the delegate is called synchronously.
                /// Its parameters mirror the call being wrapped: an int followed by a NetworkText.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod looks up "Invoke" with the exact two-entry list (int,
                    // NetworkText). Swapping the entries or adding one makes the lookup find no
                    // method, because the binder is null and only an exact signature matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(global::Terraria.Localization.NetworkText),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Uses the same name, flags and two-entry signature as the add accessor, so
                    // the manipulator comes off the same Invoke it was placed on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(global::Terraria.Localization.NetworkText),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }
    
                /// <summary>
                /// Targets BeginInvoke, the asynchronous start form of the delegate call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The BeginInvoke signature is Invoke's parameters followed by AsyncCallback
                    // and object state. For this delegate that is int, NetworkText, AsyncCallback,
                    // object: four entries, two more than Invoke's two.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(global::Terraria.Localization.NetworkText),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Uses the same four-entry list as add; the two trailing async parameters must
                    // stay after the Invoke parameters for the lookup to match.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(global::Terraria.Localization.NetworkText),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }
    
                /// <summary>
                /// Targets EndInvoke, which completes an asynchronous call begun by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke. The list
                    // therefore has one entry here, and has the same single entry in every
                    // delegate below whatever its Invoke parameters are.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Mirrors the single-IAsyncResult lookup from add so Unmodify addresses the
                    // same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }
            }
        }

        /// <summary>
        /// Mirrors HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs with the same layout
        /// as the BootPlayerEventArgs section above. Only the nested delegate's Invoke and
        /// BeginInvoke signatures differ.
        /// </summary>
        public static class SendObjectPlacementEventArgs
        {
            /// <summary>
            /// Attaches an IL manipulator to the SendObjectPlacementEventArgs constructor that
            /// takes no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the parameterless instance constructor, public or not, then registers
                // the subscriber's manipulator against it under this type's hook_ctor key type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
                // Identical lookup to add; Unmodify needs the same constructor and the same
                // delegate instance that was subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
            }

            /// <summary>
            /// Delegate-member hooks for SendObjectPlacementEventArgs.OriginalMethodDelegate, whose
            /// Invoke takes eight int values.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor that runs whenever an instance of this delegate type is
                /// created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Again the (object, nint) delegate constructor, the target object followed by
                    // the function pointer; its order must match exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Same (object, nint) lookup as add, so removal reaches the constructor that
                    // was modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets the synchronous Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The lookup lists eight consecutive int entries. Count matters more than
                    // anything else here: with seven or nine entries GetMethod finds no matching
                    // Invoke, since every entry has the same type and only arity tells overloads
                    // apart.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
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
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Repeats the eight-int signature from add; both lists must keep exactly eight
                    // entries to stay paired.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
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
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets BeginInvoke on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Ten entries: the eight ints from Invoke, then AsyncCallback and object. That
                    // gives 8 + 2 = 10, the same pattern that gives four for BootPlayerEventArgs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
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
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Mirrors the ten-entry BeginInvoke lookup from add for Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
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
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets EndInvoke on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // A single IAsyncResult parameter, unchanged by the eight ints Invoke takes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Same one-entry lookup as add, so removal addresses the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }
            }
        }

        /// <summary>
        /// Mirrors HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs, whose nested
        /// delegate's Invoke takes five int values.
        /// </summary>
        public static class SendTemporaryAnimationEventArgs
        {
            /// <summary>
            /// Attaches an IL manipulator to the SendTemporaryAnimationEventArgs constructor that
            /// takes no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array with Instance set selects the no-argument constructor. A
                // static constructor would not match, because Static is not among the flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
                // Resolves the same constructor as add and passes the subscriber's delegate to
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
            }

            /// <summary>
            /// Delegate-member hooks for SendTemporaryAnimationEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor, which runs each time an instance of this
                /// delegate is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Looks up the delegate constructor by its (object, nint) pair, the target
                    // first and the function pointer second.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Same (object, nint) lookup as add, keeping Modify and Unmodify on one
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets Invoke, which here takes five ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Five int entries. As with the eight-int delegate above, only the count
                    // separates this signature from other all-int shapes, so it must stay at
                    // exactly five.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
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
                                typeof(int),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Repeats the five-int list from add so Unmodify reaches the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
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
                                typeof(int),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets BeginInvoke on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Seven entries: the five ints, then AsyncCallback and object, so 5 + 2 = 7.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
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
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Same seven-entry list as add; the two async parameters stay last.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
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
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets EndInvoke on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // One IAsyncResult entry, the same EndInvoke shape as every other delegate in
                    // this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Mirrors add's single-IAsyncResult lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }
            }
        }

        /// <summary>
        /// Mirrors HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs. Its nested delegate has
        /// the longest mixed signature in this file: nine parameters of three kinds.
        /// </summary>
        public static class SendPlayerHurtEventArgs
        {
            /// <summary>
            /// Attaches an IL manipulator to the SendPlayerHurtEventArgs constructor that takes no
            /// arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Finds the parameterless instance constructor at any access level and registers
                // the manipulator under this type's hook_ctor key type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
                // Identical constructor lookup to add, so Unmodify detaches from the same target.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
            }

            /// <summary>
            /// Delegate-member hooks for SendPlayerHurtEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor, run whenever an instance of this delegate type
                /// is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the standard delegate constructor, an object target followed by an
                    // nint method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Same (object, nint) lookup as add for symmetric removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets Invoke, whose parameters mix int, PlayerDeathReason and bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Nine entries in fixed order: int, PlayerDeathReason, int, int, bool, bool,
                    // int, int, int. Positions matter because matching is exact; moving either
                    // bool, or the PlayerDeathReason, to another slot makes GetMethod find no
                    // Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(global::Terraria.DataStructures.PlayerDeathReason),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(bool),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Repeats the nine-entry ordered list from add; any edit to one list must be
                    // made to the other, or add and remove stop resolving the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(global::Terraria.DataStructures.PlayerDeathReason),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(bool),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets BeginInvoke on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Eleven entries: the nine Invoke parameters in the same order, then
                    // AsyncCallback and object, so 9 + 2 = 11.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(global::Terraria.DataStructures.PlayerDeathReason),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(bool),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Same eleven-entry list as add, with the async pair kept at the end.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(int),
                                typeof(global::Terraria.DataStructures.PlayerDeathReason),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(bool),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::System.AsyncCallback),
                                typeof(object),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }

                /// <summary>
                /// Targets EndInvoke on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // A single IAsyncResult entry, independent of the nine-parameter Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Mirrors add's EndInvoke lookup so Unmodify addresses the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerHurtEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.IAsyncResult),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }
            }
        }

        public static partial class SendPlayerDeathEventArgs
        {
            /// <summary>
            /// Attaches an IL manipulator to the SendPlayerDeathEventArgs constructor that takes no
            /// arguments, in the same pattern as the args types above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the parameterless instance constructor through the public and
                // non-public flags, then calls Modify with this type's hook_ctor as the type
                // argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
                // Same constructor lookup as add, so the manipulator is removed from the
                // constructor it was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] {},
                            (global::System.Reflection.ParameterModifier[])null),
                    value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the delegate constructor is exposed in this class, through the same
                /// (object, nint) pattern used for the other delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Looks up the (object, nint) delegate constructor and registers the
                    // subscriber's manipulator against it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                    // Identical (object, nint) lookup to add; Unmodify must be given the same
                    // delegate instance that was subscribed for the removal to pair up.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(
                            global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public
                            | global::System.Reflection.BindingFlags.NonPublic
                            | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]
                            {
                                typeof(object),
                                typeof(nint),
                            },
                            (global::System.Reflection.ParameterModifier[])null),
                        value);
                }
            }
        }
    }
}
