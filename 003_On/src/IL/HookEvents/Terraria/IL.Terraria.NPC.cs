/*
 * Exposes static events that let callers attach and detach MonoMod IL manipulators on the
 * constructors and on the Invoke, BeginInvoke and EndInvoke methods of delegate and event-args
 * types nested under HookEvents.Terraria.NPC. Each add or remove accessor finds its target method
 * by reflection, using the name and an exact parameter-type array that includes by-ref types where
 * the signature has them. It then passes that MethodBase and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify. These classes hold no state; registrations live in
 * HookEndpointManager, so a removal has to name the same method and delegate as the earlier add.
 * PushPendingDamageEventArgs offers no ctor events here, unlike the other four event-args classes.
 */
namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Generated from <see cref="T:HookEvents.Terraria.NPC" />.
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// Generated from <see cref="T:HookEvents.Terraria.NPC.PushPendingDamageEventArgs" />.
        /// </summary>
        public static partial class PushPendingDamageEventArgs
        {
            /// <summary>
            /// Generated from <see cref="T:HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.Invoke(Terraria.NPC)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on `Invoke += manipulator` and forwards the manipulator, so MonoMod can
                    // edit the IL body of the delegate's Invoke that takes one Terraria.NPC.
                    add
                    {
                        // The lookup needs BindingFlags.Instance because a delegate's Invoke is an
                        // instance method, and Public|NonPublic lets it match at any visibility.
                        // The null binder and modifiers leave exact matching on the one-element
                        // array {NPC}. The reflection call runs again on every add and nothing is
                        // cached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC)
                        }, null), value);
                    }

                    // Runs on `Invoke -= manipulator`. To undo an earlier add, pass the same
                    // delegate object, because a new lambda with an identical body is a separate
                    // delegate.
                    remove
                    {
                        // Resolves the same MethodInfo as the add accessor, then asks
                        // HookEndpointManager.Unmodify to detach the manipulator from that method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.BeginInvoke(Terraria.NPC,System.AsyncCallback,System.Object)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // On a delegate type, BeginInvoke takes all of Invoke's parameters followed by
                    // an AsyncCallback and a state object, so this event targets that asynchronous
                    // entry point.
                    add
                    {
                        // The type array is {NPC, AsyncCallback, object}: Invoke's single NPC
                        // parameter comes first, then the two async-pattern parameters. If either
                        // trailing type were dropped, GetMethod would return null instead of this
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    // Detaches a manipulator added through the BeginInvoke event above. The type
                    // array must stay identical to the add side, or the two accessors would
                    // resolve different methods.
                    remove
                    {
                        // Looks up BeginInvoke with the same three types as the add accessor
                        // before calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Targets the EndInvoke that completes an asynchronous call. Its only
                    // parameter is the IAsyncResult returned by BeginInvoke, because this
                    // Invoke(NPC) has no by-ref parameters to hand back.
                    add
                    {
                        // Exact match on {IAsyncResult}; the generic argument names the matching
                        // hook_EndInvoke delegate type from the On namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    // Removal for the EndInvoke event; it pairs with the add above only when the
                    // same manipulator instance is passed.
                    remove
                    {
                        // Resolves EndInvoke(IAsyncResult) again, then calls Unmodify with the
                        // caller's manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Generated from <see cref="T:HookEvents.Terraria.NPC.AddStrikeDamageEventArgs" />.
        /// </summary>
        public static class AddStrikeDamageEventArgs
        {
            /// <summary>
            /// Handles the <see cref="M:HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.#ctor" /> hook event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // This ctor event hooks the AddStrikeDamageEventArgs type itself rather than its
                // delegate, so manipulators edit that type's constructor body.
                add
                {
                    // GetConstructor with an empty Type array selects only the parameterless
                    // instance constructor; an overload taking arguments would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                // Undoes a ctor manipulator added above; the same delegate instance has to be
                // supplied.
                remove
                {
                    // Repeats the parameterless GetConstructor lookup so Unmodify gets the same
                    // ConstructorInfo that Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Generated from <see cref="T:HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructors take the target object and a native-sized method
                    // pointer. nint is the C# alias of System.IntPtr, so {object, nint} matches
                    // the #ctor(Object, IntPtr) named in the summary.
                    add
                    {
                        // Hooks the constructor of the OriginalMethodDelegate type, which runs
                        // whenever an instance of that delegate is created.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }

                    // Removal side of the delegate constructor event, with the same two-type
                    // lookup.
                    remove
                    {
                        // Uses {object, nint} again; with IntPtr in place of nint the lookup would
                        // still resolve the same constructor, since the two names denote one type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.Invoke(Terraria.NPC,System.Int32)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // This Invoke takes two parameters, NPC and int. The array must list both in
                    // declaration order; {int, NPC} or {NPC} alone would match nothing.
                    add
                    {
                        // Passes the resolved Invoke(NPC, int) and the manipulator to Modify,
                        // which applies the IL edit to that delegate method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(int)
                        }, null), value);
                    }

                    // Detaches an Invoke manipulator; the reflection lookup below is the same as
                    // in add.
                    remove
                    {
                        // Resolves Invoke(NPC, int) and calls Unmodify with the given manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(int)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.BeginInvoke(Terraria.NPC,System.Int32,System.AsyncCallback,System.Object)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // For an Invoke(NPC, int), BeginInvoke takes four parameters: the two Invoke
                    // parameters followed by AsyncCallback and object.
                    add
                    {
                        // Example of the async-pattern rule: the Invoke parameters {NPC, int} gain
                        // AsyncCallback and object to become {NPC, int, AsyncCallback, object},
                        // and that four-type array is what is matched here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    // Removal for BeginInvoke, keyed on the same four-type signature.
                    remove
                    {
                        // Same four types as the add accessor, so Unmodify receives the identical
                        // MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Int32 is passed by value here, so EndInvoke again takes only the
                    // IAsyncResult.
                    add
                    {
                        // Looks up EndInvoke by the single IAsyncResult parameter and registers
                        // the manipulator against it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    // Detaches an EndInvoke manipulator that was added with the same delegate.
                    remove
                    {
                        // Same lookup as in add, followed by Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Generated from <see cref="T:HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs" />.
        /// </summary>
        public static class SetStrikePhaseChangeEventArgs
        {
            /// <summary>
            /// Handles the <see cref="M:HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.#ctor" /> hook event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // SetStrikePhaseChangeEventArgs exposes the same kinds of events as
                // AddStrikeDamageEventArgs, but its delegate's Invoke takes only an NPC.
                add
                {
                    // The empty Type array restricts the match to the parameterless instance
                    // constructor of SetStrikePhaseChangeEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                // Removes a constructor manipulator that was added for this type.
                remove
                {
                    // Repeats the parameterless constructor lookup before calling Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Generated from <see cref="T:HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Constructor of the nested delegate type; like any delegate constructor, it
                    // takes an object and a native int.
                    add
                    {
                        // Registers the manipulator on the delegate constructor resolved by
                        // {object, nint}.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }

                    // Removal side of the delegate constructor event.
                    remove
                    {
                        // Resolves the same (object, nint) constructor and calls Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.Invoke(Terraria.NPC)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // This Invoke takes a single NPC, matching the shape of
                    // PushPendingDamageEventArgs' delegate rather than the two-parameter Invoke of
                    // AddStrikeDamageEventArgs.
                    add
                    {
                        // Exact match on {NPC}; an Invoke with any other parameter list would not
                        // be found by this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC)
                        }, null), value);
                    }

                    // Detaches an Invoke manipulator for this delegate.
                    remove
                    {
                        // Same one-type lookup as in add, then Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.BeginInvoke(Terraria.NPC,System.AsyncCallback,System.Object)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke for a one-parameter Invoke: {NPC, AsyncCallback, object}.
                    add
                    {
                        // Registers the manipulator on BeginInvoke once the three-type lookup
                        // resolves it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    // Removal for BeginInvoke; it needs the same manipulator instance that was
                    // added.
                    remove
                    {
                        // Resolves BeginInvoke with the same three types and detaches the
                        // manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Because this Invoke has no by-ref parameters, EndInvoke takes only the
                    // IAsyncResult.
                    add
                    {
                        // Looks up EndInvoke(IAsyncResult) and hands it and the manipulator to
                        // Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    // Detaches an EndInvoke manipulator.
                    remove
                    {
                        // Repeats the lookup so that add and remove act on the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Generated from <see cref="T:HookEvents.Terraria.NPC.AckDamageEventArgs" />.
        /// </summary>
        public static class AckDamageEventArgs
        {
            /// <summary>
            /// Handles the <see cref="M:HookEvents.Terraria.NPC.AckDamageEventArgs.#ctor" /> hook event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Hooks the parameterless constructor of AckDamageEventArgs itself.
                add
                {
                    // An empty Type array means exactly zero parameters, not "any parameters".
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                // Removes a manipulator from that constructor.
                remove
                {
                    // Same parameterless lookup, followed by Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Generated from <see cref="T:HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructor event for AckDamageEventArgs.OriginalMethodDelegate,
                    // taking object and native int.
                    add
                    {
                        // Registers the manipulator on the (object, nint) constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }

                    // Removal side of the delegate constructor event.
                    remove
                    {
                        // Resolves the same constructor and calls Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.Invoke" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Unlike the other delegates here, this Invoke takes no parameters, as the
                    // parameterless Invoke in the summary shows.
                    add
                    {
                        // new Type[0] selects the zero-argument Invoke. Passing {NPC} instead
                        // would find nothing, because this signature has no NPC parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }

                    // Detaches a manipulator from the parameterless Invoke.
                    remove
                    {
                        // Uses the same empty type array as add before calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke has only the two async-pattern
                    // parameters.
                    add
                    {
                        // The type array is {AsyncCallback, object}: zero Invoke parameters
                        // followed by the callback and state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    // Removal for BeginInvoke, using the same two-type signature.
                    remove
                    {
                        // Resolves BeginInvoke(AsyncCallback, object) and calls Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult here, since this Invoke has no by-ref
                    // parameters.
                    add
                    {
                        // Registers the manipulator on EndInvoke(IAsyncResult).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    // Detaches an EndInvoke manipulator; the same delegate instance is required.
                    remove
                    {
                        // Same lookup as in add, then Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Generated from <see cref="T:HookEvents.Terraria.NPC.GetPendingDamageEventArgs" />.
        /// </summary>
        public static class GetPendingDamageEventArgs
        {
            /// <summary>
            /// Handles the <see cref="M:HookEvents.Terraria.NPC.GetPendingDamageEventArgs.#ctor" /> hook event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Hooks the parameterless constructor of GetPendingDamageEventArgs.
                add
                {
                    // The empty Type array matches only a zero-argument instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                // Removes a manipulator from that constructor.
                remove
                {
                    // Repeats the parameterless lookup for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Generated from <see cref="T:HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructor event, taking the usual object target and nint method
                    // pointer.
                    add
                    {
                        // Registers the manipulator on the (object, nint) constructor of this
                        // delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }

                    // Removal side of the delegate constructor event.
                    remove
                    {
                        // Resolves the same constructor and calls Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.Invoke(Terraria.NPC,System.Int32@,System.Boolean@)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // This Invoke takes NPC, ref int and ref bool, shown as Int32@ and Boolean@ in
                    // the summary.
                    add
                    {
                        // MakeByRefType produces int& and bool&. Reflection treats int and int& as
                        // different parameter types, so plain typeof(int) and typeof(bool) would
                        // make GetMethod return null here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(int).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        }, null), value);
                    }

                    // Detaches an Invoke manipulator. The by-ref types must appear on this side
                    // too, or the lookup would miss the method.
                    remove
                    {
                        // Same three types as in add, including both by-ref types, then Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(int).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.BeginInvoke(Terraria.NPC,System.Int32@,System.Boolean@,System.AsyncCallback,System.Object)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke keeps Invoke's by-ref parameters in their original positions and
                    // then appends AsyncCallback and object, giving five parameters.
                    add
                    {
                        // Example: {NPC, int&, bool&} from Invoke plus {AsyncCallback, object}
                        // gives this five-element array, and every by-ref position must be marked
                        // with MakeByRefType.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(int).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    // Removal for BeginInvoke, matched on the same five types.
                    remove
                    {
                        // Resolves the five-parameter BeginInvoke and detaches the manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::Terraria.NPC),
                            typeof(int).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Handles the <see cref="M:HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> hook event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Under the delegate async pattern, Invoke's ref parameters come back through
                    // EndInvoke so the caller receives their final values. That is why int& and
                    // bool& appear here ahead of the IAsyncResult, and no NPC appears, because it
                    // is passed by value.
                    add
                    {
                        // This EndInvoke lookup lists the by-ref parameters and IAsyncResult, and
                        // remove repeats it exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), value);
                    }

                    // Removing with the same manipulator object undoes an earlier add on this
                    // EndInvoke. Leaving out either MakeByRefType in the array would target no
                    // method.
                    remove
                    {
                        // Same type list as in add, so both accessors resolve one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
        }
    }
}
