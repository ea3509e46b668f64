/*
 * Exposes IL-manipulation hooks as static events: adding a handler rewrites the body of a
 * constructor or delegate method in the game's NPC event-args types, and removing the handler
 * undoes that rewrite. Each accessor finds its target by reflection, from a fixed type and exact
 * parameter list, on every add or remove, and passes it with the manipulator to
 * HookEndpointManager.Modify or Unmodify. The targets are parameterless event-args constructors
 * and the constructor, Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate
 * types. The classes keep no state of their own; HookEndpointManager tracks which manipulators are
 * attached to which method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnMechQueenEventArgs
        {
            /// <summary>
            /// Groups IL hooks on the compiler-generated members of the delegate type nested in the
            /// SpawnMechQueen event args, whose Invoke takes a single int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor; every delegate type gets one taking the target
                /// object and a native method pointer, which is why the lookup asks for (object,
                /// IntPtr).
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The binding flags accept public and non-public instance members, so the
                        // lookup still succeeds whatever the member's visibility; static members
                        // are not searched.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        // Unmodify must receive the manipulator that was added, so
                        // HookEndpointManager can match and detach the hook that Modify registered
                        // for this constructor.
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, the synchronous call path through the delegate, whose IL runs each
                /// time the delegate is called directly.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The Type array must match Invoke's signature exactly; here it is one
                        // int, so a delegate whose Invoke took other parameters would not be found
                        // by this lookup.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous-begin method that the runtime generates for delegate
                /// types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameters are Invoke's parameters followed by an
                        // AsyncCallback and a state object; with Invoke(int) that gives (int,
                        // AsyncCallback, object), as listed here.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call started by BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                        // parameter list does not depend on Invoke's parameters.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// IL hooks for the IsCritterThatIsHostileToPlayers event-args type: its own constructor,
        /// plus the members of its nested delegate.
        /// </summary>
        public static class IsCritterThatIsHostileToPlayersEventArgs
        {
            /// <summary>
            /// Hooks the event-args constructor; adding a manipulator changes how every later
            /// instance of this type is built.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array selects the parameterless instance constructor.
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                }

                remove
                {
                    // The remove accessor repeats the same reflection lookup as add, so both
                    // resolve the same constructor and the hook can be found again.
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Hooks for the nested delegate; unlike the SpawnMechQueen delegate, its Invoke takes
            /// no parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same (object, IntPtr) constructor shape as every delegate type,
                        // independent of the Invoke signature.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless Invoke of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // An empty parameter list here must match a zero-argument Invoke; if
                        // Invoke gained parameters, this array would need the same types.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke keeps only the trailing callback and
                /// state arguments.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The lookup asks for (AsyncCallback, object): zero Invoke parameters plus
                        // the two that every BeginInvoke appends.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke hook; its signature matches the one in the SpawnMechQueen delegate
                /// because it never depends on Invoke's parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Modify attaches the manipulator, which edits the method's IL when the
                        // hook is applied.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Detaches the manipulator from EndInvoke; the order of adds and removes
                        // across different events is independent, because each targets its own
                        // method.
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// IL hooks for the AI event-args type and its nested delegate, using the same pattern as
        /// the critter type above.
        /// </summary>
        public static class AIEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Targets the parameterless constructor of the AI event args.
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Nested delegate hooks; Invoke has no parameters, so the BeginInvoke and EndInvoke
            /// lookups take the same shapes as in the critter delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the AI delegate's Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Resolves Invoke with no parameters; the name string and the empty array
                        // together identify the overload.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke of the AI delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the AI delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// IL hooks for the MoonLord_SpawnTrueEyeOfCthulhu event args and their nested delegate,
        /// following the same constructor-plus-delegate layout.
        /// </summary>
        public static class MoonLord_SpawnTrueEyeOfCthulhuEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Hooks the parameterless constructor of this event-args type.
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Delegate hooks for the MoonLord_SpawnTrueEyeOfCthulhu args; Invoke again takes no
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The lookup for Invoke uses an empty parameter list, matching the
                        // zero-argument delegate.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke is looked up as (AsyncCallback, object), since Invoke
                        // contributes no parameters.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is found through its single IAsyncResult parameter.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removal resolves the same EndInvoke method and hands Unmodify the
                        // manipulator to detach.
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    }
                }
            }
        }

        public static partial class AI_077_MoonLordCoreEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the AI_077_MoonLordCore event args; the
            /// enclosing class is partial, so its other members can live in other declarations.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Modify attaches the given manipulator to the constructor found by
                    // reflection, with the same flags used everywhere in this class.
                    HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook for the partial OriginalMethodDelegate nested in the
                /// AI_077_MoonLordCore args.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Looks the constructor up by the (object, IntPtr) shape that every
                        // delegate type has.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks Invoke of the AI_077_MoonLordCore delegate, which takes no parameters.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // An empty Type array here selects the zero-argument Invoke overload.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke of the AI_077_MoonLordCore delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, the lookup needs only the AsyncCallback and
                        // state object that BeginInvoke appends.
                        HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Unmodify detaches the same manipulator from BeginInvoke that the add
                        // accessor attached.
                        HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    }
                }
            }
        }
    }
}
