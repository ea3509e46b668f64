/*
 * Lets callers detour members of several NPC event-argument types and of the
 * OriginalMethodDelegate delegate type nested in each, by subscribing to static events. Each
 * event's add accessor finds the target constructor or method by reflection, matching exact
 * parameter types among public and non-public instance members, and passes it with the subscriber
 * to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. A subscriber is a hook_ delegate that receives an orig_ delegate for
 * continuing into the original code, the instance as self, and the target's own arguments. No
 * state is kept here; registrations live in HookEndpointManager, so unsubscribing only works when
 * add and remove resolve the same member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class get_IsMechQueenUpEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The BeginInvoke lookup lists only AsyncCallback and object, with no leading value
            /// argument. A delegate's BeginInvoke takes Invoke's parameters followed by a callback
            /// and a state object, so this matches an Invoke that takes no arguments.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke
            {
                // GetMethod with a null binder and null modifiers selects the overload whose
                // parameter types match exactly. The trailing ! only silences the nullable warning
                // and adds no runtime check, so a lookup that finds nothing passes null straight
                // on to HookEndpointManager.Add.
                add => HookEndpointManager.Add<hook_BeginInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // Repeats the add accessor's lookup exactly, so Remove targets the same
                // MethodInfo. If the two parameter lists ever diverged, unsubscribing would
                // address a different member than subscribing did. Pass the same delegate instance
                // that was given to +=; a new lambda with the same body is generally not equal to
                // it.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        },
                        null
                    )!,
                    value
                );
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Continuation handed to a hook: the instance comes first, then the original arguments
            /// in their original order, returning the IAsyncResult of the real call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke takes only the IAsyncResult produced by BeginInvoke and returns the
            /// delegate's own return type, which is bool here. This is why both hook_EndInvoke and
            /// orig_EndInvoke below return bool.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
                // Mirrors the add lookup with the single IAsyncResult parameter, so the
                // registration being removed is keyed to the same EndInvoke method.
                remove => HookEndpointManager.Remove<hook_EndInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
            }
            /// <summary>
            /// A hook can change the completed result. For example, it can call orig, receive true,
            /// and still return false; the caller of EndInvoke then sees false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    /// <summary>
    /// Unlike the partial classes around it, this class is non-partial. Every hook for this
    /// event-argument type and its OriginalMethodDelegate is therefore declared inside this block.
    /// </summary>
    public static class SpawnMechQueenEventArgs
    {
        /// <summary>
        /// Hooks the event-argument type's parameterless instance constructor. Passing
        /// Type.EmptyTypes makes GetConstructor match only a constructor with no parameters, so an
        /// overload that takes arguments is never selected.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => HookEndpointManager.Add<hook_ctor>
            (
                typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs).GetConstructor
                (
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    global::System.Type.EmptyTypes,
                    null
                )!,
                value
            );
            // Must resolve the same parameterless constructor as the add accessor, or the earlier
            // registration stays in place.
            remove => HookEndpointManager.Remove<hook_ctor>
            (
                typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs).GetConstructor
                (
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    global::System.Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
        /// <summary>
        /// Constructor hooks return nothing. Here self is the object being constructed, and a hook
        /// that does not call orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs self);
        /// <summary>
        /// Groups hooks on the members every delegate type carries: its constructor, Invoke,
        /// BeginInvoke and EndInvoke. Each one is reached on the delegate type nested under
        /// SpawnMechQueenEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// (object, nint) is the constructor signature every delegate type has. It takes the
            /// target instance, which is null for a static method, and a native pointer to the
            /// method being wrapped.
            /// </summary>
            public static event hook_ctor? ctor
            {
                add => HookEndpointManager.Add<hook_ctor>
                (
                    typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetConstructor
                    (
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(object),
                            typeof(nint)
                        },
                        null
                    )!,
                    value
                );
                // Uses the same object and nint parameter list as the add accessor, so both
                // resolve the single delegate constructor.
                remove => HookEndpointManager.Remove<hook_ctor>
                (
                    typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetConstructor
                    (
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(object),
                            typeof(nint)
                        },
                        null
                    )!,
                    value
                );
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Hooking Invoke intercepts each synchronous call made through an instance of this
            /// delegate type. The lookup requires exactly one int parameter, and the bool result
            /// flows back to whoever invoked the delegate.
            /// </summary>
            public static event hook_Invoke? Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(int)
                        },
                        null
                    )!,
                    value
                );
                // Uses the same single-int lookup as the add accessor, so Remove addresses the
                // Invoke method that was hooked.
                remove => HookEndpointManager.Remove<hook_Invoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(int)
                        },
                        null
                    )!,
                    value
                );
            }
            /// <summary>
            /// A hook that returns orig(self, onWhichPlayer) keeps the original behaviour. A hook
            /// that returns false without calling orig never runs the wrapped method, and a hook
            /// can also pass a different player index on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, int onWhichPlayer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, int onWhichPlayer);
            /// <summary>
            /// Here BeginInvoke's parameters are int, AsyncCallback and object: Invoke's one int
            /// followed by the callback and state. This is the same pattern as the earlier
            /// BeginInvoke, which has no leading arguments.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // The three-type list must match the add accessor's list exactly; dropping the int
                // would match nothing on this delegate type.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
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
            /// The async counterpart of hook_Invoke. onWhichPlayer arrives before the callback and
            /// state, in the same order as BeginInvoke's own parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, int onWhichPlayer, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Calling this continuation starts the original asynchronous call and yields the
            /// IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, int onWhichPlayer, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The EndInvoke lookup is the same as for the other delegate types, because
            /// EndInvoke's only parameter is the IAsyncResult whatever Invoke takes.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
                // Same IAsyncResult-only lookup as the add accessor above.
                remove => HookEndpointManager.Remove<hook_EndInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
            }
            /// <summary>
            /// The returned bool is Invoke's result as delivered through the asynchronous path, so
            /// a hook here can change it just as hook_Invoke can for synchronous calls.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for EndInvoke. It takes the instance and the IAsyncResult and returns
            /// the original bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    public static partial class IsCritterThatIsHostileToPlayersEventArgs
    {
        /// <summary>
        /// Subscribing hooks the parameterless constructor of
        /// IsCritterThatIsHostileToPlayersEventArgs. As with the other event-argument constructors,
        /// Type.EmptyTypes limits the match to the no-argument overload.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => HookEndpointManager.Add<hook_ctor>
            (
                typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs).GetConstructor
                (
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    global::System.Type.EmptyTypes,
                    null
                )!,
                value
            );
            // Repeats the parameterless lookup so Remove finds the same constructor that Add
            // registered against.
            remove => HookEndpointManager.Remove<hook_ctor>
            (
                typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs).GetConstructor
                (
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    global::System.Type.EmptyTypes,
                    null
                )!,
                value
            );
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is again matched on (object, nint), the target instance and
            /// the method pointer every delegate type takes.
            /// </summary>
            public static event hook_ctor? ctor
            {
                add => HookEndpointManager.Add<hook_ctor>
                (
                    typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetConstructor
                    (
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(object),
                            typeof(nint)
                        },
                        null
                    )!,
                    value
                );
                // Same two-type list as the add accessor, keeping subscribe and unsubscribe on one
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>
                (
                    typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetConstructor
                    (
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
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
            /// Invoke is looked up with Type.EmptyTypes, so this delegate type's Invoke is matched
            /// as taking no arguments. The BeginInvoke lookup below, which lists only AsyncCallback
            /// and object, agrees with that.
            /// </summary>
            public static event hook_Invoke? Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        global::System.Type.EmptyTypes,
                        null
                    )!,
                    value
                );
                // Same empty parameter list as the add accessor; a non-empty list here would
                // resolve no method on this delegate type.
                remove => HookEndpointManager.Remove<hook_Invoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        global::System.Type.EmptyTypes,
                        null
                    )!,
                    value
                );
            }
            /// <summary>
            /// Because Invoke has no parameters, BeginInvoke's list is only the callback and the
            /// state object.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // Matches the add accessor's AsyncCallback and object list exactly.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        },
                        null
                    )!,
                    value
                );
            }
            /// <summary>
            /// EndInvoke is resolved by its single IAsyncResult parameter, as for every delegate
            /// type in this block.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.IAsyncResult)
                        },
                        null
                    )!,
                    value
                );
                // Same lookup as the add accessor, so removal pairs with the earlier subscription.
                remove => HookEndpointManager.Remove<hook_EndInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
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
    public static partial class AIEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of AIEventArgs. A hook here runs whenever such an
        /// instance is created through that constructor.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => HookEndpointManager.Add<hook_ctor>
            (
                typeof(global::HookEvents.Terraria.NPC.AIEventArgs).GetConstructor
                (
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    global::System.Type.EmptyTypes,
                    null
                )!,
                value
            );
            // Resolves the same parameterless constructor as the add accessor above.
            remove => HookEndpointManager.Remove<hook_ctor>
            (
                typeof(global::HookEvents.Terraria.NPC.AIEventArgs).GetConstructor
                (
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    global::System.Type.EmptyTypes,
                    null
                )!,
                value
            );
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The OriginalMethodDelegate constructor for AIEventArgs is matched on (object, nint),
            /// the target and the method pointer.
            /// </summary>
            public static event hook_ctor? ctor
            {
                add => HookEndpointManager.Add<hook_ctor>
                (
                    typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetConstructor
                    (
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(object),
                            typeof(nint)
                        },
                        null
                    )!,
                    value
                );
                // Uses the two-type list from the add accessor so Remove targets the same delegate
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>
                (
                    typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetConstructor
                    (
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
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
            /// Invoke on this delegate type is matched with no parameters, so a hook intercepts
            /// every call made through an instance of it.
            /// </summary>
            public static event hook_Invoke? Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        global::System.Type.EmptyTypes,
                        null
                    )!,
                    value
                );
                // The empty parameter list must stay in step with the add accessor for
                // unsubscribing to find the registration.
                remove => HookEndpointManager.Remove<hook_Invoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        global::System.Type.EmptyTypes,
                        null
                    )!,
                    value
                );
            }

            /// <summary>
            /// BeginInvoke lists only AsyncCallback and object, which is consistent with the
            /// parameterless Invoke above.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        },
                        null
                    )!,
                    value
                );
                // Mirrors the add lookup exactly. Pass the delegate instance that was originally
                // added, so HookEndpointManager can find and drop that registration.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>
                (
                    typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod
                    (
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[]
                        {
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
