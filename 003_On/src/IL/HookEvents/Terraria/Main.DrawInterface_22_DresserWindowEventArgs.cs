/*
 * Exposes IL-manipulation events for the constructor of each listed event-args type, and for the
 * constructor, Invoke, BeginInvoke and EndInvoke of the delegate nested in each one. Each event
 * has hand-written add and remove accessors and no backing field. Subscribing a MonoMod
 * ILContext.Manipulator finds the target member by reflection and hands it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. These
 * classes hold no state, so any live registrations are kept by HookEndpointManager. The generic
 * argument of each call names the hook delegate type declared for the same member under
 * On.HookEvents.Terraria.Main.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Routes subscriptions for
        /// HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs and keeps nothing
        /// itself; every member is a static event whose accessors forward to HookEndpointManager.
        /// </summary>
        public static class DrawInterface_22_DresserWindowEventArgs
        {
            /// <summary>
            /// Because add and remove are spelled out, callers can only use += and -= on this
            /// event, and there is no invocation list to raise. Example: `ctor += m;` runs the add
            /// accessor once with value = m, which registers m against the target's parameterless
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The reflection lookup runs again on every subscription, since nothing is cached.
                // Adding the same manipulator twice therefore calls Modify twice with identical
                // arguments, and how that is handled is up to HookEndpointManager.
                add
                {
                    // The global:: prefix matters here: inside namespace IL.HookEvents.Terraria,
                    // an unqualified HookEvents resolves to IL.HookEvents, so the name would point
                    // back at this class rather than the target. The empty Type[0] selects the
                    // constructor with no parameters. The flags let it match whatever its access
                    // level. GetConstructor returns null when nothing matches, and that null is
                    // passed on unchanged.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                // Unmodify receives only the MethodBase and the delegate, so it can find the
                // earlier registration only through the delegate instance given here. Keep a
                // reference to the manipulator that was added and pass that same reference to -=.
                remove
                {
                    // ConstructorInfo derives from MethodBase, so the cast lets constructors and
                    // methods share one Modify/Unmodify signature. The Delegate cast widens the
                    // typed manipulator to the parameter type those calls accept.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Mirrors a delegate type of the same name nested in the target type. Its events aim
            /// at the members the C# compiler emits for every delegate: the (object, nint)
            /// constructor, plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing here affects the constructor of the nested delegate type, not the
                /// event-args constructor covered by the outer ctor event, even though both events
                /// share the name ctor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The generic argument is OriginalMethodDelegate.hook_ctor, which is separate
                    // from the outer hook_ctor. Copying the outer line without adding
                    // .OriginalMethodDelegate would pair the wrong hook type with this member.
                    add
                    {
                        // Type[2] {object, nint} picks the two-argument delegate constructor: a
                        // target object and a native-sized method pointer. In C#, nint is an alias
                        // for System.IntPtr. Order matters, because {nint, object} would match
                        // nothing and yield null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    // The remove accessor must build exactly the same type array as add. If only
                    // one of them changes, removal looks up a different member, or null, and
                    // cannot undo the earlier Modify.
                    remove
                    {
                        // Unmodify is keyed to the same MethodBase that add computed. The lookup
                        // is deterministic, so reflecting twice gives an equivalent
                        // ConstructorInfo for the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke is the method that runs when the nested delegate is called, so an IL
                /// manipulator attached here edits that call path rather than any event-args
                /// method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The method is found by a plain string name, which the compiler does not
                        // check; a misspelling shows up only as a null from GetMethod. The empty
                        // type array assumes Invoke takes no arguments. If it took any, no
                        // overload would match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                    // Mirrors the add accessor member for member. Keep both string literals and
                    // both type arrays identical whenever one is edited.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke is the asynchronous entry point that delegate types declare. It is
                /// targeted separately from Invoke, so a manipulator on Invoke does not reach it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameters are Invoke's parameters followed by
                        // AsyncCallback and object. Invoke has none here, so those two make up the
                        // whole list. For an Invoke(int), the array would have to be {int,
                        // AsyncCallback, object}.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    // Same lookup as add, with Unmodify. The types must stay in the order
                    // AsyncCallback, then object, or GetMethod returns null.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke, and it is hooked
                /// independently of both Invoke and BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes Invoke's ref and out parameters followed by the
                        // IAsyncResult. Invoke has no parameters, so Type[1] holds only
                        // IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    // Undoes the registration made by add above, looked up through the same
                    // one-element signature.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the dresser group, pointed at DrawInterface_21_HairWindowEventArgs. Each
        /// generic argument and each typeof in this group must name that same type. A mismatch
        /// still compiles, but it pairs one type's hook delegate with another type's member.
        /// </summary>
        public static class DrawInterface_21_HairWindowEventArgs
        {
            /// <summary>
            /// The parameterless-constructor event for the hair-window type. Its subscribers are
            /// kept apart from those on the dresser type's ctor event because the MethodBase
            /// differs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The flags combine NonPublic (32), Public (16) and Instance (4) into 52.
                    // Omitting Instance would leave no instance constructors eligible, so
                    // GetConstructor would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    // The subscriber count for this constructor lives in HookEndpointManager, not
                    // here. Removing a manipulator that was never added reaches Unmodify with
                    // nothing matching, and the outcome depends on that library.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Nested delegate group for the hair-window type. Its lookups go through
            /// typeof(...DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate), so they
            /// never touch the outer class's constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Both nulls, the binder and the parameter modifiers, select the default
                        // binder with no by-ref markers. Matching is then decided by the exact
                        // types in the array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Edits the body reached when a
                /// DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate instance is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod with an explicit types array avoids an AmbiguousMatchException
                        // if several members named Invoke exist. Only the one with an empty
                        // parameter list is chosen.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Targets the hair-window delegate's BeginInvoke by its (AsyncCallback,
                        // object) signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter identifies the hair-window delegate's
                        // EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Passes the looked-up MethodInfo and the same manipulator to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Event group for DrawInterface_20_MultiplayerPlayerNamesEventArgs. All groups in this
        /// file share the one static HookEndpointManager, so registrations made through different
        /// groups coexist there.
        /// </summary>
        public static class DrawInterface_20_MultiplayerPlayerNamesEventArgs
        {
            /// <summary>
            /// Subscribing edits the IL of this event-args type's parameterless constructor. The
            /// manipulator receives an ILContext for that constructor when HookEndpointManager
            /// applies it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The target is resolved at subscription time, not when the class loads. A
                    // missing constructor therefore surfaces only when someone uses += on this
                    // event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Delegate-member events for the multiplayer-player-names type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The constructor lookup again uses {object, nint}, matching the
                        // compiler-emitted delegate constructor of this nested type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Looks up the parameterless Invoke of the multiplayer-player-names
                        // delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Signature (AsyncCallback, object), so the trailing callback and state
                        // come after Invoke's empty parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the manipulator against the multiplayer-player-names
                        // delegate's EndInvoke(IAsyncResult).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Event group for DrawInterface_19_SignTileBubbleEventArgs, built the same way as the
        /// groups above.
        /// </summary>
        public static class DrawInterface_19_SignTileBubbleEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Hands the sign-tile-bubble type's parameterless constructor and the
                    // manipulator to Modify, under
                    // On...DrawInterface_19_SignTileBubbleEventArgs.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Nested delegate group for the sign-tile-bubble type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Looks up the (object, nint) constructor of the sign-tile-bubble delegate
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke of the sign-tile-bubble delegate, matched by an empty parameter
                        // list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke of the sign-tile-bubble delegate, matched by its
                        // (AsyncCallback, object) signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke of the sign-tile-bubble delegate, matched by its one
                        // IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Counterpart of the add accessor above, with the same lookup passed to
                        // Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class DrawInterface_17_DiagnoseNetEventArgs
        {
            /// <summary>
            /// Constructor event for DrawInterface_17_DiagnoseNetEventArgs, declared exactly like
            /// the other groups' ctor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Finds the parameterless instance constructor of the diagnose-net type and
                    // registers the manipulator under the hook_ctor of that type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    // Passes the same lookup and delegate to Unmodify so that the add above can be
                    // reversed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) constructor event of the diagnose-net delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Uses the same two-type array as the other delegate-constructor lookups.
                        // Keep object first and nint second.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Unregisters from the diagnose-net delegate constructor, whose type array
                        // must stay identical to the one used in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof(object),
                            typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
