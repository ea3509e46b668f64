#pragma warning disable 1591
namespace IL.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class SetEventFlagClearedEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This EndInvoke is looked up with a by-ref bool ahead of the IAsyncResult. In the
                /// runtime's delegate pattern, EndInvoke repeats the by-ref parameters of Invoke so
                /// that their final values can be read back. That points to an Invoke taking a ref
                /// or out bool, unlike the other EndInvoke lookups below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Only an exact parameter list matches: the by-ref ones, then IAsyncResult. GetMethod
                    // returns null when no member fits, and that null goes straight to Modify. The
                    // type argument names the On-hook delegate type that pairs with this member
                    // and must match it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Remove does its own lookup instead of reusing the result from add. The
                    // binding flags and type list are the same, so it resolves the same member
                    // that add passed to Modify. As with any C# event, the caller must pass the
                    // same manipulator it subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Groups the hook events for one target type. The ctor event reaches that type's
        /// parameterless instance constructor. The nested OriginalMethodDelegate class reaches the
        /// members of the inner type of the same name.
        /// </summary>
        public static class OnGameEventClearedForTheFirstTimeEventArgs {
            /// <summary>
            /// This event has no backing field and no invocation list. Each += and -= runs the
            /// accessor body directly, so subscribing the same manipulator twice makes two separate
            /// Modify calls.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // With an empty Type array, GetConstructor can match only a constructor with no
                // parameters. Because the flags include Instance but not Static, a static type
                // initializer is never returned.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                // Uses the same empty-parameter lookup as add, so Unmodify gets the constructor
                // that was hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Holds the hooks for the inner OriginalMethodDelegate type. The lookups follow the
            /// member shape the runtime gives delegate types: a constructor taking (Object,
            /// IntPtr), an Invoke with the delegate's own parameters, and BeginInvoke and EndInvoke
            /// for the asynchronous pattern.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The constructor is found by the (Object, IntPtr) pair that a delegate
                /// constructor takes. The first argument is the target instance, which is null for
                /// a static method, and the second is a pointer to the method to call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Public and NonPublic are both set, so the constructor is found whatever its
                    // accessibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is looked up by a single Int32 parameter. That one int is the whole
                /// argument list of this delegate, and it shapes the BeginInvoke and EndInvoke
                /// lookups that follow.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // GetMethod receives a null binder and null modifiers, so the default binder
                    // chooses among the Invoke overloads using the Int32 type list alone.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// Object. With Invoke taking (int), the list becomes (Int32, AsyncCallback,
                /// Object), which is the array given here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Swapping the Int32 or dropping either trailing type would describe a
                    // different signature, so the lookup would not resolve this BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// Here EndInvoke takes only an IAsyncResult. That fits an Invoke whose single
                /// Int32 is passed by value, so there is no by-ref value to return through
                /// EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The type argument is this nested type's hook_EndInvoke from the On
                    // namespace, matching the member being resolved.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook events for NPCLootEventArgs and its inner OriginalMethodDelegate. The lookups below
        /// show an Invoke with no parameters, so BeginInvoke carries only the callback and the
        /// state object.
        /// </summary>
        public static class NPCLootEventArgs {
            /// <summary>
            /// Subscribing hands a manipulator for the parameterless instance constructor to
            /// HookEndpointManager. Unsubscribing withdraws it through the matching remove
            /// accessor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The On-namespace type argument names the hook delegate declared for this same
                // constructor, so Modify is told which On hook corresponds to the member being
                // changed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Inner delegate type whose constructor, Invoke, BeginInvoke and EndInvoke can each be
            /// manipulated separately. Each has its own event, reflection lookup and hook type
            /// argument.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Found by (Object, IntPtr), the same pair used by every OriginalMethodDelegate
                /// constructor lookup in this class tree.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// An empty Type array limits the match to an Invoke with no parameters. This is
                /// the simplest delegate shape among the types here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The manipulator is a delegate taking an ILContext. This accessor only hands
                    // it to Modify and never calls it itself.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke's list is just the trailing pair
                /// (AsyncCallback, Object). Compare (Int32, AsyncCallback, Object) for the delegate
                /// that takes an int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // The flags include Instance, so BeginInvoke is matched as an instance member
                    // of the delegate type, as Invoke and EndInvoke are.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is looked up by IAsyncResult alone, as Invoke has no by-ref parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Modify gets the MethodInfo and the manipulator together. The lookup is
                    // repeated on every subscription, so adding two manipulators costs two
                    // reflection searches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unmodify receives the same EndInvoke lookup and the caller's manipulator.
                    // Removing a manipulator that was never added still performs the lookup and
                    // the call.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook events for IsNPCValidForBestiaryKillCreditEventArgs, laid out like the
        /// NPCLootEventArgs group. There is a parameterless constructor on the outer type and a
        /// delegate whose Invoke takes no arguments.
        /// </summary>
        public static class IsNPCValidForBestiaryKillCreditEventArgs {
            /// <summary>
            /// Resolved with the same flags and empty type list as the other outer ctor events, so
            /// only a parameterless instance constructor can match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Mirrors the inner delegate type. Its four events resolve the constructor, Invoke,
            /// BeginInvoke and EndInvoke, each paired with its own On hook type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Uses the delegate constructor signature (Object, IntPtr). A constructor with any
                /// other parameter list would not be reached by this event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is found with an empty parameter list, which also sets the shape of the
                /// BeginInvoke and EndInvoke lookups below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // The type argument and the reflected type must name the same nested type, so
                    // each hook stays paired with the member it describes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// BeginInvoke is resolved by (AsyncCallback, Object) alone, because Invoke adds no
                /// parameters ahead of them.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// This has the single IAsyncResult parameter, as Invoke has no by-ref parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Add and remove carry identical lookups. Changing the type list in only one
                    // of them would make Unmodify target a different member from the one Modify
                    // received.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unsubscribing goes through Unmodify with the same type argument used by add,
                    // which keeps the pairing consistent on both sides.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook events for DoDeathEvents_BeforeLootEventArgs. Its delegate's Invoke takes one
        /// Terraria.Player, so the BeginInvoke list starts with that Player.
        /// </summary>
        public static class DoDeathEvents_BeforeLootEventArgs {
            /// <summary>
            /// Only the parameterless instance constructor of the outer type is reachable through
            /// this event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The (Object, IntPtr) lookup finds the delegate's constructor. Hooking it changes
                /// how instances of this delegate are built, not how they are invoked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke is looked up by one Terraria.Player parameter. Evaluating
                /// typeof(Terraria.Player) requires the assembly that defines Player to be loadable
                /// when this accessor runs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Unlike the other Invoke lookups, this one names a game type rather than a
                    // System type. The manipulator therefore targets the Player-taking Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                }
                /// <summary>
                /// BeginInvoke's list is (Player, AsyncCallback, Object): Invoke's single Player
                /// parameter followed by the callback and state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Keeping Player first matters because the runtime places Invoke's parameters
                    // before the AsyncCallback and Object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only an IAsyncResult, because the Player parameter is passed by
                /// value and so is not repeated for read-back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // The On type argument here is
                    // DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_EndInvoke,
                    // matching the reflected type and member name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class NPCLoot_DropItemsEventArgs {
            /// <summary>
            /// Subscribing registers a manipulator for the parameterless instance constructor of
            /// NPCLoot_DropItemsEventArgs. The lookup pattern is the same as for the other outer
            /// ctor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Like every accessor here, it resolves the constructor afresh on each call and
                // passes the result straight to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This class declares one event, for the delegate constructor found by (Object,
                /// IntPtr). No Invoke, BeginInvoke or EndInvoke events appear in it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Because Public and NonPublic are both set, the constructor is found whatever
                    // its accessibility, matching the other delegate constructor lookups.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Remove repeats the (Object, IntPtr) lookup, so Unmodify gets the constructor
                    // that add passed to Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }
    }
}
