#pragma warning disable 1591

namespace IL.HookEvents.Terraria
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using Reflection = global::System.Reflection;

    public static partial class Main
    {
        /// <summary>
        /// Stands beside the top-level HookEvents.Terraria.Main.SundialingEventArgs. Every
        /// reference to that type is written with global::, because inside namespace
        /// IL.HookEvents.Terraria an unqualified HookEvents would bind to IL.HookEvents, which is
        /// the namespace this file itself declares.
        /// </summary>
        public static class SundialingEventArgs
        {
            /// <summary>
            /// Named ctor because a C# member cannot be called .ctor. A subscriber writes
            /// Main.SundialingEventArgs.ctor += il =&gt; { ... }, where the lambda must match
            /// ILContext.Manipulator, a delegate taking one ILContext.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Trace of a subscription: the += runs this accessor with value set to the lambda.
                // GetConstructor with Instance flags and an empty Type array selects the
                // zero-parameter instance constructor, and Modify receives that MethodBase
                // together with the lambda.
                add
                {
                    // The (Delegate) cast is needed because Modify takes the manipulator as a
                    // plain Delegate. The generic argument is the hook_ctor delegate type from the
                    // On namespace for this same class, so both hook families name one target
                    // through matching types.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SundialingEventArgs.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , (Delegate)value);
                }
                // Removal mirrors add. The reflection query is built again rather than cached, so
                // add and remove resolve the same constructor for as long as the target type is
                // unchanged.
                remove
                {
                    // Passing null for the binder and the modifiers keeps default binding.
                    // NonPublic in the flags lets the lookup succeed even when the constructor is
                    // not public.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SundialingEventArgs.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , (Delegate)value);
                }
            }

            /// <summary>
            /// Groups the events for a delegate type whose Invoke takes no arguments. Its four
            /// targets are the delegate's own constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods, each reached through its own add/remove pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes a target object and a native method pointer. Both
                /// accessors below therefore ask for an (object, IntPtr) signature, not the empty
                /// array used for the outer class's ctor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The type argument is OriginalMethodDelegate.hook_ctor, which is distinct
                    // from the outer SundialingEventArgs.hook_ctor. Two events with the same name
                    // therefore register under different hook delegate types and different target
                    // constructors.
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                    // This must use exactly the same (object, IntPtr) signature as add. Any other
                    // Type array would make GetConstructor pick a different constructor or return
                    // null.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                }
                /// <summary>
                /// Targets the delegate's Invoke. The name is given together with an empty Type
                /// array, so only an overload taking zero arguments matches, not just the first
                /// method called Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Instance is required in the flags because Invoke is an instance method.
                        // With only Public and NonPublic set, and neither Instance nor Static,
                        // GetMethod matches nothing.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                   }
                    // Removal repeats the add lookup for Invoke and calls Unmodify instead of
                    // Modify. This keeps the pair symmetric for whatever delegate the subscriber
                    // passes to -=.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke's parameter list is only AsyncCallback and object. That follows from
                /// Invoke having no parameters of its own to come before them.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Example: a delegate whose Invoke took an int would have a BeginInvoke of
                        // (int, AsyncCallback, object). Because Invoke takes nothing here, the
                        // two-element array is the full signature.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                   }
                    // Uses the same two-type signature as add, so subscribe and unsubscribe always
                    // address one BeginInvoke method.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke produced. Its return type
                /// plays no part in the lookup, because GetMethod matches on name and parameter
                /// types only.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The type argument here is hook_EndInvoke. Each of the four delegate
                        // members pairs with its own hook delegate type from the On namespace.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                   }
                    // Unsubscribes from EndInvoke by resolving the same (IAsyncResult) overload
                    // that add resolved.
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                    }
                }
            }
        }
    }
    public static partial class Main
    {
        /// <summary>
        /// Another partial declaration of the static class Main. The language merges all of them
        /// into one class, so this nested class sits next to SundialingEventArgs with the same
        /// shape of events.
        /// </summary>
        public static class MoondialingEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the top-level MoondialingEventArgs.
            /// As with Sundialing, the empty Type array is what limits the match to zero
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Calls Modify with the Moondialing hook_ctor type. Copying a block for a new
                    // class means changing both the generic argument and the typeof target;
                    // changing only one makes the pair disagree.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MoondialingEventArgs.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , (Delegate)value);
                }
                // Unmodify receives the same constructor lookup as add. That is the only link
                // between a subscription and its removal that this code itself provides.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MoondialingEventArgs.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , (Delegate)value);
                }
            }

            /// <summary>
            /// The delegate events for MoondialingEventArgs. The lookups are the same as for
            /// Sundialing, but every typeof and generic argument points at the Moondialing types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is again found by the (object, IntPtr) pair, the target
                /// object and method pointer every delegate constructor takes.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke with no parameters. If that delegate's signature ever gained parameters,
                /// this empty Type array, and the BeginInvoke array below, would have to list them.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke found by (AsyncCallback, object), consistent with an Invoke that
                /// takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke found by its single IAsyncResult parameter. Add and remove use the
                /// same query.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                    }
                }
            }
        }
    }
    public static partial class Main
    {
        /// <summary>
        /// Hook events for UpdateTimeRateEventArgs and its OriginalMethodDelegate. The add/remove
        /// structure matches the two classes above member for member.
        /// </summary>
        public static class UpdateTimeRateEventArgs
        {
            /// <summary>
            /// Selects the zero-parameter instance constructor of the top-level
            /// UpdateTimeRateEventArgs. Each subscription calls Modify again, so two += calls mean
            /// two Modify calls.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The member lookup runs on every subscription because nothing here stores the
                    // MethodBase between calls.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , (Delegate)value);
                }
                // Unsubscribing runs the same constructor lookup and calls Unmodify.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , (Delegate)value);
                }
            }

            /// <summary>
            /// Delegate events for UpdateTimeRateEventArgs.OriginalMethodDelegate: constructor,
            /// Invoke, BeginInvoke and EndInvoke, each located by an explicit parameter-type array.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) signature is the same as in the other
                /// OriginalMethodDelegate classes, since delegate constructors all share that
                /// shape.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                }
                /// <summary>
                /// A zero-argument Invoke. The empty array keeps GetMethod from matching some other
                /// overload of the same name.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// A two-parameter BeginInvoke: only the callback and the state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                    }
                }
            }
        }
    }
    public static partial class Main
    {
        /// <summary>
        /// Hook events for AddGameplaySnapshotComponentsEventArgs. As in the earlier blocks, the
        /// outer ctor and the delegate's four members are each addressable on their own.
        /// </summary>
        public static class AddGameplaySnapshotComponentsEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the top-level
            /// AddGameplaySnapshotComponentsEventArgs through the same flags and empty signature as
            /// the other outer ctor events.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The fully qualified On type and the typeof target must name the same class.
                    // Here both refer to AddGameplaySnapshotComponentsEventArgs.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , (Delegate)value);
                }
                // Removal uses the same lookup and calls Unmodify.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                    , (Delegate)value);
                }
            }

            /// <summary>
            /// Delegate events for AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.
            /// The lookups match the other OriginalMethodDelegate classes exactly.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Locates the delegate constructor by (object, IntPtr), the target object and
                /// function pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke is found with no parameter types.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke is found with (AsyncCallback, object) only.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke is found with (IAsyncResult).
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                    }
                }
            }
        }
    }
    public static partial class Main
    {
        public static partial class IsFastForwardingTimeEventArgs
        {
            /// <summary>
            /// The enclosing IsFastForwardingTimeEventArgs is declared partial and, in this
            /// declaration, contributes only this nested delegate class. Its four delegate members
            /// can be hooked here, but no event for the outer class's own constructor appears in
            /// this file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is looked up with the (object, IntPtr) signature, and
                /// the hook type is IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_ctor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_ctor>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null)
                        , (Delegate)value);
                    }
                }
                /// <summary>
                /// The parameterless Invoke of this delegate. Add and remove both rebuild the same
                /// lookup.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_Invoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke with (AsyncCallback, object), consistent with the zero-argument
                /// Invoke above.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null)
                        , (Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke with (IAsyncResult). As with every event in this file, subscribing
                /// calls Modify and unsubscribing calls Unmodify for the same reflected method.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                   }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null)
                        , (Delegate)value);
                    }
                }
            }
        }
    }
}
