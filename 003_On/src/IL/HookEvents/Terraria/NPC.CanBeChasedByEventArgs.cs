/*
 * Attaches and detaches MonoMod IL manipulators on the constructors and delegate methods of nested
 * types under HookEvents.Terraria.NPC, exposed as static events. Each add or remove accessor uses
 * reflection to find its target: a constructor, or a method named Invoke, BeginInvoke or EndInvoke
 * with an exact parameter list. It passes that member and the caller's ILContext.Manipulator to
 * HookEndpointManager, calling Modify on add and Unmodify on remove. The generic argument is the
 * hook_ delegate type at the same nested path under On.HookEvents. Nothing is cached, so the
 * lookup runs again on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class CanBeChasedByEventArgs
        {
            /// <summary>
            /// Holds the manipulator events for
            /// HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate: one for its
            /// constructor and one each for Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, found by the two parameters object and nint,
                /// the shape a delegate constructor has for target instance plus method pointer.
                /// Subscribing with += gives the manipulator an ILContext for that constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Runs when a manipulator is subscribed with +=; value is that manipulator,
                    // and it is passed on as-is together with the reflected constructor.
                    add
                    {
                        // Public, NonPublic and Instance together match the member whatever its
                        // visibility; Static is absent, so only instance members qualify. If no
                        // constructor has exactly (object, nint), GetConstructor returns null, and
                        // null is the value Modify receives.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Runs on -=; it repeats the add accessor's reflection query instead of
                    // reading a stored result, so both accessors have to keep identical binding
                    // flags and parameter arrays.
                    remove
                    {
                        // Unmodify receives the same constructor and the manipulator being
                        // removed. To undo a subscription, the caller needs to pass the
                        // manipulator it added earlier.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke on this delegate type, matched on the ordered parameter list
                /// (object, bool); a method with the same name but a different order, count or
                /// types is not selected.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The type argument is hook_Invoke from the matching On namespace path.
                        // Only the MethodInfo and the manipulator are passed as values.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters (object, bool) followed by AsyncCallback
                /// and an object state. Its lookup array is therefore Invoke's array with those two
                /// appended, and any change to Invoke's list has to be copied here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Same lookup as the add accessor above, handed to Unmodify instead of Modify.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched on a single IAsyncResult parameter. That array is the same
                /// for every delegate type in this file, so the EndInvoke events differ only in
                /// declaring type and hook type argument.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike CanBeChasedByEventArgs here, this class also has an event for the constructor of
        /// HittableForOnHitRewardsEventArgs itself, separate from the constructor event on its
        /// nested OriginalMethodDelegate.
        /// </summary>
        public static class HittableForOnHitRewardsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs. Type.EmptyTypes makes the
            /// match exact, so a constructor that takes any parameter is not found.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The hook type argument is the class-level hook_ctor, not the one nested
                    // under OriginalMethodDelegate. The two constructor events refer to different
                    // hook types and different constructors.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Same four events as the other OriginalMethodDelegate groups, but this delegate's
            /// Invoke has no parameters, which shrinks the Invoke and BeginInvoke lookup arrays.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The constructor lookup is the same (object, nint) pair as for
                        // CanBeChasedByEventArgs, because a delegate constructor's parameters do
                        // not depend on the delegate's own signature.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is matched with Type.EmptyTypes, so only a parameterless Invoke
                /// qualifies. For example, an Invoke taking one bool would give null here.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Modify receives the Invoke MethodInfo found above, along with the
                        // manipulator from +=.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Since Invoke is empty, BeginInvoke has only the trailing pair AsyncCallback and
                /// object. That gives the two-element array below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke lookup identical in shape to the CanBeChasedByEventArgs one; only the
                /// declaring type and hook_EndInvoke type argument change.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Laid out like HittableForOnHitRewardsEventArgs: a constructor event on the class plus
        /// four events on its nested delegate, whose Invoke also takes no parameters.
        /// </summary>
        public static class get_CountsAsACritterEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Both typeof and the generic argument use get_CountsAsACritterEventArgs as
                    // named. A type with that name has to exist at the same nested path under
                    // HookEvents and under On.HookEvents, or this line does not compile.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Removing runs the same parameterless constructor lookup, then Unmodify with
                    // the manipulator from -=.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for the nested delegate, matched on (object, nint) like the
                /// other delegate constructor events in this file.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type.EmptyTypes again: this Invoke is looked up with no parameters, the
                        // same as HittableForOnHitRewardsEventArgs.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke uses the two-element (AsyncCallback, object) array that
                        // follows from an empty Invoke.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke uses the single IAsyncResult parameter and hands the result to
                        // Modify.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// moneyPingEventArgs has the same shape. Its nested delegate is the only one in this file
        /// whose Invoke takes a Microsoft.Xna.Framework.Vector2.
        /// </summary>
        public static class moneyPingEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Matches the parameterless constructor of moneyPingEventArgs through
                    // Type.EmptyTypes, as for the other EventArgs classes.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event, with the usual (object, nint) lookup.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The match is on the exact type. The array holds the Vector2 type from
                        // Microsoft.Xna.Framework, so a by-ref Vector2 parameter, or a Vector2
                        // from another namespace, would not match and the lookup would give null.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke puts Vector2 first, then AsyncCallback and object, after
                        // Invoke's single parameter. The order has to match the declared order.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Unmodify receives the EndInvoke MethodInfo and the manipulator being
                        // removed. A remove with no earlier add still does the lookup and makes
                        // the call.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class IdleSoundsEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of IdleSoundsEventArgs through
            /// Type.EmptyTypes, the same match as the other EventArgs constructor events in this
            /// file.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor event for IdleSoundsEventArgs.OriginalMethodDelegate,
                /// matched on (object, nint).
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is looked up with no parameters, so this delegate's Invoke has to be
                /// parameterless for the lookup to succeed.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke lookup is the trailing (AsyncCallback, object) pair, consistent with
                /// the empty Invoke above.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Reverses the add accessor above: the same BeginInvoke lookup is passed
                        // to Unmodify with the manipulator from -=.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
