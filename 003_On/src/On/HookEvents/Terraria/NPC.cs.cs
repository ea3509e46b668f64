/*
 * Exposes static events whose add and remove accessors attach and detach runtime detours through
 * MonoMod's HookEndpointManager. Each event is tied to one constructor or delegate method of a
 * type under HookEvents.Terraria.NPC, which it finds by reflection. The targets are the
 * parameterless constructors of several event-argument classes and, for each nested
 * OriginalMethodDelegate type, its constructor, Invoke, BeginInvoke and EndInvoke. Paired hook_
 * and orig_ delegate types describe the handler shape: a hook receives the orig callable and the
 * instance, then the target's own parameters, and returns what the target returns. No state is
 * kept here, and every accessor repeats its reflection lookup before handing the method and
 * handler to the manager.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class CanShowHomelessTextEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// For EndInvoke the hook gets the orig callable, the delegate instance and the
                /// IAsyncResult only. npcIndex is passed by value, so it appears in BeginInvoke but
                /// has no place in EndInvoke, and the bool is what the original delegate call
                /// yields. The EditorBrowsable attribute only hides the type from editor completion
                /// and does not change how it binds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The orig shape of BeginInvoke takes the instance first, then the Invoke
                /// parameter npcIndex, then the AsyncCallback and state object that every delegate
                /// BeginInvoke appends. A hook calls it to go on into the real BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Mirrors hook_EndInvoke without the leading orig parameter. A hook that wants the
                /// original result calls it with the same self and IAsyncResult it was given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class HasLuckTextForWizardEventArgs {
            /// <summary>
            /// Attaching a handler here detours the parameterless instance constructor of
            /// HasLuckTextForWizardEventArgs. The empty Type array is what selects the overload
            /// with no parameters, so a constructor that takes arguments would not be matched.
            /// </summary>
            public static event NPC.HasLuckTextForWizardEventArgs.hook_ctor ctor {
                add {
                    // GetConstructor returns null when no constructor fits both the binding flags
                    // and the parameter list, and that null is what would reach the manager, so
                    // the flags and the empty array must keep matching the target's declaration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasLuckTextForWizardEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Removal repeats the same lookup instead of reusing a stored result. The flags
                // and Type array here must stay identical to those in add, and the handler passed
                // must be the one that was added, for the detach to find it.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasLuckTextForWizardEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate types expose a constructor taking the target object and a native-sized
                /// method pointer, which is why this lookup lists object and nint in that order.
                /// This event detours that constructor of the OriginalMethodDelegate type.
                /// </summary>
                public static event NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Public, NonPublic and Instance together let the lookup find the member
                        // whatever its visibility, while static members are left out of the
                        // search.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke is looked up with a by-ref string built by MakeByRefType. Plain
                /// typeof(string) would not match a ref string parameter, and the lookup would
                /// return null.
                /// </summary>
                public static event NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The method name and the parameter types must both match. An overload
                        // with the same name but other parameters would not be returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke keeps Invoke's parameters, here the single ref string, and appends
                /// AsyncCallback and object, which gives three entries. Their order must follow the
                /// declared parameter order.
                /// </summary>
                public static event NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The Type array here must list the same three types as the remove
                        // accessor below, or add and remove would resolve different methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// The EndInvoke lookup takes Invoke's by-ref parameters followed by IAsyncResult,
                /// so it must change when Invoke's by-ref parameters change.
                /// </summary>
                public static event NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // For this delegate, Invoke(ref string) gives EndInvoke(ref string,
                        // IAsyncResult), the two entries listed here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// The hook form of BeginInvoke takes the orig callable, the instance, then
                /// specialEventText by ref, the callback and the state. Because the text is by ref,
                /// whatever the hook assigns to it is written to the caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self, ref string specialEventText, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// specialEventText appears by ref again because a delegate's by-ref values are
                /// handed back at EndInvoke. The bool is the result of the original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self, ref string specialEventText, global::System.IAsyncResult result);

                /// <summary>
                /// The orig form drops the leading orig parameter. A hook forwards self, the ref
                /// text, callback and state to it, and may change the text before forwarding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self, ref string specialEventText, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook calling this should pass its own ref specialEventText straight through,
                /// so the value the original writes reaches the hook's caller. Passing a local copy
                /// instead would leave the caller's text unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate self, ref string specialEventText, global::System.IAsyncResult result);
            }
        }

        public static partial class HasSpecialEventTextEventArgs {
            /// <summary>
            /// Same parameterless-constructor detour as for the wizard luck event arguments, here
            /// for HasSpecialEventTextEventArgs.
            /// </summary>
            public static event NPC.HasSpecialEventTextEventArgs.hook_ctor ctor {
                add {
                    // The MethodBase is computed again on every add and remove; nothing is cached,
                    // so attaching many handlers repeats the reflection each time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasSpecialEventTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasSpecialEventTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor of this OriginalMethodDelegate, matched through the same object and
                /// nint pair used for the other OriginalMethodDelegate types here.
                /// </summary>
                public static event NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Worked through for this delegate, Invoke(string, ref string) becomes
                /// BeginInvoke(string, ref string, AsyncCallback, object) and EndInvoke(ref string,
                /// IAsyncResult). The by-value specialTextCategoryKey drops out at EndInvoke, which
                /// is why the EndInvoke array below has two entries, not three.
                /// </summary>
                public static event NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The by-value string comes first and the by-ref string second. Swapping
                        // them would fail to match Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Four entries in order: the two Invoke parameters, then AsyncCallback and object.
                /// </summary>
                public static event NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Only the by-ref text and IAsyncResult are listed, matching the hook_EndInvoke
                /// and orig_EndInvoke shapes below, neither of which has specialTextCategoryKey.
                /// </summary>
                public static event NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// specialTextCategoryKey goes in by value, so a hook may pass a different key to
                /// orig without the caller seeing that change. Changes to specialEventText do reach
                /// the caller through the ref.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self, string specialTextCategoryKey, ref string specialEventText, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The category key is not among these parameters, so a hook running at EndInvoke
                /// cannot read it here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self, ref string specialEventText, global::System.IAsyncResult result);

                /// <summary>
                /// Called from a hook to continue into the original BeginInvoke. Whatever
                /// IAsyncResult the hook itself returns is what the caller of BeginInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self, string specialTextCategoryKey, ref string specialEventText, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool of the original Invoke for the given IAsyncResult, with the
                /// final text written through specialEventText.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate self, ref string specialEventText, global::System.IAsyncResult result);
            }
        }

        public static partial class GetSpecialEventTextIfNotEmptyEventArgs {
            /// <summary>
            /// Parameterless-constructor detour for GetSpecialEventTextIfNotEmptyEventArgs, found
            /// with the same flags and empty Type array as the other event-argument classes.
            /// </summary>
            public static event NPC.GetSpecialEventTextIfNotEmptyEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetSpecialEventTextIfNotEmptyEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetSpecialEventTextIfNotEmptyEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor of this OriginalMethodDelegate, again found through the object and
                /// nint pair.
                /// </summary>
                public static event NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke here has the same (string, ref string) parameter list as
                /// HasSpecialEventText's delegate, so the Type arrays of these lookups are
                /// identical. They still resolve different methods because each starts from its own
                /// typeof.
                /// </summary>
                public static event NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke's string and ref string, then AsyncCallback and object, in that order.
                /// </summary>
                public static event NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Found from the by-ref text and IAsyncResult only, as the by-value string is not
                /// part of EndInvoke.
                /// </summary>
                public static event NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // Mirrors add for this endpoint. A handler attached through this event has
                        // to be removed through it, since the similar events elsewhere in this
                        // class resolve other methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
