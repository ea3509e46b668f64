/*
 * Exposes IL-manipulation events for members of types under HookEvents.Terraria.WorldGen. Each
 * event's add accessor finds a constructor or delegate method by reflection and passes it, with
 * the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify, so both sides name one target method. The events store
 * nothing themselves; registration state lives in HookEndpointManager. Targets are the
 * parameterless constructors of the event-args classes and the constructor, Invoke, BeginInvoke
 * and EndInvoke of their nested OriginalMethodDelegate types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;
public static partial class WorldGen
{
    public static partial class SolidTileAllowRightSlopeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing with += runs the add accessor below. The event has no backing field, so
            /// this class keeps no list of manipulators and cannot raise the event itself.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Runs on every +=. The reflection lookup is redone on each call, with nothing
                // cached between subscriptions.
                add
                {
                    // Finds the EndInvoke overload that takes exactly one IAsyncResult among
                    // public and non-public instance methods. It then registers the manipulator
                    // under the On-side hook_EndInvoke delegate type given as the generic
                    // argument.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                // Runs on -=. It mirrors add so that both accessors resolve the same MethodInfo.
                remove
                {
                    // Unmodify receives the same lookup result Modify got, together with the
                    // manipulator being removed, so the two calls refer to one target method.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    /// <summary>
    /// Groups IL events for the parameterless constructor of the top-edge event-args type and for
    /// four members of its nested delegate type.
    /// </summary>
    public static class TopEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// Named ctor because it targets a constructor, not a named method. GetMethod cannot return
        /// constructors, which is why GetConstructor appears below.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes restricts the match to the constructor with no parameters, so an
                // overload taking arguments is never chosen. Instance is required because
                // constructors are instance members, and NonPublic lets a non-public constructor
                // match as well. Passing null for the binder and modifiers uses the default
                // binder.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same parameterless lookup as add, so the registration made there is the
                // one withdrawn.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the members every delegate type carries: its constructor, the synchronous
        /// Invoke, and the BeginInvoke/EndInvoke asynchronous pair.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate's own constructor, which binds a target object to a method
            /// pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The parameter list must match exactly. (object, nint) selects the
                    // constructor whose second parameter is IntPtr, since nint is the C# alias for
                    // it; a constructor taking (object, long) would not match.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    // Rebuilds the same two-element signature so that removal resolves the
                    // constructor add registered.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Invoke is the delegate's synchronous call path, and its two int parameters are what
            /// the lookup keys on.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The array { int, int } picks Invoke(int, int). If no instance method with
                    // exactly those parameter types existed, GetMethod would return null rather
                    // than pick a near match.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Must repeat add's exact type array. Changing only one side would make add
                    // and remove resolve different methods, or none.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by the standard AsyncCallback and
            /// state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The four-type array is Invoke's (int, int) with AsyncCallback and object
                    // appended. Leaving out the last two would search for a BeginInvoke shaped
                    // like Invoke and find nothing.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    // Same four-type signature as add, so the asynchronous entry point registered
                    // there is the one released.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke completes a BeginInvoke call and takes only the IAsyncResult it returned,
            /// so its signature does not depend on Invoke's parameters.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Registered under the top-edge hook_EndInvoke type. The generic argument must
                    // be the hook delegate for this exact target, not one from a sibling class.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // Mirrors add with the same single IAsyncResult parameter.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    /// <summary>
    /// Same layout as the top-edge group, aimed at the right-edge event-args type and its delegate.
    /// Each accessor names that type twice, once in the generic argument and once in typeof, and
    /// both must agree.
    /// </summary>
    public static class RightEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// Hooks the right-edge event-args constructor. Subscribing runs the add accessor, and the
        /// class itself holds no handler list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Looks up the right-edge type's constructor with no parameters, including
                // non-public ones, then registers it under that type's hook_ctor.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Identical lookup, so -= pairs with the += made through add.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Nested delegate of the right-edge group. Its four events follow the same signatures as
        /// the top-edge delegate: (object, nint), (int, int), the four-parameter BeginInvoke, and
        /// EndInvoke(IAsyncResult).
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor, not the event-args constructor handled one level
            /// up.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The two-type array { object, nint } is the delegate constructor's
                    // target-plus-pointer signature. A parameterless constructor lookup here would
                    // find nothing.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    // Same signature as add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Synchronous invoke on the right-edge delegate, taking two ints.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Static methods are not considered because only Instance is set with Public
                    // and NonPublic.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Mirrors add's (int, int) lookup.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous start for the right-edge delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Two ints from Invoke come first, then AsyncCallback and the state object.
                    // Order matters: swapping any two entries would fail to match.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    // The same four types in the same order as add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous completion for the right-edge delegate.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Registers under RightEdge hook_EndInvoke using the lone IAsyncResult
                    // parameter.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // Withdraws the manipulator registered by add for the same EndInvoke.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    /// <summary>
    /// Left-edge counterpart of the previous two groups. It differs only in the type named in each
    /// generic argument and typeof.
    /// </summary>
    public static class LeftEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// Event for the left-edge event-args constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // EmptyTypes again pins the lookup to the parameterless constructor of the
                // left-edge type.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same lookup, so the registration from add is the one undone.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate members for the left-edge group, using the same four signatures as its
        /// siblings.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the left-edge delegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Matches the (object, nint) constructor of the left-edge delegate and
                    // registers under its hook_ctor.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    // Same pair of parameter types as add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Synchronous Invoke of the left-edge delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The (int, int) array must stay in step with the delegate's Invoke
                    // parameters. If those change, this lookup and the BeginInvoke array both need
                    // the same edit.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Repeats add's signature exactly.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous start for the left-edge delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The argument list is Invoke's parameters plus AsyncCallback and object,
                    // matching BeginInvoke's standard delegate shape.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    // Mirrors add's four-type lookup.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous completion for the left-edge delegate.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolves EndInvoke(IAsyncResult) on the left-edge delegate and registers the
                    // manipulator.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // Removal uses the identical method lookup.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    /// <summary>
    /// Bottom-edge counterpart. The structure and signatures match the top, right and left groups.
    /// </summary>
    public static class BottomEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// Event for the bottom-edge event-args constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator against the bottom-edge type's parameterless
                // constructor, public or not.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same constructor lookup as add.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate members for the bottom-edge group.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the bottom-edge delegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up the (object, nint) constructor. nint and IntPtr name the same type,
                    // so a constructor declared with IntPtr matches.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    // Same constructor signature as add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Synchronous Invoke on the bottom-edge delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Registers against Invoke(int, int) under the bottom-edge hook_Invoke type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal repeats the (int, int) lookup.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous start for the bottom-edge delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Uses the same four types as the other groups' BeginInvoke lookups, because
                    // each delegate's Invoke takes (int, int).
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    // Mirrors add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Asynchronous completion for the bottom-edge delegate.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Registers against EndInvoke(IAsyncResult) on the bottom-edge delegate.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // Unregisters using the same EndInvoke lookup.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    public static partial class SolidTile3_PointEventArgs
    {
        /// <summary>
        /// Event for the parameterless constructor of SolidTile3_PointEventArgs. Like the others,
        /// it stores nothing and only forwards to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Finds the constructor with no parameters among public and non-public instance
                // constructors and registers the manipulator under that type's hook_ctor.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the earlier registration for this constructor is
                // the one removed.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
