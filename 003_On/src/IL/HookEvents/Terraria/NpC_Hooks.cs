/*
 * Exposes IL-editing events for several event-args classes nested under NPC, and for the
 * OriginalMethodDelegate type nested in most of them, so a subscriber can rewrite the IL of those
 * constructors and delegate methods. Every event follows one path: its add accessor finds the
 * target constructor or method by reflection on the matching global::HookEvents.Terraria.NPC type
 * and passes it with the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Its
 * remove accessor repeats the same lookup and passes both to HookEndpointManager.Unmodify. These
 * classes keep no state of their own, so the registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnStardustMark_StardustTowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator rewrite the IL of this delegate's BeginInvoke. The lookup
                /// asks for just AsyncCallback and object, and BeginInvoke puts those after the
                /// Invoke parameters, so this matches a delegate whose Invoke takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The method is looked up again on each subscription rather than cached. Add
                    // and remove therefore reach the same MethodBase only while both spell out the
                    // same name, flags and parameter list.
                    add
                    {
                        // The type argument names the On-side hook delegate for the same target.
                        // The reflected MethodBase decides which method's IL the manipulator is
                        // applied to.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    // Removal is matched by delegate instance, so only the exact manipulator
                    // object that was added is undone. A second lambda with the same body is a
                    // different instance.
                    remove
                    {
                        // This lookup must mirror the add lookup exactly, including the flag set
                        // and parameter array, or Unmodify would be handed a different member from
                        // the one Modify received.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up with only the IAsyncResult because this delegate has no
                /// ref or out parameters to hand back when the asynchronous call completes.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Public and NonPublic are both set, so the member is found whatever its
                        // visibility. Instance is set because EndInvoke belongs to the delegate
                        // object, not its type.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL events for the parameterless constructor of this event-args type and for the
        /// four delegate members of its nested OriginalMethodDelegate.
        /// </summary>
        public static class SpawnStardustMark_StardustWormEventArgs
        {
            /// <summary>
            /// Targets the instance constructor taking no arguments. Type.EmptyTypes restricts the
            /// match to that one signature, so an overload with parameters would not be hooked by
            /// this event.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is used here instead of GetMethod because constructors are
                    // not looked up by name. The On-side type argument is the matching hook_ctor.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    // This repeats the constructor lookup from add so that Unmodify receives the
                    // same constructor that Modify was given.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Exposes one event for each of the four members every delegate type carries: the
            /// constructor, Invoke, BeginInvoke and EndInvoke. Each one is registered separately,
            /// so hooking Invoke does not touch the asynchronous pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) constructor is the one every delegate type has, taking the
                /// bound target instance and a pointer to the method. Rewriting it affects how
                /// delegate instances are created, not what happens when they are called.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The parameter array must list object before IntPtr, matching the
                        // delegate constructor's order. With the order swapped, the lookup would
                        // match nothing.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the synchronous Invoke. Type.EmptyTypes matches an Invoke taking no
                /// arguments, which agrees with the BeginInvoke lookup below carrying only the
                /// callback and state.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke is an instance method of the delegate type, hence the Instance
                        // flag. A static lookup would not find it.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    remove
                    {
                        // This mirrors the add lookup so the same Invoke method is unregistered.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to the Invoke parameters. With a
                /// parameterless Invoke, those two make up the whole list.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult here, since a parameterless Invoke has
                /// nothing passed by reference to return.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The On-side hook_EndInvoke type argument and the reflected EndInvoke
                        // both belong to the same nested delegate, so the two describe one target.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same layout as the group above, but reflects on IsDeerclopsHostileEventArgs and
        /// its nested delegate. Which member gets rewritten is decided by the typeof expression in
        /// each lookup.
        /// </summary>
        public static class IsDeerclopsHostileEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of this event-args type. Only a constructor with
            /// an empty parameter list matches.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Both visibilities are searched, so this finds the constructor whether it is
                    // public or not.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Exposes the constructor, Invoke, BeginInvoke and EndInvoke of this delegate type,
            /// each through its own event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // This is the delegate's (object, IntPtr) constructor: the target instance
                        // and the method pointer that every delegate is built from.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Targets a parameterless Invoke. If the delegate declared parameters, this empty
                /// list would not match it.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is found by AsyncCallback and object alone, which agrees with the
                /// empty Invoke lookup above.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke carries only the IAsyncResult because there are no by-reference
                /// arguments to return.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Has the same structure as the previous groups, with every lookup aimed at
        /// AI_123_DeerclopsEventArgs and its nested delegate type.
        /// </summary>
        public static class AI_123_DeerclopsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of this event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Each event below targets one of the four members of this delegate: constructor,
            /// Invoke, BeginInvoke or EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) signature picks out the delegate's binding
                        // constructor rather than any other constructor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type.EmptyTypes matches an Invoke that takes no arguments, the
                        // synchronous call of this delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // AsyncCallback then object is the whole BeginInvoke list, since Invoke
                        // adds no parameters ahead of them.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Only the IAsyncResult is listed, because a parameterless Invoke has no
                        // ref or out values for EndInvoke to hand back.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Past its constructor, this group differs from the ones above: its delegate takes a ref
        /// NPCAimedTarget and a bool. Every delegate-method lookup below therefore spells out those
        /// parameters.
        /// </summary>
        public static class ShouldRunAwayEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of this event-args type, the same way as the
            /// other groups.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The constructor lookup here matches the other groups, but Invoke, BeginInvoke and
            /// EndInvoke each need the by-ref parameter in their signatures.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is still (object, IntPtr), because the binding
                        // constructor's shape does not depend on Invoke's parameters.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke(ref NPCAimedTarget, bool). MakeByRefType is required because
                /// reflection treats a ref parameter as a distinct type. With a plain
                /// typeof(NPCAimedTarget), GetMethod would return null instead of this method.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The NPCAimedTarget type is named with global::Terraria.DataStructures to
                        // resolve it from the root namespace. Inside IL.HookEvents.Terraria, a
                        // bare Terraria prefix would resolve to the nested namespace instead.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        // The by-ref type must be built the same way here as in add, or removal
                        // would look for a different overload.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke lists the Invoke parameters first, ref NPCAimedTarget and bool, then
                /// AsyncCallback and object, for four in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The bool is passed by value, so it appears as plain typeof(bool). Only
                        // the NPCAimedTarget parameter is made by-ref.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by the by-ref parameters and the IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Only the ref parameter reappears before the IAsyncResult, not the bool.
                    // EndInvoke hands back by-reference arguments but has no use for by-value
                    // ones.
                    add
                    {
                        // Both the by-ref NPCAimedTarget and the IAsyncResult must be present, in
                        // that order, for this lookup to find the method.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // This mirrors the add signature exactly so that the same EndInvoke is
                        // unregistered.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.NPCAimedTarget).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class SpawnPassiveShadowHandsEventArgs
        {
            /// <summary>
            /// Exposes a constructor hook for this event-args type only. The lookup asks for the
            /// parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // As elsewhere, the hook_ctor type argument and the reflected constructor
                    // refer to the same SpawnPassiveShadowHandsEventArgs type.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    // Removal repeats the lookup and must pass the same manipulator instance that
                    // was added for the registration to be undone.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
