/*
 * Exposes IL-editing hooks, as static events, for the constructors and invocation methods of
 * event-argument types nested under HookEvents.Terraria.NPC and of their OriginalMethodDelegate
 * delegate types. Each add accessor looks up the target method or constructor by reflection and
 * passes it to HookEndpointManager.Modify, together with the subscribed ILContext.Manipulator.
 * Each remove accessor repeats the same lookup and passes the result to Unmodify. Nothing is
 * stored here, so any record of subscriptions sits with HookEndpointManager. Every lookup binds by
 * exact parameter types, so a changed signature on a target makes GetMethod or GetConstructor
 * return null.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class CheckDialogueEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Because this event has explicit add and remove accessors and no backing field,
                /// callers can only use += and -= on it; it can never be raised or read. A
                /// manipulator attached here edits the IL of the delegate's Invoke method, which
                /// for this delegate takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. The value keyword is the subscriber's manipulator, which is
                    // passed on at once and not kept in this class.
                    add
                    {
                        // GetMethod with a null binder and null modifiers picks the overload whose
                        // parameter types equal the array element by element.
                        // Public|NonPublic|Instance makes visibility irrelevant but excludes
                        // static methods. The empty array matches only a zero-parameter Invoke,
                        // and if nothing matches, null is what reaches Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                            value
                        );
                    }
                    // Runs on -=. It has to resolve exactly the member that the add accessor
                    // resolves, so the two Type arrays must always be edited together.
                    remove
                    {
                        // Unmodify receives the same hook type argument, MethodBase and
                        // manipulator that Modify received on +=. To detach, keep a reference to
                        // the manipulator that was added and pass that same instance to -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// BeginInvoke has the Invoke parameters followed by AsyncCallback and object.
                /// Invoke here takes nothing, so the lookup lists only those two trailing types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The generic argument hook_BeginInvoke is the On-side hook type declared for
                    // this same BeginInvoke. Keep it paired with the method name in the lookup, or
                    // the two would describe different targets.
                    add
                    {
                        // The trailing comma inside the array initializer is legal C# and adds no
                        // element, so this array holds exactly two types: AsyncCallback, then
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                    // The lookup here is character-for-character the one in the add accessor, so
                    // removal targets the same BeginInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke, plus any ref or out
                /// parameters of Invoke. Invoke here has none, so the lookup lists a single type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The reflection lookup runs again on every subscription and is not
                        // cached. A program that adds and removes often pays this cost each time.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This mirrors the EndInvoke lookup used on +=, with the same name, flags
                        // and single IAsyncResult type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult),
                            }, null),
                            value
                        );
                    }
                }
            }
        }
        /// <summary>
        /// This class offers hooks for its own parameterless constructor and, in the nested
        /// OriginalMethodDelegate class, for that delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs
        {
            /// <summary>
            /// The event is named ctor because it targets a constructor. Constructors are found
            /// with GetConstructor, not by name through GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array selects the parameterless instance constructor. Since
                    // the Static flag is absent, the type initializer is never picked, even though
                    // it also has no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        value
                    );
                }
                remove
                {
                    // This resolves the same parameterless constructor as the add accessor, so the
                    // manipulator is detached from the member it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// OriginalMethodDelegate is hooked by its delegate members. A constructor taking
            /// (object, nint) together with Invoke, BeginInvoke and EndInvoke is the standard shape
            /// every delegate type has.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate constructor takes the target object and a native-sized method
                /// pointer. That is why this lookup asks for (object, nint) rather than for the
                /// delegate's call signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // nint is the C# keyword for System.IntPtr, so this matches the delegate's
                        // (object, IntPtr) constructor. Writing typeof(IntPtr) would find the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This removal uses the same two-type array, so it finds the constructor
                        // the add accessor registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint),
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// This delegate's Invoke also takes no arguments, hence the empty array. If the
                /// delegate gained parameters, they would have to be listed here, at the front of
                /// the BeginInvoke arrays, and in any ref or out form in EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The lookup uses Invoke's exact name; GetMethod matches the name
                        // case-sensitively because BindingFlags.IgnoreCase is not set.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This must stay identical to the lookup on +=; a differing array would
                        // resolve another overload or none at all.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// As with the delegate above, zero Invoke parameters leave BeginInvoke with only
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order of types matters: GetMethod compares them position by
                        // position, so {object, AsyncCallback} would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This finds the same BeginInvoke as on +=, so Unmodify is passed the
                        // member that Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke again has a single IAsyncResult parameter, because this delegate's
                /// Invoke has no ref or out parameters to echo back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The type argument hook_EndInvoke belongs to this class's delegate, not
                        // to the CheckDialogue one above, even though the two blocks read alike.
                        // Copying a block between classes means renaming every qualified type in
                        // it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This removal mirrors the add accessor above, with the same name, flags
                        // and IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult),
                            }, null),
                            value
                        );
                    }
                }
            }
        }
        /// <summary>
        /// This class follows the same pattern, but its delegate's Invoke takes one int. That int
        /// therefore leads the Invoke and BeginInvoke lookups below.
        /// </summary>
        public static class TrySyncingUniqueTownNPCDataEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The parameterless constructor of TrySyncingUniqueTownNPCDataEventArgs is the
                    // target. An overload taking arguments would not match the empty array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        value
                    );
                }
                remove
                {
                    // This resolves the same parameterless constructor for detaching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// This is the nested delegate class for TrySyncingUniqueTownNPCDataEventArgs. Its
            /// hooks differ from the neighbouring classes only where the int parameter of Invoke
            /// shows up.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor signature does not depend on what Invoke takes,
                        // so this is the same (object, nint) pair used for every delegate here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint),
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Invoke is matched as Invoke(int), so the array is {int}. A declaration such as
                /// Invoke(long) or Invoke() would make GetMethod return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // typeof(int) is System.Int32; an Invoke(uint) or Invoke(short) would not
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // The array here must stay {int}, the same as on +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int),
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// For Invoke(int), BeginInvoke is BeginInvoke(int, AsyncCallback, object): the
                /// Invoke parameters come first, in their order, then the two trailing types. The
                /// lookup array lists all three in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The leading int is the Invoke parameter carried over. Dropping it would
                        // leave a two-type array that matches no BeginInvoke on this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This is the same three-type lookup as on +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The int parameter is passed by value, so it is not repeated in EndInvoke. Only
                /// the IAsyncResult remains.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Even though Invoke has a parameter, the EndInvoke lookup is the same as
                        // for the parameterless delegates above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This removal matches the single-parameter EndInvoke resolved on +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult),
                            }, null),
                            value
                        );
                    }
                }
            }
        }
        /// <summary>
        /// NetUpdateIgnoreSpamLimitEventArgs has the same shape as the first delegate-bearing
        /// class: a parameterless constructor, and a delegate whose Invoke takes nothing.
        /// </summary>
        public static class NetUpdateIgnoreSpamLimitEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Here too, an empty Type array with Instance binding selects the
                    // parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        value
                    );
                }
                remove
                {
                    // This detaches from the same constructor, found the same way.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// The nested delegate's Invoke takes no parameters, so its BeginInvoke and EndInvoke
            /// lookups match those of the other zero-parameter delegates in this file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // This is the (object, nint) delegate constructor, as for every delegate
                        // here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // The same (object, nint) lookup is used for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint),
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// This hooks Invoke with no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Modify is static and generic. The type argument is the matching On-side
                        // hook for this Invoke, and the runtime arguments are the resolved
                        // MethodBase and the manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This resolves the same zero-parameter Invoke as on +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                            value
                        );
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, this lookup is just (AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This is the same two-type lookup as on +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // This EndInvoke lookup takes only IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This mirrors the add accessor for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult),
                            }, null),
                            value
                        );
                    }
                }
            }
        }
        public static partial class NetUpdateLowPriorityEventArgs
        {
            /// <summary>
            /// NetUpdateLowPriorityEventArgs and its nested delegate class are declared partial, so
            /// members declared elsewhere may join them. The events shown here follow the same add
            /// and remove pairing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // This targets the parameterless instance constructor of
                    // NetUpdateLowPriorityEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        value
                    );
                }
                remove
                {
                    // The constructor is resolved again, identically, for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null),
                        value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor hook, with the usual (object, nint) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The Public|NonPublic flags let the lookup find the constructor
                        // regardless of its declared access.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This is the same constructor lookup, used for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint),
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// This delegate's Invoke takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty array limits the match to an Invoke with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This resolves the same zero-parameter Invoke for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// BeginInvoke here has only the two trailing types, because Invoke takes nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The hook type argument and the looked-up name both say BeginInvoke, and
                        // they must stay paired.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This uses the same (AsyncCallback, object) lookup as on +=, so Unmodify
                        // gets the member that Modify got.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object),
                            }, null),
                            value
                        );
                    }
                }
            }
        }
    }
}
