/*
 * Exposes static events whose add and remove accessors attach or detach a handler, through
 * MonoMod's HookEndpointManager, on members that are looked up by reflection each time someone
 * subscribes or unsubscribes. Three event-args classes nested under HookEvents.Terraria.NPC get
 * this treatment. Each one covers the class's parameterless instance constructor, plus four
 * members of its nested OriginalMethodDelegate type: the constructor taking an object and an nint,
 * Invoke, BeginInvoke and EndInvoke. Each remove path repeats the add path's lookup exactly, so
 * both refer to one member. No state is held in these classes. The
 * CanAnyPlayerSeeThisTileEventArgs part only declares an orig_ctor delegate that receives the
 * instance under construction.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class CanAnyPlayerSeeThisTileEventArgs
        {
            /// <summary>
            /// Do not use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs self);
        }
        public static partial class IsThisAGoodPlaceForAStatueMimicEventArgs
        {
            // This is generated in case you ever need to manually hook this.
            public static event hook_ctor ctor
            {
                // Runs on ctor += handler and resolves the constructor again on every
                // subscription, since nothing here caches the ConstructorInfo.
                add
                {
                    // The empty type array selects the constructor with no parameters. Instance
                    // combined with both Public and NonPublic finds it whatever its accessibility,
                    // while static constructors are left out of the search.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ ]), value);
                }
                // Runs on ctor -= handler and goes through Remove instead of Add.
                remove
                {
                    // Must mirror the add accessor's flags and parameter list exactly; any
                    // difference would make Remove refer to a different member than the one the
                    // handler was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ ]), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's own constructor rather than the event-args class's
                /// constructor. Its handler type is the fully qualified
                /// OriginalMethodDelegate.hook_ctor.
                /// </summary>
                public static event NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) list matches the signature every delegate constructor
                        // has: the target object and the native pointer to the method it will
                        // call. Hooking it therefore intercepts each creation of an
                        // OriginalMethodDelegate of this type.
                        HookEndpointManager.Add<NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ typeof(object), typeof(nint) ]), value);
                    }
                    // Uses the same lookup as the add accessor above, so detaching reaches the
                    // same delegate constructor.
                    remove
                    {
                        HookEndpointManager.Remove<NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ typeof(object), typeof(nint) ]), value);
                    }
                }

                /// <summary>
                /// Invoke is the delegate's synchronous call, so a handler on this event sees each
                /// direct invocation of an OriginalMethodDelegate instance of this type.
                /// </summary>
                public static event NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The explicit list (int, int) must equal the delegate's declared
                        // parameters. With a type array, GetMethod returns only an exact signature
                        // match and yields null on a mismatch rather than picking another method
                        // named Invoke.
                        HookEndpointManager.Add<NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int) ], null), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, so the handler is removed from the
                        // Invoke that it was added to.
                        HookEndpointManager.Remove<NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int) ], null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is the asynchronous counterpart of Invoke that the runtime declares
                /// on delegate types.
                /// </summary>
                public static event NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The list is Invoke's parameters followed by the callback and the state
                        // object. Here that is 2 ints plus AsyncCallback and object, giving 4
                        // types.
                        HookEndpointManager.Add<NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) ], null), value);
                    }
                    remove
                    {
                        // The four-type list must stay in step with the add accessor and with
                        // Invoke's parameters; if Invoke's signature changes, both of these lists
                        // change with it.
                        HookEndpointManager.Remove<NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) ], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke completes a call that was started by BeginInvoke.
                /// </summary>
                public static event NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned,
                        // whatever Invoke's parameters are. That is why this list is the same
                        // single type in each OriginalMethodDelegate in this file.
                        HookEndpointManager.Add<NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(IAsyncResult) ], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(IAsyncResult) ], null), value);
                    }
                }
            }
        }
        public static partial class AI_126_StatueMimicEventArgs
        {
            // This is generated in case you ever need to manually hook this.
            public static event hook_ctor ctor
            {
                // Same constructor-hook pattern as the class above, now applied to
                // AI_126_StatueMimicEventArgs.
                add
                {
                    // Again the parameterless instance constructor of any accessibility is
                    // selected by the empty type array.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ ]), value);
                }
                remove
                {
                    // Mirrors the add lookup so -= detaches from the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ ]), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of this class's OriginalMethodDelegate instances rather than
                /// creation of the event-args object itself.
                /// </summary>
                public static event NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Same (object, nint) delegate-constructor shape as in the previous class,
                        // since the delegate's own parameters do not affect its constructor.
                        HookEndpointManager.Add<NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ typeof(object), typeof(nint) ]), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ typeof(object), typeof(nint) ]), value);
                    }
                }

                /// <summary>
                /// Hooks direct calls through this delegate type.
                /// </summary>
                public static event NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty type array means this delegate's Invoke takes no parameters,
                        // unlike the (int, int) delegate above. Passing (int, int) here would give
                        // a null lookup.
                        HookEndpointManager.Add<NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
                    }
                }

                /// <summary>
                /// Asynchronous start of the parameterless delegate call.
                /// </summary>
                public static event NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, only the callback and state remain: 0 + 2 = 2
                        // types.
                        HookEndpointManager.Add<NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(AsyncCallback), typeof(object) ], null), value);
                    }
                    remove
                    {
                        // Must match the two-type list in the add accessor.
                        HookEndpointManager.Remove<NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(AsyncCallback), typeof(object) ], null), value);
                    }
                }

                /// <summary>
                /// Completion side of the asynchronous call for this delegate type.
                /// </summary>
                public static event NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult, the same as in the other OriginalMethodDelegate
                        // types.
                        HookEndpointManager.Add<NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(IAsyncResult) ], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(IAsyncResult) ], null), value);
                    }
                }
            }
        }
        public static partial class AI_124_ElderSlimeChestEventArgs
        {
            // This is generated in case you ever need to manually hook this.
            public static event hook_ctor ctor
            {
                // Constructor hook for AI_124_ElderSlimeChestEventArgs, following the same add and
                // remove pairing.
                add
                {
                    // The empty type array picks the parameterless instance constructor, public or
                    // not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ ]), value);
                }
                remove
                {
                    // The lookup is identical to the add accessor's, so the handler is detached
                    // from that same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ ]), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's constructor, so it fires when an instance of this
                /// OriginalMethodDelegate is created.
                /// </summary>
                public static event NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Object target plus nint method pointer, the constructor signature every
                        // delegate type has.
                        HookEndpointManager.Add<NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ typeof(object), typeof(nint) ]), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [ typeof(object), typeof(nint) ]), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous calls through this delegate type.
                /// </summary>
                public static event NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty type array matches a parameterless Invoke, the same shape as
                        // the AI_126 delegate.
                        HookEndpointManager.Add<NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
                    }
                }

                /// <summary>
                /// Asynchronous start of the parameterless call.
                /// </summary>
                public static event NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // No Invoke parameters, so the list is only AsyncCallback and object: 2
                        // types.
                        HookEndpointManager.Add<NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(AsyncCallback), typeof(object) ], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(AsyncCallback), typeof(object) ], null), value);
                    }
                }

                /// <summary>
                /// Completion of the asynchronous call.
                /// </summary>
                public static event NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter is the handle that BeginInvoke
                        // returned.
                        HookEndpointManager.Add<NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(IAsyncResult) ], null), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, so -= undoes the matching += on
                        // EndInvoke.
                        HookEndpointManager.Remove<NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [ typeof(IAsyncResult) ], null), value);
                    }
                }
            }
        }
    }
}
