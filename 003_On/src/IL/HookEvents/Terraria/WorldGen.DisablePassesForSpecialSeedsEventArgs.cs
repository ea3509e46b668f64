/*
 * Exposes IL-manipulation events for the constructors and delegate members of several nested types
 * under HookEvents.Terraria.WorldGen, so a caller can rewrite their method bodies through MonoMod.
 * Each event's add accessor finds one target by reflection and hands the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The target is an instance constructor, or a
 * method named Invoke, BeginInvoke or EndInvoke, matched on its exact parameter types. The remove
 * accessor repeats the identical lookup and passes the same handler to Unmodify. The generic
 * argument of each call is the On-namespace hook delegate type whose path mirrors the event's own.
 * None of these classes holds fields, so subscribing and unsubscribing only work as a pair when
 * the same delegate instance is passed to both.
 */
#pragma warning disable CS0414 // The field 'field' is assigned but its value is never used
#pragma warning disable CS0164 // This label has not been referenced
#pragma warning disable CS0219 // The variable 'variable' is assigned but its value is never used
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class DisablePassesForSpecialSeedsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator edit BeginInvoke of this delegate type. The lookup array is
                /// the List&lt;GenPass&gt; parameter of the delegate's Invoke followed by the
                /// AsyncCallback and state object that BeginInvoke appends, three entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Subscribing applies the manipulator immediately, not lazily. The method is
                    // looked up by name with public, non-public and instance flags and a null
                    // binder, so only an instance method whose parameters match the array exactly
                    // in count, order and type is selected.
                    add
                    {
                        // The MethodBase and Delegate casts only widen the reflected method and
                        // the handler to the parameter types Modify takes. The generic argument is
                        // the On hook delegate type generated for this same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Unsubscribing rebuilds the lookup instead of reusing one from add. The name,
                    // flags and type array here must stay identical to the add accessor, or
                    // Unmodify would be asked about a different method than the one Modify
                    // changed.
                    remove
                    {
                        // Passing the very handler that was added lets Unmodify match it against
                        // the earlier Modify call for this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke takes a single IAsyncResult whatever the delegate's own parameters
                /// are, so this one-element array is the same shape in every OriginalMethodDelegate
                /// in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches the manipulator to EndInvoke. Since only the name and the
                    // IAsyncResult parameter are checked, a change to the delegate's Invoke
                    // signature never affects this lookup.
                    add
                    {
                        // The Instance flag without Static keeps static methods out of the search;
                        // EndInvoke on a delegate is an instance method, so it is still found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Mirrors the add accessor so the EndInvoke manipulator can be withdrawn with
                    // the same delegate instance.
                    remove
                    {
                        // Same reflection call as in add, so both accessors resolve the same
                        // EndInvoke before Unmodify runs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups IL events for the parameterless constructor of
        /// RestoreTemporaryStateChangesEventArgs and for the members of its nested delegate type.
        /// Each event follows the same add-Modify, remove-Unmodify pairing.
        /// </summary>
        public static class RestoreTemporaryStateChangesEventArgs
        {
            /// <summary>
            /// The event is named ctor because a constructor has no ordinary method name to look
            /// up. The empty Type array passed to GetConstructor selects only the instance
            /// constructor that takes no arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Applies the manipulator to the args type's constructor body. The flags include
                // NonPublic, so the constructor is found even if it is not public.
                add
                {
                    // GetConstructor returns a ConstructorInfo, which is cast to MethodBase so
                    // constructors and methods go through the same Modify call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Withdraws a manipulator from the constructor, resolving it with the same empty
                // parameter list as the add accessor.
                remove
                {
                    // Must pass the same delegate that was subscribed, since Unmodify receives
                    // only the handler and the reflected constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Holds one event for each of the four members a delegate type declares: its
            /// constructor and its Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-sized integer that
                /// points at the method. That is why the lookup array is object followed by nint,
                /// unrelated to the wrapped signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Applies the manipulator to the delegate's constructor, found by its
                    // two-parameter object and nint signature.
                    add
                    {
                        // The type named in typeof is the nested OriginalMethodDelegate, not the
                        // args class. Confusing the two would make the constructor lookup target
                        // the parameterless args constructor instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Removes the delegate-constructor manipulator with the same two-type lookup
                    // used when it was added.
                    remove
                    {
                        // Keep the object, nint order in step with the add accessor. A reversed
                        // array would match no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// This delegate's Invoke takes no parameters, so the empty array matches only a
                /// parameterless Invoke. The BeginInvoke below therefore takes just the two
                /// asynchronous arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the manipulator to Invoke, the synchronous call path of the
                    // delegate.
                    add
                    {
                        // The generic argument is the On hook type for this Invoke. It differs
                        // from the ctor, BeginInvoke and EndInvoke events only in its last name
                        // segment.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    // Withdraws the Invoke manipulator. The lookup again uses the name Invoke and
                    // an empty type array.
                    remove
                    {
                        // Unmodify gets the same MethodBase and handler pair that Modify received
                        // on subscription.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// With Invoke taking nothing, BeginInvoke's array shrinks to AsyncCallback and
                /// object: zero delegate parameters plus the two appended ones gives two entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches to BeginInvoke, the asynchronous start of the delegate call,
                    // independently of any manipulator on Invoke.
                    add
                    {
                        // The two-entry type array must list AsyncCallback before object, matching
                        // BeginInvoke's parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removes the BeginInvoke manipulator, repeating the two-entry lookup.
                    remove
                    {
                        // Same name, flags and types as the add accessor, so removal targets the
                        // method that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke again takes only IAsyncResult, the same as in the other delegate types
                /// here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches to EndInvoke, the method that finishes a BeginInvoke call.
                    add
                    {
                        // Resolved by name plus its single IAsyncResult parameter with the usual
                        // public, non-public and instance flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Withdraws the EndInvoke manipulator using the same delegate instance that
                    // was added.
                    remove
                    {
                        // Reflection is repeated here rather than stored, so each remove pays for
                        // a fresh GetMethod call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Same shape as RestoreTemporaryStateChangesEventArgs: a constructor event for the args
        /// type plus a nested class of events for its delegate. Only the type names in the
        /// reflection calls and generic arguments differ.
        /// </summary>
        public static class FinishEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of FinishEventArgs, selected by the
            /// empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Applies the manipulator to the FinishEventArgs constructor as soon as a handler
                // subscribes.
                add
                {
                    // The On hook type in the generic argument is FinishEventArgs.hook_ctor, which
                    // pairs with this constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Removes the constructor manipulator, looking the constructor up again with no
                // parameter types.
                remove
                {
                    // Needs the handler that was subscribed. Passing any other delegate gives
                    // Unmodify nothing from this event to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Delegate-member events for FinishEventArgs, one per constructor, Invoke, BeginInvoke
            /// and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is matched on object then nint, the target object and
                /// method pointer every delegate constructor takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Applies the manipulator to the FinishEventArgs delegate constructor.
                    add
                    {
                        // Uses GetConstructor rather than GetMethod, because a constructor cannot
                        // be found by a method name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Detaches the constructor manipulator with the identical object and nint
                    // lookup.
                    remove
                    {
                        // Mirrors the add call in every argument except the Modify to Unmodify
                        // change.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke here has no parameters, the same as in the
                /// RestoreTemporaryStateChangesEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the manipulator to the parameterless Invoke.
                    add
                    {
                        // The empty Type array is significant: an Invoke with any parameter would
                        // not be matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    // Withdraws the Invoke manipulator.
                    remove
                    {
                        // Resolves the same Invoke again before calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// With a parameterless Invoke, BeginInvoke needs only the AsyncCallback and state
                /// object types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the manipulator to BeginInvoke.
                    add
                    {
                        // The two-entry array follows the order of BeginInvoke's parameters:
                        // callback first, state object second.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removes the BeginInvoke manipulator with the same handler.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The single IAsyncResult parameter identifies EndInvoke in this delegate, as in
                /// the others.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches the manipulator to EndInvoke.
                    add
                    {
                        // Found with public, non-public and instance flags and a one-element type
                        // array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Detaches the EndInvoke manipulator.
                    remove
                    {
                        // Repeats the add lookup so Unmodify targets the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same pattern, but its delegate's Invoke takes one GenerationProgress
        /// argument, which carries through into the BeginInvoke lookup.
        /// </summary>
        public static class GenerateSkyBlockWorldEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of GenerateSkyBlockWorldEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Applies the manipulator to that constructor when a handler is added.
                add
                {
                    // The generic argument names GenerateSkyBlockWorldEventArgs.hook_ctor, the On
                    // hook type for this constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Removes the constructor manipulator.
                remove
                {
                    // Same empty-parameter constructor lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Delegate-member events for GenerateSkyBlockWorldEventArgs. This is the first
            /// delegate in the file whose Invoke takes an argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor lookup is object then nint, as for every delegate type here,
                /// regardless of Invoke's signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Attaches the manipulator to the delegate constructor.
                    add
                    {
                        // Resolved with GetConstructor and the two-type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Detaches the delegate-constructor manipulator.
                    remove
                    {
                        // Identical lookup to the add accessor, followed by Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Resolves Invoke by its single GenerationProgress parameter. An Invoke with any
                /// other parameter list would not be matched.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the manipulator to Invoke.
                    add
                    {
                        // The one-element array holds the GenerationProgress type exactly. A base
                        // or derived type there would not match under exact binding.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), (global::System.Delegate)value);
                    }
                    // Removes the Invoke manipulator.
                    remove
                    {
                        // Repeats the single-parameter lookup before Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The array is GenerationProgress plus AsyncCallback and object, three entries:
                /// the one from Invoke followed by the two asynchronous extras in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the manipulator to BeginInvoke.
                    add
                    {
                        // If Invoke's parameter list changed, this array would have to change with
                        // it, since BeginInvoke starts with the same parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // Same three-entry lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke keeps its single IAsyncResult parameter even though Invoke here takes
                /// an argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches the manipulator to EndInvoke.
                    add
                    {
                        // Found by name and the one IAsyncResult type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Detaches the EndInvoke manipulator.
                    remove
                    {
                        // Mirrors the add lookup, then calls Unmodify with the same handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// The last group, whose delegate has the widest signature in this file: four ints and a
        /// bool.
        /// </summary>
        public static class SkyblockIslandEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of SkyblockIslandEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Applies the manipulator to that constructor on subscription.
                add
                {
                    // The generic argument is SkyblockIslandEventArgs.hook_ctor, the matching On
                    // hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Removes the constructor manipulator.
                remove
                {
                    // Same empty-array constructor lookup as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Delegate-member events for SkyblockIslandEventArgs, in the same four-member layout
            /// as the earlier groups.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Still object and nint: the delegate constructor's signature does not depend on
                /// the five-parameter Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Attaches the manipulator to the delegate constructor.
                    add
                    {
                        // Resolved with GetConstructor and public, non-public and instance flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Detaches the constructor manipulator.
                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The five types must appear in the order they are declared, four int then one
                /// bool. Moving the bool to another position would make GetMethod miss the method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the manipulator to the five-parameter Invoke.
                    add
                    {
                        // Exact matching means the array must list all five parameters; a shorter
                        // prefix matches nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
                    }
                    // Removes the Invoke manipulator.
                    remove
                    {
                        // Repeats the five-type lookup before Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Worked from Invoke: five parameters plus AsyncCallback and object gives the
                /// seven-entry array used here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the manipulator to BeginInvoke.
                    add
                    {
                        // The first five entries copy Invoke's list and the last two are the
                        // asynchronous extras. Editing Invoke's list means editing both arrays.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // Same seven-entry lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke again takes only IAsyncResult, the same shape as in every other
                /// delegate in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches the manipulator to EndInvoke.
                    add
                    {
                        // Found by name and the single IAsyncResult type with the usual flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Detaches the EndInvoke manipulator.
                    remove
                    {
                        // Mirrors the add lookup and passes the subscribed handler to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
