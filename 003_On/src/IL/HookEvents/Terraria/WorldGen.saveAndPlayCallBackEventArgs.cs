/*
 * Turns IL-manipulation subscriptions into calls on MonoMod's HookEndpointManager for members of
 * the nested types under HookEvents.Terraria.WorldGen. Each event's add accessor finds one
 * constructor or method by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * Modify. Its remove accessor repeats the same lookup and passes the pair to Unmodify. The generic
 * argument on each call names the matching hook type under On.HookEvents, so each IL event is
 * paired with one On hook. These classes keep no state of their own, and every add or remove runs
 * its reflection lookup again.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class saveAndPlayCallBackEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets EndInvoke(IAsyncResult) on this OriginalMethodDelegate, so a subscribed
            /// manipulator can rewrite that method's IL. Add and remove below must use the same
            /// type, name, flags and parameter list, or Unmodify will be handed a different
            /// MethodBase than the one Modify received.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Subscribing with += lands here, and value is the manipulator being added.
                add
                {
                    // GetMethod returns a MethodInfo, and the cast to MethodBase gives it the same
                    // parameter type that the constructor lookups use. Instance | Public |
                    // NonPublic finds the method whatever its accessibility but skips static
                    // methods. The two nulls are the default binder and no parameter modifiers. If
                    // no method matches exactly, GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
                // Unsubscribing with -= lands here and undoes the registration made by the add
                // accessor above.
                remove
                {
                    // Mirrors the add accessor with Unmodify and the same hook_EndInvoke type
                    // argument, so the manipulator is looked up against the same target it was
                    // registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }

    /// <summary>
    /// Groups IL events for the saveAndPlayEventArgs type itself and for its nested
    /// OriginalMethodDelegate. It shares no fields with the other classes; only the target type in
    /// each lookup differs.
    /// </summary>
    public static class saveAndPlayEventArgs
    {
        /// <summary>
        /// Targets the instance constructor of saveAndPlayEventArgs, which is found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passes value, the added manipulator, on to the hook endpoint manager together with
            // the reflected constructor.
            add
            {
                // The empty Type array matches only a constructor with no parameters, so a
                // parameterised overload is never chosen. GetConstructor returns a
                // ConstructorInfo, and the cast to MethodBase lets constructors and methods go
                // through the same Modify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Takes the manipulator back off the parameterless constructor by repeating the lookup
            // from add.
            remove
            {
                // Unmodify receives the same hook_ctor type argument and the same empty parameter
                // list as Modify above; changing either one alone would split the pair.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Holds IL events for the four members of saveAndPlayEventArgs.OriginalMethodDelegate: a
        /// constructor taking (object, nint), and Invoke, BeginInvoke and EndInvoke. Together these
        /// follow the usual shape of a .NET delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor. This is the two-argument form a delegate
            /// constructor takes: the target object and a native-sized pointer to the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers value against that two-parameter constructor.
                add
                {
                    // The parameter array lists object first and then nint, and GetConstructor
                    // matches on both the types and their order; reversing them would find
                    // nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
                // Undoes the add by sending the same constructor and manipulator to Unmodify.
                remove
                {
                    // Repeats the (object, nint) lookup exactly, so the MethodBase matches the one
                    // registered in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Invoke with no parameters. The empty parameter list ties this to a
            /// zero-argument Invoke, which the BeginInvoke signature further down agrees with.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Registers the manipulator on that parameterless Invoke.
                add
                {
                    // Looks up Invoke by name with an empty Type array, so only the overload with
                    // zero parameters is matched. hook_Invoke is the paired On type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
                // Removes the manipulator from Invoke.
                remove
                {
                    // Uses the same name, flags and empty parameter list as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets BeginInvoke(AsyncCallback, object). For a delegate, BeginInvoke takes the
            /// Invoke parameters followed by the callback and state. Invoke here has none, so only
            /// these two remain: 0 + 2 = 2 parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Registers value on BeginInvoke.
                add
                {
                    // AsyncCallback must come before object in this array to match the declared
                    // order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from BeginInvoke.
                remove
                {
                    // Repeats the (AsyncCallback, object) lookup so the target is the same as in
                    // add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets EndInvoke(IAsyncResult). Because the Invoke of this type has no ref or out
            /// parameters, the IAsyncResult is EndInvoke's only parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers value on EndInvoke.
                add
                {
                    // The type argument here is
                    // saveAndPlayEventArgs.OriginalMethodDelegate.hook_EndInvoke, which is a
                    // different type from the saveAndPlayCallBackEventArgs one used at the top.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from EndInvoke.
                remove
                {
                    // Unmodify receives the same reflected method and type argument as the Modify
                    // call above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }

    /// <summary>
    /// Same layout as saveAndPlayEventArgs, but for saveToonWhilePlayingCallBackEventArgs. Its
    /// OriginalMethodDelegate has an Invoke that takes one object argument, and that argument
    /// changes the BeginInvoke lookup below.
    /// </summary>
    public static class saveToonWhilePlayingCallBackEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of saveToonWhilePlayingCallBackEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers the manipulator on that constructor.
            add
            {
                // Uses an empty parameter array, so only a zero-argument constructor matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Takes the manipulator back off the constructor.
            remove
            {
                // Repeats the lookup from add, including the hook_ctor type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Nested IL events for the delegate-shaped OriginalMethodDelegate of
        /// saveToonWhilePlayingCallBackEventArgs, whose Invoke takes a single object argument.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor, in the same form as the other
            /// OriginalMethodDelegate constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers value on that constructor.
                add
                {
                    // Matches the constructor by the exact ordered pair object, nint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from the constructor.
                remove
                {
                    // Uses the same two-type lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets Invoke(object). Unlike the other Invoke lookups in this file, this one lists
            /// a single object parameter, so a zero-argument Invoke would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Registers value on Invoke(object).
                add
                {
                    // The one-element array holding typeof(object) is what picks this overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from Invoke(object).
                remove
                {
                    // Keeps the one-object parameter list identical to the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets BeginInvoke(object, AsyncCallback, object). The leading object comes from
            /// Invoke's own argument, and the callback and state follow it, so 1 + 2 = 3
            /// parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Registers value on the three-parameter BeginInvoke.
                add
                {
                    // The array order object, AsyncCallback, object must match the declaration;
                    // the two object entries are different parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from BeginInvoke.
                remove
                {
                    // Repeats the three-type lookup exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets EndInvoke(IAsyncResult). Invoke's object argument is passed by value, so it
            /// does not reappear here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers value on EndInvoke.
                add
                {
                    // Looks up the method by name with the single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from EndInvoke.
                remove
                {
                    // Uses the same lookup and type argument as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }

    /// <summary>
    /// IL events for saveToonWhilePlayingEventArgs and its OriginalMethodDelegate. They follow the
    /// zero-argument Invoke pattern of saveAndPlayEventArgs rather than the one-argument pattern of
    /// the callback type just above.
    /// </summary>
    public static class saveToonWhilePlayingEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of saveToonWhilePlayingEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers value on that constructor.
            add
            {
                // Finds the constructor by GetConstructor with an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Removes value from the constructor.
            remove
            {
                // Repeats the add lookup so the pair stays consistent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Groups the constructor, Invoke, BeginInvoke and EndInvoke events for this
        /// delegate-shaped type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers value on it.
                add
                {
                    // Requires the exact order object, nint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from the constructor.
                remove
                {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets the parameterless Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Registers value on Invoke.
                add
                {
                    // Uses an empty Type array to select the zero-argument Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
                // Removes value from Invoke.
                remove
                {
                    // Uses the same name and empty parameter list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets BeginInvoke(AsyncCallback, object). With no Invoke parameters, only the
            /// callback and the state object are left.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Registers value on BeginInvoke.
                add
                {
                    // The order must be AsyncCallback then object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from BeginInvoke.
                remove
                {
                    // Repeats the two-type lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets EndInvoke(IAsyncResult).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers value on EndInvoke.
                add
                {
                    // Type argument and lookup both point at the saveToonWhilePlayingEventArgs
                    // delegate's EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from EndInvoke.
                remove
                {
                    // Mirrors the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }

    /// <summary>
    /// IL events for serverLoadWorldCallBackEventArgs and its OriginalMethodDelegate, whose Invoke
    /// takes no arguments according to the lookups below.
    /// </summary>
    public static class serverLoadWorldCallBackEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers value on that constructor.
            add
            {
                // Uses the empty parameter array, so only the zero-argument constructor is
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Removes value from the constructor.
            remove
            {
                // Same lookup and hook_ctor type as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Groups the four delegate-member events for this type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers value on it.
                add
                {
                    // Matches on object then nint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from the constructor.
                remove
                {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets the zero-argument Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Registers value on Invoke.
                add
                {
                    // Uses an empty Type array to select the zero-argument overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
                // Removes value from Invoke.
                remove
                {
                    // Same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets BeginInvoke(AsyncCallback, object).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Registers value on BeginInvoke.
                add
                {
                    // Requires the order AsyncCallback, object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from BeginInvoke.
                remove
                {
                    // Repeats the two-type lookup exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.AsyncCallback),
                                typeof(object)
                            },
                            null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets EndInvoke(IAsyncResult).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Registers value on EndInvoke.
                add
                {
                    // Finds the method with the single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from EndInvoke.
                remove
                {
                    // Mirrors the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(global::System.IAsyncResult)
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }

    public static partial class serverLoadWorldEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of serverLoadWorldEventArgs. Its nested
        /// class below declares only a constructor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers value on the constructor.
            add
            {
                // Uses GetConstructor with an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Removes value from the constructor.
            remove
            {
                // Same lookup and type argument as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor of
            /// serverLoadWorldEventArgs.OriginalMethodDelegate. It is the only event this class
            /// declares.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers value on that constructor.
                add
                {
                    // Matches the constructor on object then nint, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
                // Removes value from the constructor.
                remove
                {
                    // Repeats the add lookup so Unmodify receives the same constructor and
                    // hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetConstructor(
                            (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                            null,
                            new global::System.Type[] {
                                typeof(object),
                                typeof(nint)
                            },
                            null
                        ),
                        value
                    );
                }
            }
        }
    }
}
