/*
 * Exposes static events whose subscribers are IL manipulators (ILContext.Manipulator callbacks)
 * for constructors and methods of types nested under global::HookEvents.Terraria.WorldGen. Each
 * add accessor finds its target member through reflection by its exact parameter list and passes
 * it, with the callback, to MonoMod's HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and calls Unmodify. No state lives in these classes: registrations are
 * held by HookEndpointManager, so the events have no backing field and can only be subscribed to
 * or unsubscribed from, never raised or read. The nested static classes mirror the nesting of the
 * target types, so each reflection lookup names the type matching its enclosing class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Mirrors the nested type
        /// global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs; its one event sits in
        /// the OriginalMethodDelegate class below.
        /// </summary>
        public static class RandomizeTreeStyleEventArgs
        {
            /// <summary>
            /// Targets the type named OriginalMethodDelegate inside RandomizeTreeStyleEventArgs,
            /// whose EndInvoke member is edited through the event below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing attaches an IL manipulator to EndInvoke(IAsyncResult) of the target
                /// type; unsubscribing detaches it. Because the accessors are custom and keep no
                /// field, the event cannot be raised or checked for subscribers here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The callback is handed straight to HookEndpointManager rather than stored,
                    // so every subscription makes its own Modify call; subscribing the same
                    // callback twice calls Modify twice.
                    add
                    {
                        // BindingFlags.Instance excludes static members, and Public with NonPublic
                        // accepts any visibility. The Type[] must match the parameter list
                        // exactly, here a single IAsyncResult, or GetMethod returns null. The null
                        // binder and null modifiers select the default binder.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Unsubscribe with the same callback that was subscribed, since Unmodify
                    // receives that delegate to tell which registration on the method to drop.
                    remove
                    {
                        // This lookup must stay identical to the one in the add accessor; if only
                        // one is edited, removal names a different member from the one that was
                        // modified and the earlier manipulator stays registered.
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Covers both the event-args type RandomizeCaveBackgroundsEventArgs itself, through its
        /// ctor event, and its nested OriginalMethodDelegate type.
        /// </summary>
        public static class RandomizeCaveBackgroundsEventArgs
        {
            /// <summary>
            /// The event named ctor targets the parameterless instance constructor of
            /// RandomizeCaveBackgroundsEventArgs, so a manipulator rewrites the body that runs
            /// whenever that type is constructed with no arguments.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type[] matches only a constructor with no parameters;
                    // BindingFlags.Instance keeps the static type initializer out of the search.
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Its four events cover the constructor, Invoke, BeginInvoke and EndInvoke of
            /// RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate, the members the runtime
            /// gives a delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Here ctor is the delegate type's own constructor, not that of the event-args
                /// class above.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) list is the target-object and function-pointer pair
                        // that CLR delegate constructors take; any other list finds no
                        // constructor.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is the synchronous call of the delegate; its empty parameter list shows
                /// the delegate takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // With new Type[] { } only a zero-argument Invoke matches; if the delegate
                        // gains a parameter, this array has to gain the same type.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke starts the asynchronous call; its parameter list is Invoke's
                /// parameters followed by AsyncCallback and object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked case: Invoke has zero parameters, so zero plus AsyncCallback plus
                        // object gives the two-element array {AsyncCallback, object}.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke completes an asynchronous call and takes the IAsyncResult that
                /// BeginInvoke returned, whatever Invoke's own parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter is the same for every
                        // OriginalMethodDelegate type in this class, since it does not depend on
                        // Invoke's arguments.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as RandomizeCaveBackgroundsEventArgs: a ctor event for the event-args type
        /// plus four events in OriginalMethodDelegate; the lookups differ only in the type they
        /// name.
        /// </summary>
        public static class GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Empty Type[] again picks the zero-parameter constructor; non-public
                    // constructors are found too because NonPublic is in the flags.
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Reflects over
            /// GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate; its Invoke
            /// takes no arguments, so its parameter lists match those of the cave-backgrounds
            /// delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the (object, IntPtr) constructor used when an instance of this delegate
                /// type is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is matched with zero parameters; a signature change on the delegate
                /// leaves this lookup returning null.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke here is {AsyncCallback, object}, since the zero-argument Invoke
                /// contributes nothing before them.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke keeps the single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// ResetGeneratorEventArgs follows the same pattern: a ctor event for the type itself and
        /// delegate-member events in its OriginalMethodDelegate.
        /// </summary>
        public static class ResetGeneratorEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of ResetGeneratorEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Modify receives the resolved ConstructorInfo and the manipulator together;
                    // the manipulator works on the IL of that constructor.
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets ResetGeneratorEventArgs.OriginalMethodDelegate, whose Invoke also takes no
            /// arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup by the (object, IntPtr) pair, as in the other
                /// OriginalMethodDelegate classes.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Zero-parameter Invoke of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke lookup with {AsyncCallback, object}, following from the empty Invoke
                /// list.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke lookup by its IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// mayanTrapEventArgs is the one class here whose delegate Invoke takes arguments, two
        /// ints, so its Invoke and BeginInvoke lookups carry longer parameter arrays.
        /// </summary>
        public static class mayanTrapEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of mayanTrapEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets mayanTrapEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Its constructor still takes (object, IntPtr); the delegate's own arguments never
                /// appear in the constructor's list.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Subscribing edits Invoke(int, int) of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Both entries must be typeof(int) in this order; a delegate taking, for
                        // example, (int, short) would not match and GetMethod would return null.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke here carries the two int arguments ahead of the callback and state.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked case: Invoke's {int, int} followed by AsyncCallback and object
                        // gives the four-element array {int, int, AsyncCallback, object}.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult even though Invoke has two arguments, because
                /// the ints are passed to BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class placeLavaTrapEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of placeLavaTrapEventArgs; like the
            /// other ctor events, it is found with an empty Type[] among instance constructors of
            /// any visibility.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Registers the manipulator for that constructor with HookEndpointManager; as
                    // in every add accessor here, the reflection lookup runs again on each
                    // subscription rather than being cached.
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same constructor lookup as the add accessor so Unmodify is given
                    // the member the manipulator was registered on.
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
