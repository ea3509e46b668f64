/*
 * Lets callers rewrite the IL of the constructors and delegate members of five event-argument
 * types nested under HookEvents.Terraria.Main, subscribing with += and undoing it with -=. Each
 * add accessor finds its target method through reflection and passes it, together with the
 * subscribed ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. Each remove accessor
 * finds the same target again and calls Unmodify. Nothing is stored in these classes: any
 * registration is held by HookEndpointManager, and every += or -= repeats the reflection lookup.
 * The generic argument of each call names the matching hook delegate type under the On namespace,
 * which pairs each IL event with its On-side counterpart.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Groups the IL events for HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs: one for
        /// that type's parameterless constructor, plus four in the nested class for the members of
        /// its OriginalMethodDelegate.
        /// </summary>
        public static class DoUpdate_HandleChatEventArgs
        {
            /// <summary>
            /// A += here applies the manipulator to the chat event-args constructor, and a -=
            /// withdraws it. The event has no backing field, so it cannot be raised or enumerated
            /// from this class; it only forwards to HookEndpointManager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs once per +=. Adding the same manipulator twice makes two separate Modify
                // calls, and how repeated registrations are treated is left to
                // HookEndpointManager.
                add
                {
                    // The empty Type array asks GetConstructor for the constructor with no
                    // parameters. NonPublic combined with Public makes the match independent of
                    // the constructor's visibility, and Instance excludes a static constructor.
                    // When nothing matches, GetConstructor returns null and that null is what gets
                    // passed on, so a change to the target's parameters has to be mirrored in this
                    // array and in the one in the remove accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Must resolve exactly the same constructor as the add accessor. Otherwise
                // Unmodify would be asked to detach the manipulator from a different method than
                // the one it was attached to.
                remove
                {
                    // Passes the handler that -= received, so it can be paired with the earlier
                    // addition. A caller that wraps its handler in a fresh delegate for removal
                    // gives a different instance from the one that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Holds IL events for the members of the delegate type
            /// DoUpdate_HandleChatEventArgs.OriginalMethodDelegate: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, which takes an object and a native-sized
                /// integer. For a delegate type, these are the target instance and the pointer to
                /// the method it binds.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Each subscription repeats the reflection lookup instead of caching the
                    // constructor, so the cost recurs on every +=.
                    add
                    {
                        // The array { object, nint } selects the two-argument constructor. nint
                        // maps to System.IntPtr, so a constructor declared with IntPtr matches the
                        // same way.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }

                    // Mirrors the add accessor's flags and parameter array so that both accessors
                    // land on the same constructor.
                    remove
                    {
                        // Uses the same On-side hook_ctor of OriginalMethodDelegate as its type
                        // argument as the add accessor does, so addition and removal name the same
                        // hook type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets the delegate's Invoke method. Type.EmptyTypes requests the overload with
                /// no parameters, which means the delegate is looked up as taking no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on each +=. The manipulator rewrites the delegate's own Invoke, not any
                    // method the delegate happens to point at.
                    add
                    {
                        // GetMethod is given the name "Invoke" together with the parameter list,
                        // so both must match the declared method. If a parameter were added to the
                        // delegate, this lookup would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    }

                    // Removes only what an equal handler added through this event's add accessor.
                    // Handlers attached to the constructor or to BeginInvoke are unaffected.
                    remove
                    {
                        // The lookup must stay identical to the add side: same name, same flags,
                        // same empty parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous-call method that the runtime gives
                /// delegate types. Because Invoke takes no arguments here, BeginInvoke takes only
                /// the callback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the manipulator to BeginInvoke alone. Invoke and EndInvoke keep
                    // their IL unless their own events are subscribed as well.
                    add
                    {
                        // Worked example: a delegate whose Invoke is (int) has BeginInvoke (int,
                        // AsyncCallback, object). With no Invoke parameters, the list reduces to {
                        // AsyncCallback, object }, which is the array requested here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                  typeof(global::System.AsyncCallback),
                  typeof(object)
                        }, null), (global::System.Delegate)value);
                    }

                    // Detaches the BeginInvoke manipulator by resolving the same two-parameter
                    // signature again.
                    remove
                    {
                        // The parameter order AsyncCallback then object has to match the add side.
                        // A swapped order finds no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                  typeof(global::System.AsyncCallback),
                  typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which receives the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on each += of EndInvoke, and applies the manipulator only to that
                    // method.
                    add
                    {
                        // new Type[1] filled with a single element is just a one-item parameter
                        // list. Only IAsyncResult is matched, because a parameterless Invoke has
                        // no ref or out parameters that EndInvoke would have to carry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                  typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }

                    // Resolves the same single-parameter EndInvoke before asking Unmodify to
                    // withdraw the manipulator.
                    remove
                    {
                        // Type argument, reflected type and parameter list all repeat the add
                        // side. A mismatch in any of them would address a different target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                  typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the chat group, aimed at
        /// HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs and its OriginalMethodDelegate.
        /// Every On type argument switches to the input type's hook types.
        /// </summary>
        public static class DoUpdate_HandleInputEventArgs
        {
            /// <summary>
            /// A += on this event attaches the manipulator to the input event-args constructor
            /// only. The chat and other groups are untouched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The reflected type and the On type argument must both name the input
                    // event-args type. Taking one of them from a neighbouring group would hand
                    // Modify a hook type that does not correspond to the method found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                // Undoes a previous += on this event by resolving the same parameterless
                // constructor again.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Event hooks for the members of DoUpdate_HandleInputEventArgs.OriginalMethodDelegate,
            /// resolved the same way as in the chat group.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the input delegate type, keyed by the (object, nint)
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Since instance and public-or-nonpublic binding is used, the lookup
                        // succeeds whatever access level the delegate constructor has.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke hook for the input delegate. The empty parameter list fixes the expected
                /// signature as taking no arguments and returning whatever the delegate declares.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The return type plays no part in this lookup. GetMethod matches on name,
                        // binding flags and parameter types only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook for the input delegate, matched on (AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The null passed as the binder argument makes reflection use its default
                        // binder to pick the overload from the parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                  typeof(global::System.AsyncCallback),
                  typeof(object)
                        }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                  typeof(global::System.AsyncCallback),
                  typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke hook for the input delegate, matched on its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The trailing null is the modifiers argument of GetMethod. No parameter
                        // modifiers are required for this match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                  typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                  typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs and
        /// its delegate type. Apart from the type names, the structure repeats the groups above.
        /// </summary>
        public static class DoUpdate_AltEnter_ToggleFullscreenEventArgs
        {
            /// <summary>
            /// Attaches a manipulator to the parameterless constructor of the fullscreen-toggle
            /// event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The cast to MethodBase is what the Modify signature expects. ConstructorInfo
                    // derives from MethodBase, so constructors and ordinary methods go through the
                    // same call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    // The cast to Delegate lets a typed ILContext.Manipulator be passed to
                    // Unmodify, which takes the handler in its general form.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Events for the constructor and the three invocation methods of
            /// DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Two-argument delegate constructor hook, following the same pattern as the other
                /// groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke hook with no parameters. Subscribers rewrite the IL of the delegate's
                /// synchronous call path.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type.EmptyTypes is a shared zero-length array, equivalent to the empty
                        // array the constructor lookups build with new Type[] { }.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook, matched on the callback and state parameters that follow from
                /// a parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                  typeof(global::System.AsyncCallback),
                  typeof(object)
                        }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                  typeof(global::System.AsyncCallback),
                  typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke hook, taking the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                  typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                  typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs and its
        /// OriginalMethodDelegate, laid out like the other groups.
        /// </summary>
        public static class DoUpdate_F11_ToggleUIEventArgs
        {
            /// <summary>
            /// Manipulator event for the parameterless constructor of the UI-toggle event-args
            /// type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The On type argument is hook_ctor nested under the F11 event-args type, so
                    // it matches the reflected constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks for the constructor, Invoke, BeginInvoke and EndInvoke of
            /// DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Matches the delegate constructor on (object, nint), the same pair every
                        // OriginalMethodDelegate constructor lookup here uses.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke hook for the F11 delegate, matched with an empty parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook for the F11 delegate, using (AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                  typeof(global::System.AsyncCallback),
                  typeof(object)
                        }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                  typeof(global::System.AsyncCallback),
                  typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke hook for the F11 delegate, using a single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Both the add and the remove side spell out the one-element array, so
                        // neither accessor depends on the other's array instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                  typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                  typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs
        {
            /// <summary>
            /// Constructor hook for
            /// HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs. This class
            /// and its nested delegate class are declared partial, so members can be added to them
            /// from other declarations.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same parameterless-constructor lookup as the other groups, with the F7
                    // event-args type as both the reflected type and the On type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    // Withdraws the manipulator from that constructor using the identical lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the F7 delegate type, matched on (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Attaches the manipulator to the two-argument delegate constructor. If
                        // the constructor cannot be found, null is passed on, exactly as in the
                        // other lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Unmodify receives the same hook type, constructor and handler as the
                        // earlier Modify, which is what pairs the two calls.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
